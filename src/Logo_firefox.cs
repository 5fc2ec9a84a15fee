/*
 * Controls the menu tile for slot 38. Its constructor assigns the base Logo name, index, a hint
 * cost of 10 and 0 gold, and the read-only properties expose them. The tile checks the shared
 * static GameInformation.isLogoCleared flag at its index whenever it is enabled, and shows or
 * hides its first child accordingly. A click writes the puzzle data, sprite name and current scene
 * into GameInformation, runs the save and load routines, and loads Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_firefox : Logo {

    Logo_firefox() //constructor
    {
        Logoname = "Mozilla Firefox";
        LogoIndex = 38;
        point = 10;
        gold = 0;
    }

    string Exception_1_Logo_Name = "Firefox";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "A free and open-source web browser.";
    string HintText2 = "The second most popular web browser.";
    /// <summary>
    /// Seven slots, with the first, third and sixth revealed.
    /// </summary>
    string HintText3 = "F _ r _ _ o _";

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
            // Index 38 must lie within GameInformation.isLogoCleared, or reading and writing both
            // throw IndexOutOfRangeException.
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
        // GetComponent returns null if the object has no Image. The call then throws, and nothing
        // is saved or loaded.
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

        // Playscene must be listed in the build settings. The load replaces the current scene,
        // ending this menu.
        SceneManager.LoadScene("Playscene");
    }


}
