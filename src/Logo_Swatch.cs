/*
 * Drives a single logo tile on a level screen. The constructor sets a fuller display name, slot
 * index and point values, with one shorter alternate name kept in a field. The first child of the
 * tile shows only when the shared cleared flag at its index is true, checked on each enable. A
 * click hands all logo data and the current scene name to GameInformation, then saves, loads and
 * opens Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Swatch : Logo
{
    #region Logo Stuff
    /// <summary>
    /// A shorter alternate than Logoname goes out as exception_1_logo_name; the second and third
    /// stay null.
    /// </summary>
    private string Exception_1_Logo_Name = "Swatch";
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "Design, manufacture, distribute and service wristwatches";
    private string HintText2 = "The company and the International Volleyball Federation signed the partnership deal in 2003.";
    private string HintText3 = "_ w _ _ _ h";
    /// <summary>
    /// Slot 69 links this tile to isLogoCleared[69]. Hint value 10, no gold.
    /// </summary>
    private Logo_Swatch()
    {
        Logoname = "Swatch SA";
        LogoIndex = 69;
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
    /// Index 69 is valid only if the shared array holds 70 or more entries.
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
    /// Runs every time the tile is enabled, so flag changes made while it was inactive show up. A
    /// first child must exist.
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
        // Requires an Image with a sprite on this object; otherwise it throws before any shared
        // field changes.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // The else branch writes null so that no alternate from a prior logo remains.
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

        // Save and load see this logo's values, since every shared field is assigned above.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
