/*
 * Drives one clickable logo tile. It fixes the entry's name, slot index and hint value, and shows
 * its first child only when the shared cleared flag at that slot is set. A click copies its name,
 * hints, sprite name and current scene name into GameInformation, runs save then load, and opens
 * Playscene. The slot index is the only link between this tile and the shared cleared-flag array.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Allianz : Logo
{
    #region Logo Stuff
    /// <summary>
    /// Only the first alternate name is set here. The other two stay null and are still written out
    /// on play.
    /// </summary>
    private string Exception_1_Logo_Name = "Allianz";
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "A European financial services company headquartered in Munich, Germany.";
    private string HintText2 = "As of 2014, it is the world's largest insurance company, the largest financial services group.";
    private string HintText3 = "_ l l _ _ _ z";

    /// <summary>
    /// Slot 72 ties this tile to isLogoCleared[72] and to the index handed to GameInformation on
    /// play. Hint value 10, gold 0.
    /// </summary>
    private Logo_Allianz()
    {
        Logoname = "Allianz SE";
        LogoIndex = 72;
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
    /// With index 72, the shared array needs at least 73 entries, or both accessors throw.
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
    /// Runs on each activation, so the child follows a flag that changed while the tile was
    /// inactive. At least one child must exist.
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
        // Throws here, before any shared field is written, if this object has no Image or its
        // sprite is null.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Null is copied as well, so no alternate name left by an earlier logo survives into the
        // next round.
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

        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
