/*
 * Drives one logo entry on a selection screen, built on the Logo base class. The constructor fills
 * the inherited Logoname, LogoIndex, point and gold fields. isCleared maps to the static
 * GameInformation.isLogoCleared array at this logo's index. On enable the first child is toggled
 * by that flag. On click the answer and hints are stored in GameInformation, then the game saves,
 * loads and switches to Playscene.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Jaguar : Logo {
    private String HintText1 = "an American commercial broadcast television network";
    private String HintText2 = "Is often nicknamed as the Alphabet Network.";
    private String HintText3 = "a _ _";
    private String Exception_1_Logo_Name = "abc";
    private String Exception_2_Logo_Name = null;
    private String Exception_3_Logo_Name = null;
    //-------------------------------------------------------------
    private Logo_Jaguar() {
        Logoname = "American Broadcasting Company";
        // Index 261 is used directly as a position in isLogoCleared, so the array needs more than
        // 261 elements or isCleared throws IndexOutOfRangeException.
        LogoIndex = 261;
        point = 10;
        gold = 0;
    }
    public String Logo_Name {
        get {
            return Logoname;
        }
    }
    public int Hint_Point {
        get {
            return point;
        }
    }
    public int Gold_Point {
        get {
            return gold;
        }
    }
    public int Logo_Index {
        get {
            return LogoIndex;
        }
    }
    public bool isCleared {
        get {
            return GameInformation.isLogoCleared[Logo_Index];
        }
        set {
            GameInformation.isLogoCleared[Logo_Index] = value;
        }
    }
    //-------------------------------------------------------------
    private void OnEnable() {
        // The flag is read only here, on enable. Clearing the logo while the button stays active
        // leaves the child unchanged until the next enable.
        if (isCleared == false) {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    public void ClickToPlay() {
        // This object needs an Image with a sprite. Only the sprite's name is stored, and the line
        // throws before any field is written if either is missing.
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Writing null in the else branch removes any exception name that a previously clicked
        // logo stored.
        if (Exception_1_Logo_Name != null) {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else {
            GameInformation.exception_1_logo_name = null;
        }
        if (Exception_2_Logo_Name != null) {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else {
            GameInformation.exception_2_logo_name = null;
        }
        if (Exception_3_Logo_Name != null) {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else {
            GameInformation.exception_3_logo_name = null;
        }

        // Save runs after all the fields above are set, and load runs after save. LoadScene is
        // requested last.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
