/*
 * Drives one logo tile on a selection screen. The constructor sets the inherited name, index,
 * hint-point and gold fields that the properties expose. OnEnable shows the first child only if
 * the logo is cleared. ClickToPlay writes the logo's name, index, hints and alternate answers into
 * static GameInformation fields, saves and reloads, and finally switches to the play scene. The
 * cleared flag lives in GameInformation.isLogoCleared at this tile's index.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Security.Cryptography;
public class Logo_Electrolux : Logo
{
    public string Logo_Name
    {
        get { return Logoname; }
    }
    public int Hint_Point
    {
        get { return point; }
    }
    public int Gold_Point
    {
        get { return gold; }
    }
    public int Logo_Index
    {
        get { return LogoIndex; }
    }
    public bool isCleared
    {
        // Slot 61 is used, so the shared array needs at least 62 entries.
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

    string HintText1 = "A multinational appliance manufacturer, headquartered in Stockholm, Sweden.";
    string HintText2 = "Consistently ranked the world's second-largest appliance maker by units sold .";    
    string HintText3 = "_ l _ _ t _ _ _ _ x";

    string Exception_1_Logo_Name = "Electrolux";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    Logo_Electrolux()
    {
        Logoname = "AB Electrolux";
        LogoIndex = 61;
        point = 10;
        gold = 0;
    }

    void OnEnable()
    {

        if (!isCleared)
        {
            // At least one child is required; the first child is visible only after the logo is
            // cleared.
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    public void ClickToPlay()
    {
        // This object must carry an Image with a sprite. Its name and the active scene name are
        // stored for the play scene.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;

        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;

        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // All three slots are overwritten on each click. Only slot 1 holds a name here, and slots
        // 2 and 3 become null so no earlier tile's names remain.
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name != null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name != null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }




        // Runs after every field is set; the scene switch is deliberately the final call.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");

    }

    
}
