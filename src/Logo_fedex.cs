/*
 * Drives the clickable tile for puzzle slot 36. Construction fills the base Logo fields: name,
 * index, 10 hint points and 0 gold. The public getters pass these on unchanged. The cleared flag
 * is kept in GameInformation.isLogoCleared, and OnEnable shows the first child only when it is
 * set. Clicking stores everything the play scene reads in static GameInformation fields, saves,
 * reloads, and moves to Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_fedex : Logo
{

    Logo_fedex() //constructor
    {
        Logoname = "FedEx Express";
        LogoIndex = 36;
        point = 10;
        gold = 0;
    }

    /// <summary>
    /// The only extra name given. Exception slots two and three remain null because nothing in this
    /// class assigns them.
    /// </summary>
    string Exception_1_Logo_Name = "Fedex";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "A cargo airline based in Memphis, Tennessee, United States.";
    string HintText2 = "The world's largest airline in terms of freight tons flown.";
    /// <summary>
    /// Five slots with only the third revealed, one slot per character of the expected answer.
    /// </summary>
    string HintText3 = "_ _ d _ _";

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


        // Read before LoadScene below runs, so it holds the name of the menu scene the click came
        // from.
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

        // An else that assigns null leaves the same result as assigning the field directly. Either
        // way an earlier tile's value is replaced.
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
