/*
 * Holds the answer, hints and hint points for one logo and hands them to the Playscene scene via
 * GameInformation. The constructor fills inherited fields behind the read-only properties. The
 * index also picks this logo's cleared flag, which OnEnable mirrors on the first child.
 * ClickToPlay sets the GameInformation globals, calls save and then load, and requests the scene
 * switch last.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_linux : Logo
{


    /// <summary>
    /// None of the three alternative names is assigned, so each click resets all exception globals
    /// to null and only the name itself is passed on.
    /// </summary>
    string Exception_1_Logo_Name;
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;
    string HintText1 = "A computer operating system (OS).";
    string HintText2 = "Has the largest installed base of all general-purpose operating systems.";
    string HintText3 = "_ i _ _ x";

    Logo_linux()
    {
        Logoname = "Linux";
        // Selects this logo's flag in GameInformation.isLogoCleared, so it must be within that
        // collection's bounds.
        LogoIndex = 32;
        point = 10;
        gold = 0;
    }
    public string Logo_Name { get { return Logoname; } }
    public int Hint_Point { get { return point; } }
    public int Gold_Point { get { return gold; } }
    public int Logo_Index { get { return LogoIndex; } }
    public bool isCleared { get { return GameInformation.isLogoCleared[Logo_Index]; } set { GameInformation.isLogoCleared[Logo_Index] = value; } }

    private void OnEnable()
    {

        if (!isCleared)
        {
            // not cleared
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            // cleared
            transform.GetChild(0).gameObject.SetActive(true);
        }

    }

    public void ClickToPlay()
    {
        // saves the informations needed
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
        // The scene active when the click happens, read before the switch below.
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // exceptions
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else { GameInformation.exception_1_logo_name = null; }

        if (Exception_2_Logo_Name != null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else { GameInformation.exception_2_logo_name = null; }

        if (Exception_3_Logo_Name != null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else { GameInformation.exception_3_logo_name = null; }
        // call the functions to save and load the information
        SaveAllInformation.SaveInformations();
        // Runs after the save call and before the scene load.
        LoadAllInformation.LoadInformation();
        // start game after save and load
        SceneManager.LoadScene("Playscene");
    }
}
