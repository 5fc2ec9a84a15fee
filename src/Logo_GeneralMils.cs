/*
 * Represents one clickable logo, index 146, whose data reaches the play scene only through
 * GameInformation. The private constructor fills the inherited fields, and the read-only
 * properties expose them. isCleared maps this logo to its slot in the shared cleared table, and
 * OnEnable turns that flag into the visibility of the first child. ClickToPlay copies the data out
 * and changes scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_GeneralMils : Logo {

   /// <summary>
   /// One exception name is set and two are null; ClickToPlay copies each one as it stands.
   /// </summary>
   private string Exception_1_Logo_Name = "General Mills";
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "An American multinational manufacturer and marketer of branded consumer foods.";
   private string HintText2 = "The company markets many well-known North American brands.";
   /// <summary>
   /// Mask of seven slots, a three-space word break, then five slots.
   /// </summary>
   private string HintText3 = "_ _ n _ _ _ _   M _ _ _ s";
	


    private Logo_GeneralMils()
    {
        Logoname = "General Mills, Inc.";
        LogoIndex = 146;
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
        // Records the scene this button lives in before LoadScene replaces it.
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;

        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;

        GameInformation.Logo_Hintpoint = Hint_Point;

        // Both branches store the same value, so each exception slot simply ends up equal to its
        // field, and null fields write null.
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


        // These run after every GameInformation field is set, so any read they make of those
        // fields sees this logo's values. The scene load comes last.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
