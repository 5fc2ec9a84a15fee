/*
 * Backs the logo at index 142 and is the only one of these logos with two exception names filled
 * in. The constructor sets the inherited name, index, cost 10 and gold 0. OnEnable maps
 * isLogoCleared[142] onto the first child. ClickToPlay writes name, index, hints, cost and the
 * exception names into GameInformation, then runs save, load and the Playscene load in that order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_WHO : Logo {

   /// <summary>
   /// Two exception names are set and the third is null; each is copied to GameInformation as it
   /// stands.
   /// </summary>
   private string Exception_1_Logo_Name = "WHO";
   private string Exception_2_Logo_Name = "World Health Organization";
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "A specialized agency of the United Nations that is concerned with international public health.";
   private string HintText2 = "Responsible for the World Health Report, a leading international publication on health, the worldwide World Health Survey, and World Health Day (7 April of every year).";
   /// <summary>
   /// Mask of three slots, with the last one shown.
   /// </summary>
   private string HintText3 = "_ _ O";



    private Logo_WHO()
    {
        Logoname = "The World Health Organization";
        LogoIndex = 142;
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
    /// Runs each time Unity enables the object, so the marker follows the flag as it is now. It
    /// needs at least one child.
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

        // With a non-null field here, this branch runs and copies the second exception name; the
        // third takes the null branch.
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


        // Runs after all fields are set; the scene load is last.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
