/*
 * Handles one clickable logo. The constructor sets a fuller name, slot index, hint value and gold,
 * while a shorter alternate and three hints live in fields. Each activation toggles the tile's
 * first child from the shared cleared flag at that index. A click records the logo's data and the
 * current scene name in GameInformation, then runs save, load and the switch to Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Total : Logo
{
    #region Logo Stuff
    /// <summary>
    /// A shorter alternate than Logoname is sent as exception_1_logo_name, while the second and
    /// third stay null.
    /// </summary>
    private string Exception_1_Logo_Name = "Total";
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "A French multinational integrated oil and gas company";
    private string HintText2 = "One of the six 'Supermajor' oil companies in the world.";
    private string HintText3 = "_ o _ a _";

    /// <summary>
    /// Slot 71 ties this tile to isLogoCleared[71]. Hint value 10, gold 0.
    /// </summary>
    private Logo_Total()
    {
        Logoname = "Total S.A.";
        LogoIndex = 71;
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
    /// Index 71 needs the shared array to hold at least 72 entries.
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
    /// Runs on every enable, so the child reflects flags changed while the tile was inactive.
    /// GetChild(0) needs a child.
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
        // Throws first, before any GameInformation field changes, if the Image or its sprite is
        // missing.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Copies null as well, so alternates from earlier logos never carry over.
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

        // Called only once every shared field above holds this logo's values.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
