/*
 * Serves as the tile for one logo entry. Its constructor sets the name, slot index, hint value and
 * gold. When the tile is enabled, the shared cleared flag at that slot decides whether its first
 * child is visible. On click, the tile stores its sprite name, the active scene name, its details,
 * hints and null alternates in GameInformation. It then saves, loads and switches to Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Redbull : Logo
{
    #region Logo Stuff

    /// <summary>
    /// No alternate names; all three are sent to GameInformation as null.
    /// </summary>
    private string Exception_1_Logo_Name = null;
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "An energy drink sold by Austrian company";
    private string HintText2 = "Is the highest-selling energy drink in the world, with 5.387 billion cans sold in 2013.";
    private string HintText3 = "_ e _  _ _ _ l";
    /// <summary>
    /// Slot 68 ties this tile to isLogoCleared[68]. Hint value 10, gold 0.
    /// </summary>
    private Logo_Redbull()
    {
        Logoname = "Red Bull";
        LogoIndex = 68;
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
    /// For index 68, the shared array must have at least 69 entries, or get and set throw.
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
    /// Re-checked on every activation, so a cleared logo shows its child when its screen reopens.
    /// GetChild(0) requires a child.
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
        // Throws before anything is written if the Image component or its sprite is missing.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Null alternates are written too, so none survive from an earlier tile.
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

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

        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        // Playscene is loaded by name and must be in the build settings. It runs only after save
        // and load.
        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
