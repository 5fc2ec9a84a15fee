/*
 * Represents the tile for puzzle slot 50 in the logo menu. The constructor writes the inherited
 * name, slot, 10-point hint cost and 0 gold, which the getters then expose. The tile's cleared
 * state is an entry in the static GameInformation.isLogoCleared array, so it outlives this object.
 * OnEnable toggles the first child from that entry. ClickToPlay copies the puzzle's details into
 * GameInformation, saves and loads, then opens Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_filmax : Logo {

    Logo_filmax() //constructor
    {
        Logoname = "Filmax International";
        LogoIndex = 50;
        point = 10;
        gold = 0;
    }

    string Exception_1_Logo_Name = "Filmax";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "Spanish motion picture production company and film distributor.";
    string HintText2 = "One of the Spain's most important integrated film and television groups.";
    /// <summary>
    /// Six slots, with the second, third and sixth revealed.
    /// </summary>
    string HintText3 = "_ i l _ _ x";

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
            // If 50 is past the end of GameInformation.isLogoCleared, this getter throws the first
            // time OnEnable runs.
            return GameInformation.isLogoCleared[Logo_Index];
        }

        set
        {
            GameInformation.isLogoCleared[Logo_Index] = value;

        }
    }


    void OnEnable()
    {
        // A tile with no child objects fails at GetChild(0) in either branch.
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

        // The save call comes first, so it runs with the GameInformation values just written for
        // this tile.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        SceneManager.LoadScene("Playscene");
    }


}
