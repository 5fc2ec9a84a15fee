/*
 * Controls the logo tile for slot 25. The constructor sets the inherited name, slot, 10 hint
 * points and 0 gold, which the getters return unchanged. The tile's cleared state lives in the
 * static GameInformation.isLogoCleared array, and OnEnable shows the first child only when that
 * entry is true. ClickToPlay publishes the puzzle's details, including three null extra names, to
 * GameInformation, calls the save and load routines, and loads Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_volkswagen : Logo
{

    Logo_volkswagen() //constructor
    {
        Logoname = "Volkswagen";
        LogoIndex = 25;
        point = 10;
        gold = 0;
    }

    /// <summary>
    /// Left unassigned, so each is null, and ClickToPlay clears all three exception statics for
    /// this tile.
    /// </summary>
    string Exception_1_Logo_Name;
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "A German car manufacturer headquartered in Wolfsburg.";
    string HintText2 = "It translates as 'People's Automobile' in German.";
    /// <summary>
    /// Ten slots, with the first, fourth and last revealed.
    /// </summary>
    string HintText3 = "V _ _ k _ _ _ _ _ n";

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
            // Reading or writing throws IndexOutOfRangeException if slot 25 is outside
            // GameInformation.isLogoCleared.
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
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;


        // Captured while the menu scene is still active, before LoadScene below replaces it.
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

        // Playscene must be in the build settings. Loading it in single mode closes this menu and
        // destroys the tile.
        SceneManager.LoadScene("Playscene");
    }


}
