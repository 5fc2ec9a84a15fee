/*
 * Backs the logo button with index 149. The private constructor sets the inherited name, index,
 * hint cost 10 and gold 0, and the properties read them back. isCleared ties the button to slot
 * 149 of GameInformation.isLogoCleared, and OnEnable turns that flag into the visibility of the
 * first child. ClickToPlay publishes this logo's data through GameInformation before saving,
 * loading and switching to Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_Quicktime : Logo {

   /// <summary>
   /// All three exception names are null, so a click writes null to each matching GameInformation
   /// field.
   /// </summary>
   private string Exception_1_Logo_Name = null;
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "An extensible multimedia framework.";
   private string HintText2 = "Capable of handling various formats of digital video, picture, sound, panoramic images, and interactivity.";
   /// <summary>
   /// Mask of nine slots in one word, with the second and seventh letters shown.
   /// </summary>
   private string HintText3 = "_ u _ _ _ _ i _ _";
	

    private Logo_Quicktime()
    {
        Logoname = "QuickTime";
        LogoIndex = 149;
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
            // Writes to the same shared slot the getter reads, so any object using index 149 sees
            // the change.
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
        // Takes the sprite name of this object's Image. A missing Image or sprite makes this line
        // throw.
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


        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
