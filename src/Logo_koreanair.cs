/*
 * Backs the logo tile for slot 42. Construction sets the base Logo fields: name, index, 10 hint
 * points and 0 gold. Getters expose these unchanged. The cleared flag is held in the static
 * GameInformation.isLogoCleared array, and OnEnable shows or hides the first child from it.
 * Clicking the tile fills GameInformation with what the next scene needs, calls the save and load
 * routines, and loads Playscene by name.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_koreanair : Logo
{

    Logo_koreanair() //constructor
    {
        // Logoname, LogoIndex, point and gold belong to the base class Logo. This constructor only
        // gives them this tile's values.
        Logoname = "Korean Air Lines Co., Ltd.";
        LogoIndex = 42;
        point = 10;
        gold = 0;
    }

    string Exception_1_Logo_Name = "Korean Air";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "The largest airline in South Korea.";
    string HintText2 = "Official sponsor of the 2018 Winter Olympics.";
    /// <summary>
    /// A double space marks the word break: six slots with the second and sixth revealed, then
    /// three slots with the first revealed.
    /// </summary>
    string HintText3 = "_ o _ _ _ n  A _ _";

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


        // Read before the scene switch at the end, so it names the scene this tile sits in.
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

        // Runs after every GameInformation value above has been set, so the save call sees this
        // tile's data.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        SceneManager.LoadScene("Playscene");
    }


}
