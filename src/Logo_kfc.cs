/*
 * Defines the tile for puzzle slot 37. The constructor sets the inherited name, index, a 10-point
 * hint cost and 0 gold, which the getters return. The cleared state is read from and written to
 * GameInformation.isLogoCleared, and OnEnable shows the first child only when it is true.
 * ClickToPlay passes the name, index, hints, hint cost, sprite name, origin scene and extra names
 * to GameInformation, saves, reloads and switches to Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_kfc : Logo {

    /// <summary>
    /// Field initializers run before the constructor body, so declaring these above the constructor
    /// changes nothing.
    /// </summary>
    string Exception_1_Logo_Name = "KFC";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "A fast food restaurant chain that specializes in fried chicken.";
    string HintText2 = "The world's second largest restaurant chain (as measured by sales).";
    /// <summary>
    /// Three slots with only the last revealed.
    /// </summary>
    string HintText3 = "_ _ C";

    Logo_kfc() //constructor
    {
        Logoname = "Kentucky Fried Chicken";
        LogoIndex = 37;
        point = 10;
        gold = 0;
    }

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
        // Evaluated every time the tile is enabled, not only once, so the child follows a flag
        // that changed while the tile was inactive.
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

        // Both branches give the static this field's value. A null therefore clears a name left by
        // a previously clicked tile.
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
