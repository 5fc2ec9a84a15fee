/*
 * Backs the logo button with index 151 and hint cost 10. Its cleared state is not stored on the
 * instance but read from GameInformation.isLogoCleared[151], which OnEnable uses to show or hide
 * the first child. ClickToPlay copies the logo's data into GameInformation, runs the save and load
 * helpers and leaves for Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_Seagate : Logo {

   /// <summary>
   /// The first exception name is set and the other two are null; all three are written on click.
   /// </summary>
   private string Exception_1_Logo_Name = "Seagate";
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "An American data storage company.";
   private string HintText2 = "Today, it along with Western Digital dominates the HDD market.";
   /// <summary>
   /// Seven slots, with the third, fifth and seventh shown.
   /// </summary>
   private string HintText3 = "_ _ a _ a _ e";
	

    /// <summary>
    /// Private, because Unity creates the component. The field initializers above run before this
    /// body.
    /// </summary>
    private Logo_Seagate()
    {
        Logoname = "Seagate Technology PLC";
        LogoIndex = 151;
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
            // Throws if the shared table has no entry at 151.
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
        // Active scene name, read before LoadScene replaces that scene.
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;

        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;

        // Hint cost 10 comes from the constructor; gold is not passed on.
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
