/*
 * Drives one clickable logo image with index 145. When Unity enables the object, the first child
 * is shown only if GameInformation.isLogoCleared[145] is true. When ClickToPlay runs, it writes
 * the logo's name, index, three hint texts, hint cost 10 and three exception names into
 * GameInformation, then runs Save, Load and LoadScene in that order. The name, index, cost and
 * gold are inherited fields set once in the private constructor.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_ComedyCentral : Logo {

   /// <summary>
   /// All three exception slots are null here, so a click leaves all three GameInformation
   /// exception names null.
   /// </summary>
   private string Exception_1_Logo_Name = null;
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "An American basic cable and satellite television channel.";
   private string HintText2 = "As of February 2015, approximately 93,992,000 American households (80.70% of households with television) receive it";
   /// <summary>
   /// Three spaces mark a word break: six slots, then seven.
   /// </summary>
   private string HintText3 = "_ _ _ e _ _   _ e _ _ r _ _";
	
   

    private Logo_ComedyCentral()
    {
        Logoname = "Comedy Central";
        LogoIndex = 145;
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
    /// <summary>
    /// Runs on every enable, not just the first, so the marker tracks the flag each time this
    /// object is shown again. It needs at least one child.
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
        GameInformation.image_Name = gameObject.GetComponent<UnityEngine.UI.Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;

        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;

        GameInformation.Logo_Hintpoint = Hint_Point;

        if (Exception_1_Logo_Name != null) {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name != null) {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name != null) {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }


        // Both calls finish before LoadScene, which in its default single mode unloads the current
        // scene and this component with it.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
