/*
 * Implements the tile for one logo. It holds that logo's hint strings and sets the inherited name,
 * slot index and point values in its constructor. Enabling the tile toggles its first child from
 * the shared cleared flag at that slot. Clicking pushes the logo's data and the active scene name
 * into GameInformation, then runs save, load and the switch to Playscene, in that order.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Castrol : Logo
{
    #region Logo Stuff

    /// <summary>
    /// Every alternate name here is null, so play resets all three alternate slots.
    /// </summary>
    private string Exception_1_Logo_Name = null;
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "A British global brand of industrial and automotive lubricants.";
    private string HintText2 = "The advertising slogan : 'It's More Than Just Oil. It's Liquid Engineering'";
    private string HintText3 = "C _ s _ _ o _";
    /// <summary>
    /// Slot 75 selects isLogoCleared[75]; point 10 becomes Logo_Hintpoint on play, and gold stays
    /// 0.
    /// </summary>
    private Logo_Castrol()
    {
        Logoname = "Castrol";
        LogoIndex = 75;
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
    /// For slot 75, the shared array must have 76 or more entries, or either accessor throws.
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
    /// Hides the first child for uncleared logos and shows it once cleared. This is re-checked on
    /// each activation, and at least one child must exist.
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
        // The sprite's name is taken from this object's Image, which must exist and hold a sprite,
        // or this line throws first.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Each alternate is copied even when null, so stale names from an earlier tile never
        // remain.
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

        // The scene switch comes last, after every shared field and the save and load calls have
        // run.
        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
