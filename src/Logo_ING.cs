/*
 * Backs the logo at index 147 in the shared GameInformation tables. Construction sets name, index,
 * a hint cost of 10 and gold 0 in inherited fields. OnEnable hides or shows the first child based
 * on isLogoCleared[147]. ClickToPlay writes the sprite name, current scene, name, index, hints,
 * cost and exception names into GameInformation, then calls SaveAllInformation, LoadAllInformation
 * and LoadScene in that order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_ING : Logo {

   /// <summary>
   /// Only the first exception name is set; the other two are written as null.
   /// </summary>
   private string Exception_1_Logo_Name = "ING";
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "A Dutch multinational banking and financial services corporation.";
   private string HintText2 = "Its primary businesses are retail banking, direct banking, commercial banking, investment banking, asset management, and insurance services.";
   /// <summary>
   /// Mask of three slots with the first letter shown.
   /// </summary>
   private string HintText3 = "I _ _";

 



    /// <summary>
    /// Private, since Unity and not other code creates the component. The field initializers run
    /// before this body.
    /// </summary>
    private Logo_ING()
    {
        Logoname = "ING Group";
        LogoIndex = 147;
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
            // Getter and setter use the same index, so a value set here is what OnEnable reads the
            // next time the object is enabled.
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
            // Hidden when not cleared. This needs at least one child, or GetChild(0) throws.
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


        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
