/*
 * Backs one selectable logo tile. Its constructor sets the name, a slot index and a hint value. On
 * activation, the tile reveals or hides its first child from the shared cleared flag at that slot.
 * When clicked, it writes its sprite name, the active scene name, its name, index, hints and three
 * alternate names into GameInformation. It then saves, loads and switches to Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Arena : Logo
{
    #region Logo Stuff
    /// <summary>
    /// All three alternate names are null for this entry, so a click clears every alternate slot in
    /// GameInformation.
    /// </summary>
    private string Exception_1_Logo_Name = null;
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "A brand of competitive swimwear created in 1973";
    private string HintText2 = "At the West Berlin World Championships athletes wearing it won a total of 62 medals, 75% of the total medal count, and broke 9 world records.";
    private string HintText3 = "_ _ e _ a";
    /// <summary>
    /// Slot 73 links this tile to isLogoCleared[73]. Each hint is valued at 10, and gold starts at
    /// 0.
    /// </summary>
    private Logo_Arena()
    {
        Logoname = "Arena";
        LogoIndex = 73;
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
    /// Index 73 requires the shared array to hold at least 74 entries. A shorter array makes both
    /// get and set throw.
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
    /// Re-evaluated whenever the tile becomes active, so a cleared flag set elsewhere shows on
    /// return. GetChild(0) throws if the tile has no child.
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
        // The sprite name must be read before the scene changes. It also requires an Image with a
        // non-null sprite on this object.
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

        // Loaded by name, so Playscene has to be listed in the build settings.
        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
