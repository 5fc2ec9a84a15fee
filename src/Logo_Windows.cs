/*
 * Backs the logo button with index 143. The private constructor puts the name, index, hint cost 10
 * and gold 0 into inherited fields, and the hints and exception names are constants. OnEnable
 * shows the first child only when isLogoCleared[143] is true. ClickToPlay copies the logo's data
 * into GameInformation before the save, load and Playscene calls.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_Windows : Logo {

   /// <summary>
   /// The first exception name is set and the second and third are null; ClickToPlay writes all
   /// three.
   /// </summary>
   private string Exception_1_Logo_Name = "Windows";
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "A metafamily of graphical operating systems.";
   private string HintText2 = "Came to dominate the world's personal computer market with over 90% market share, overtaking Mac OS, which had been introduced in 1984.";
   /// <summary>
   /// Mask of nine slots, a three-space word break, then seven slots.
   /// </summary>
   private string HintText3 = "_ i _ _ _ _ o _ _   _ i _ _ _ _ s";
	

    private Logo_Windows()
    {
        Logoname = "Microsoft Windows";
        LogoIndex = 143;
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

    /// <summary>
    /// Exposes gold, which is 0 here; ClickToPlay does not copy it to GameInformation.
    /// </summary>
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
            // Writes the same slot the getter reads, so what is set here is what OnEnable sees the
            // next time the object is enabled.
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
        // Needs an Image with a sprite on this object, or this line throws before anything is
        // stored.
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
