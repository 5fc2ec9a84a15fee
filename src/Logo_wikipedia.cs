/*
 * Backs the menu tile for puzzle slot 33. The constructor stores the name, index, a 10-point hint
 * cost and 0 gold in the inherited Logo fields, and the read-only properties expose them.
 * isCleared reads and writes the static GameInformation.isLogoCleared entry at 33, which OnEnable
 * uses to toggle the first child. On click the tile copies its data into GameInformation, saves,
 * reloads and opens Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_wikipedia : Logo {

    Logo_wikipedia() //constructor
    {
        Logoname = "Wikipedia";
        LogoIndex = 33;
        point = 10;
        gold = 0;
    }

    /// <summary>
    /// None of these is given a value, so all three are null when ClickToPlay passes them on.
    /// </summary>
    string Exception_1_Logo_Name;
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "A free-access, free-content Internet encyclopedia.";
    string HintText2 = "The Internet's largest and most popular general reference work.";
    /// <summary>
    /// Nine slots, with the first, third and eighth revealed.
    /// </summary>
    string HintText3 = "W _ k _ _ _ _ i _";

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
            // GetChild(0) requires at least one child under this tile. Otherwise enabling the tile
            // fails here or in the else branch.
            this.transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            this.transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    public void ClickToPlay()
    {
        // Requires an Image with an assigned sprite. A missing one throws before any
        // GameInformation value changes.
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

        // Runs only after every GameInformation field above holds this tile's values, and before
        // the scene switch.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        SceneManager.LoadScene("Playscene");
    }


}
