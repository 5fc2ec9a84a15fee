/*
 * Implements one logo tile. It fixes a fuller display name, slot index and hint value in the
 * constructor, and keeps a shorter alternate name and three hints as fields. Enabling the tile
 * shows its first child only for a logo whose shared cleared flag is set. Clicking writes its data
 * and the active scene name into GameInformation, then saves, loads and switches to Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Texaco : Logo
{
    #region Logo Stuff
    /// <summary>
    /// A shorter alternate than Logoname is passed as exception_1_logo_name. The other two
    /// alternates are null.
    /// </summary>
    private string Exception_1_Logo_Name = "Texaco";
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "An American oil retail brand.";
    private string HintText2 = "In Back to the Future and Part II, its station in the center of Hill Valley is shown in 1955, 1985, and 2015.";
    private string HintText3 = "_ _ x _ _ o";

    /// <summary>
    /// Slot 70 selects isLogoCleared[70] and is the index passed on play. Point 10, gold 0.
    /// </summary>
    private Logo_Texaco()
    {
        Logoname = "Texaco, Inc.";
        LogoIndex = 70;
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
    /// With slot 70, the shared array needs at least 71 entries, or both accessors throw.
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
    /// Re-evaluated on each enable to match the current cleared flag. The tile must have at least
    /// one child.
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
        // If this object has no Image, or the Image has no sprite, this throws and none of the
        // fields below are set.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Null is copied too, replacing any alternate name left by another logo.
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

        // Opened by name, so Playscene must be in the build settings; this happens only after save
        // and load.
        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
