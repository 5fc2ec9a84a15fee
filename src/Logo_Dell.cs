/*
 * Handles a single logo tile. It holds the hints and one alternate name, and its constructor sets
 * the fuller display name, slot index and point values. On enable, the first child is shown for a
 * cleared logo and hidden otherwise, using the shared flag at that index. A click copies
 * everything the play screen reads into GameInformation, then saves, loads and switches to
 * Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Dell : Logo
{
    #region Logo Stuff
    /// <summary>
    /// A shorter alternate than Logoname is passed on play as exception_1_logo_name. The other two
    /// are null.
    /// </summary>
    private string Exception_1_Logo_Name = "Dell";
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "An American privately owned multinational computer technology company";
    private string HintText2 = "One of the largest technological corporations in the world, employing more than 103,300 people worldwide.";
    private string HintText3 = "_ e _ _";
    /// <summary>
    /// Slot 78 ties this tile to isLogoCleared[78]; hint value 10 and no gold.
    /// </summary>
    private Logo_Dell()
    {
        Logoname = "Dell Inc.";
        LogoIndex = 78;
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
    /// With index 78, the shared array needs at least 79 entries, or both accessors throw.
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
    /// Runs on each activation, so the child tracks flags changed while the tile was inactive. A
    /// child must exist at index 0.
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
        // Throws here, before any assignment, if this object has no Image or the Image has no
        // sprite.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Null is copied as well, so every alternate slot reflects this logo alone.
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

        // Opened by name; Playscene must be part of the build settings.
        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
