/*
 * Controls one logo button. The constructor sets a longer display name and slot index, while a
 * shorter alternate name is kept in a private field. The tile's first child is visible only when
 * the shared cleared flag at the index is set, checked each time the tile is enabled. A click
 * publishes the name, alternate, hints, sprite name and scene name to GameInformation, then saves,
 * loads and opens Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Compacq : Logo
{
    #region Logo Stuff
    /// <summary>
    /// A shorter alternate than Logoname is sent as exception_1_logo_name; the second and third
    /// stay null.
    /// </summary>
    private string Exception_1_Logo_Name = "Compaq";
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "A company founded in 1982 that developed, sold, and supported computers";
    private string HintText2 = "The largest supplier of PC systems during the 1990s before being overtaken by HP in 2001";
    private string HintText3 = "_ o m _ _ _";
    /// <summary>
    /// Slot 76 ties this tile to isLogoCleared[76]. Hint value 10, gold 0.
    /// </summary>
    private Logo_Compacq()
    {
        Logoname = "Compaq Computer Corporation";
        LogoIndex = 76;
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
    /// Index 76 means the shared array must hold at least 77 entries.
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
    /// Refreshed on every activation. GetChild(0) throws if the tile has no child.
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
        // Needs an Image with a sprite here; otherwise it throws before any GameInformation field
        // changes.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Copies null too, so alternates from another logo are always replaced.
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

        // Called only after all shared fields above hold this logo's values.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
