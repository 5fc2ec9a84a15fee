/*
 * Backs the menu tile for slot 46. It stores a fixed name, a hint cost of 10 and 0 gold through
 * the base Logo fields, and exposes them through getters. Its cleared state lives in the shared
 * static array GameInformation.isLogoCleared rather than on the tile. OnEnable mirrors that flag
 * onto the first child. ClickToPlay publishes the puzzle's data to GameInformation, calls the save
 * and load routines in that order, and loads Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_bp : Logo {

    Logo_bp() //constructor
    {
        Logoname = "BP plc";
        LogoIndex = 46;
        point = 10;
        gold = 0;
    }

    string Exception_1_Logo_Name = "BP";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "A British multinational company.";
    string HintText2 = "One of the world's seven supermajor oil and gas companies.";
    /// <summary>
    /// Two slots with only the second revealed. The spaces separate slots and are not part of the
    /// answer.
    /// </summary>
    string HintText3 = "_ P";

    public string Logo_Name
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

    public bool isCleared
    {
        get
        {
            // Slot 46 must exist in GameInformation.isLogoCleared. Any other tile given the same
            // index would share this flag.
            return GameInformation.isLogoCleared[Logo_Index];
        }

        set
        {
            GameInformation.isLogoCleared[Logo_Index] = value;

        }
    }


    void OnEnable()
    {
        if (!isCleared)
        {
            this.transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            this.transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    public void ClickToPlay()
    {
        // Requires an Image with a sprite on this GameObject. Without one, this throws before any
        // other value is stored.
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;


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

        // Loads by name, so a scene called Playscene must be in the build settings. The default
        // single mode unloads this menu, and this tile with it.
        SceneManager.LoadScene("Playscene");
    }


}
