/*
 * Manages one logo tile on a level screen. Its constructor records the logo name, slot index, hint
 * value and gold. When enabled, the tile reveals its first child only if the shared cleared flag
 * at that index is true. On click, it fills GameInformation with its sprite name, the active scene
 * name, its name, index, three hints and null alternate names. It then saves, loads and loads
 * Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Daewoo : Logo
{
    #region Logo Stuff
    /// <summary>
    /// None of the three alternate names is set for this logo.
    /// </summary>
    private string Exception_1_Logo_Name = null;
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "Was a major South Korean conglomerate";
    private string HintText2 = "In the 1980s and early 1990s, the Group produced consumer electronics, computers, telecommunication products, construction equipment, buildings, and musical instruments.";
    private string HintText3 = "D _ _ _ o _";

    /// <summary>
    /// Slot 77 picks isLogoCleared[77] and is the index written to GameInformation. Hint value 10,
    /// gold 0.
    /// </summary>
    private Logo_Daewoo()
    {
        Logoname = "Daewoo";
        LogoIndex = 77;
        point = 10;
        gold = 0;
    }

    public String Logo_Name
    {
        get
        {
            return Logoname;
        }
    }

    public int Hint_Point
    {
        get
        {
            return point;
        }
    }

    public int Gold_Point
    {
        get
        {
            return gold;
        }
    }

    public int Logo_Index
    {
        get
        {
            return LogoIndex;
        }
    }

    /// <summary>
    /// Slot 77 is valid only when the shared array has at least 78 entries; otherwise get and set
    /// throw.
    /// </summary>
    public bool isCleared
    {
        get
        {
            return GameInformation.isLogoCleared[Logo_Index];
        }
        set
        {
            GameInformation.isLogoCleared[Logo_Index] = value;
        }
    }

    /// <summary>
    /// Re-checked each time the tile is enabled, so a newly cleared logo shows its child on return.
    /// At least one child is required.
    /// </summary>
    private void OnEnable()
    {
        if (!isCleared)
        {
            gameObject.transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            gameObject.transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    // Load scene.
    public void ClickToPlay()
    {
        // The Image component and its sprite must both exist, or this first step throws and
        // nothing is handed on.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        // The else branch writes null deliberately, so an alternate name set by an earlier tile is
        // cleared.
        if (Exception_2_Logo_Name != null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name != null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }

        // Save and load run with this logo's values already in GameInformation, just before the
        // scene switch.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
