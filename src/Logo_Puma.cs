/*
 * Supplies one logo button, index 141, with its name, hint texts, hint cost and exception names.
 * Unity calls OnEnable when the object is enabled, which shows the first child if
 * isLogoCleared[141] is set. A click calls ClickToPlay, which writes these values into
 * GameInformation and then loads Playscene. Nothing is kept on the instance between clicks except
 * the constants set at construction.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_Puma : Logo {

   /// <summary>
   /// One exception name is set and two are null; each is copied to GameInformation on click.
   /// </summary>
   private string Exception_1_Logo_Name = "Puma";
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "A major German multinational company.";
   private string HintText2 = "Designs and manufactures athletic and casual footwear and clothing.";
   /// <summary>
   /// Four slots, with the second and fourth letters shown.
   /// </summary>
   private string HintText3 = "_ u _ a";

 


    private Logo_Puma()
    {
        Logoname = "Puma SE";
        LogoIndex = 141;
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
        // Not cleared hides the first child and cleared shows it. With no child, GetChild(0)
        // throws.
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

        // This is always 10 for this logo, set by the constructor.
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


        // Runs only after every GameInformation field above is set. LoadScene comes last because
        // it unloads this scene.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
