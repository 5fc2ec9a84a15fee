/*
 * Defines the tile for puzzle slot 18. The constructor gives the base Logo fields this puzzle's
 * name, index, a 10-point hint cost and 0 gold, and the getters hand them out. The cleared state
 * is the entry at index 18 of GameInformation.isLogoCleared. OnEnable reflects it by enabling or
 * disabling the first child. A click sends the puzzle's data to GameInformation, runs save then
 * load, and switches to Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_universal : Logo {

    Logo_universal() //constructor
    {
        Logoname = "Universal Studios Inc";
        LogoIndex = 18;
        point = 10;
        gold = 0;
    }

    string Exception_1_Logo_Name = "Universal";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "An American film studio.";
    string HintText2 = "One of Hollywood's 'Big Six' film studios.";
    /// <summary>
    /// Nine slots, with the second and eighth revealed.
    /// </summary>
    string HintText3 = "_ n _ _ _ _ _ a _";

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
            // The child is deactivated explicitly rather than left as it was, so a tile reused
            // after a flag reset also hides it.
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

        // Whichever branch runs, the static ends up equal to this field. A null here still wipes
        // the previous tile's value.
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

        // The save call runs before the load call, and both run after all GameInformation values
        // above are assigned.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        SceneManager.LoadScene("Playscene");
    }


}
