/*
 * Backs the logo at index 140. Its name, hint cost 10 and gold 0 are set into inherited fields by
 * the private constructor, and its three hint texts and three exception names are constants.
 * OnEnable shows the first child only when the shared cleared flag at 140 is true. ClickToPlay
 * copies everything into GameInformation, calls the save and load helpers and opens Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_Pret : Logo {

   /// <summary>
   /// There are no exception names here: all three are null, so after a click every GameInformation
   /// exception slot is null.
   /// </summary>
   private string Exception_1_Logo_Name = null;
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "A fast food chain based in the United Kingdom.";
   private string HintText2 = "The outlet focused on gourmet, ready-to-eat food which was inspired by the Parisian ready-to-go shops called traiteurs.";
   /// <summary>
   /// Three words in the mask, four slots, one, then six, each word split by three spaces.
   /// </summary>
   private string HintText3 = "_ r _ t   A   _ a _ _ e r";




    private Logo_Pret()
    {
        Logoname = "Pret a Manger";
        LogoIndex = 140;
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
            // Needs an entry at 140 in the shared table; an index past its end throws.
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
        GameInformation.image_Name = gameObject.GetComponent<UnityEngine.UI.Image>().sprite.name;
        // Recorded before leaving, this is the name of the scene that holds this button.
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


        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
