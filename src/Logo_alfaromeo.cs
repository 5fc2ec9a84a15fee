/*
 * Defines the tile for puzzle slot 41. The constructor sets the inherited name, index, a 10-point
 * hint cost and 0 gold. isCleared reads and writes the shared GameInformation.isLogoCleared entry
 * at that index, and OnEnable uses it to show or hide the first child. A click on the tile hands
 * the name, index, hint texts, hint cost, sprite name, origin scene and extra names to
 * GameInformation, saves and reloads through the two static routines, and switches to Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_alfaromeo : Logo {

    Logo_alfaromeo() //constructor
    {
        // Logoname, LogoIndex, point and gold are not declared in this class, so they come from
        // Logo. The properties below only read them back.
        Logoname = "Alfa Romeo Automobiles";
        LogoIndex = 41;
        point = 10;
        gold = 0;
    }

    string Exception_1_Logo_Name = "Alfa Romeo";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "An Italian car manufacturer.";
    string HintText2 = "The company gained a good name in motorsport.";
    /// <summary>
    /// A double space separates the two words: four slots with the last revealed, then five slots
    /// with the fourth revealed.
    /// </summary>
    string HintText3 = "_ _ _ a  _ _ _ e _";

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


    /// <summary>
    /// Rechecked each time the tile is enabled, so reopening the menu reflects a flag changed while
    /// the tile was off.
    /// </summary>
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

        // Runs only after every GameInformation value above is set and before the scene changes.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        SceneManager.LoadScene("Playscene");
    }


}
