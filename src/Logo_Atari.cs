/*
 * Represents a single logo choice on a level screen. Construction fixes its display name, slot
 * index and hint value. Each time the tile is enabled, its first child is shown only when the
 * shared cleared flag at that slot is true. Clicking hands every detail of the logo, including its
 * hints and the current scene name, to GameInformation. It then calls save and load and opens
 * Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Atari : Logo
{
    #region Logo Stuff
    /// <summary>
    /// No alternate names for this entry; all three reach GameInformation as null.
    /// </summary>
    private string Exception_1_Logo_Name = null;
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "A corporate and brand name";
    private string HintText2 = "A pioneer in arcade games, home video game consoles, and home computers.";
    private string HintText3 = "A _ _ _ i";
    /// <summary>
    /// Slot 74 is used both for the cleared-flag lookup and as the index passed on play. Hint value
    /// 10, no gold.
    /// </summary>
    private Logo_Atari()
    {
        Logoname = "Atari";
        LogoIndex = 74;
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
    /// Reading or writing slot 74 needs isLogoCleared to have at least 75 entries.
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
    /// Runs on every enable, not just once, so the child's visibility stays in step with the flag.
    /// The tile needs at least one child.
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
        // A missing Image or null sprite throws here, so none of the following assignments happen.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Writing null in the else branch overwrites any alternate name stored by a previously
        // clicked logo.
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

        // Requires Playscene to be in the build settings, since it is opened by name.
        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
