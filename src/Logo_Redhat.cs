/*
 * Backs the logo at index 150. The constructor fills the inherited name, index, hint cost and
 * gold. OnEnable reflects isLogoCleared[150] in the first child's active state. ClickToPlay writes
 * the sprite name, active scene name, logo name, index, hints, cost and three exception names into
 * GameInformation, then calls the save and load helpers and loads Playscene, in that order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_Redhat : Logo {

   /// <summary>
   /// Only the first exception name has a value; ClickToPlay still writes all three, nulls
   /// included.
   /// </summary>
   private string Exception_1_Logo_Name = "Red hat";
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "an American commercial broadcast television network";
   private string HintText2 = "As of March 2016, Red Hat is the second largest corporate contributor to Linux after Intel.";
   /// <summary>
   /// Two words of three slots each, split by three spaces.
   /// </summary>
   private string HintText3 = "_ _ d   h _ _";
	

    private Logo_Redhat()
    {
        Logoname = "Red Hat, Inc.";
        LogoIndex = 150;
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
    /// Unity calls this each time the object is enabled, so the marker is refreshed whenever the
    /// object is shown again.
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

        // Whichever branch runs, the stored value equals the field, so null fields clear what a
        // previous logo left.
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


        // Everything is written before these calls. LoadScene comes last since its default single
        // mode unloads this scene.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
