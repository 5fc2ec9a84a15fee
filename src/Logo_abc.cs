/*
 * Defines one logo puzzle tile in a Unity menu. The constructor sets the inherited name, slot 45,
 * a hint cost of 10 points and 0 gold, and the read-only properties return these. When enabled,
 * the tile shows its first child only if the shared cleared flag at slot 45 is true. ClickToPlay
 * copies this puzzle's data into static GameInformation fields, runs the save and load routines,
 * and then opens the scene named Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_abc : Logo {

    Logo_abc() //constructor
    {
        Logoname = "American Broadcasting Company";
        LogoIndex = 45;
        point = 10;
        gold = 0;
    }

    /// <summary>
    /// Passed on as exception_1_logo_name. The second and third names are never assigned here, so
    /// they stay null.
    /// </summary>
    string Exception_1_Logo_Name = "abc";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "An American commercial broadcast television network.";
    string HintText2 = "Is often nicknamed as the Alphabet Network.";
    /// <summary>
    /// Third hint pattern: one slot per character with spaces between slots. Here there are three
    /// slots and only the first is revealed.
    /// </summary>
    string HintText3 = "a _ _";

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
            // Index 45 must fall inside GameInformation.isLogoCleared, or both reading and writing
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
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;


        GameInformation.LevelString = SceneManager.GetActiveScene().name;

        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;

        GameInformation.Logo_Hintpoint = Hint_Point;

        // Both branches leave the static equal to this field, so a null still overwrites a value
        // left by an earlier click.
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


}
