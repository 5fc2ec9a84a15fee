/*
 * Backs one logo button whose identity is index 148 and the name set in its private constructor.
 * OnEnable mirrors the cleared flag for 148 onto the first child. ClickToPlay copies this logo's
 * fields into GameInformation and moves to Playscene. All shared state lives in GameInformation;
 * this class holds only constant text and the inherited numbers.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_NorthFace : Logo {

   /// <summary>
   /// Exception one is filled in, and two and three are null; all three are still copied on click.
   /// </summary>
   private string Exception_1_Logo_Name = "North Face";
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "An American outdoor product company.";
   private string HintText2 = "The company sponsors professional athletes from the worlds of running, climbing, skiing and snowboarding.";
   /// <summary>
   /// Mask of five slots, a three-space word break, then four slots.
   /// </summary>
   private string HintText3 = "_ o r _ _   F _ _ e";
	


    private Logo_NorthFace()
    {
        Logoname = "The North Face, Inc.";
        LogoIndex = 148;
        // The hint cost is copied out as Logo_Hintpoint when clicked. Gold is exposed by
        // Gold_Point, but ClickToPlay passes no gold value.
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
        // Without an Image with a sprite, this line throws before any field is written.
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


        // Save and Load both finish before the scene change is requested.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
