/*
 * Holds one logo's data and passes it to the play scene through static GameInformation fields. The
 * constructor sets the inherited name, index, hint cost and gold. OnEnable uses the index to show
 * the cleared marker. ClickToPlay copies every value across, runs save then load, and switches to
 * the scene named Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Burgerking : Logo {
    
    //just some alternate names to a certain logo
    string Exception_1_Logo_Name;
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;
    //hintText

    string HintText1 = "An American global chain of hamburger fast food restaurants.";
    string HintText2 = "The company began in 1953 as Insta-Burger King, a Jacksonville, Florida-based restaurant chain.";
    /// <summary>
    /// Each underscore hides one letter and a double space separates words, so this pattern has six
    /// letters, then four.
    /// </summary>
    string HintText3 = "_ u _ _ _ _  _ i _ _";
    //constructor
    Logo_Burgerking()
    {
        Logoname = "Burger King";
        // Index 110 is the slot read and written in GameInformation.isLogoCleared, so that array
        // needs at least 111 entries.
        LogoIndex = 110;
        point = 10;
        gold = 0;
    }

    //get start the information get and set
    public string Logo_Name
    {
        get { return Logoname; }
    }
    public int Hint_Point
    {
        get { return point; }
    }
    public int Gold_Point
    {
        get { return gold; }
    }
    public int Logo_Index
    {
        get { return LogoIndex; }
    }
    public bool isCleared
    {
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }
    //appear information
    void OnEnable()
    {
        // Runs on every activation, so the first child, which must exist, mirrors the stored
        // cleared flag each time the screen is shown.
        if (!isCleared)
        {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    //when this logo is clicked
    public void ClickToPlay()
    {
        //set all the information public
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;

        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;
        

        // Writing null in the else branch clears any alternate name left in the shared field by a
        // logo clicked earlier.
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

        //save all information
        SaveAllInformation.SaveInformations();

        LoadAllInformation.LoadInformation();

        //load play scene
        SceneManager.LoadScene("Playscene");

    }
}
