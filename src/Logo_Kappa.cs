/*
 * Holds the fixed puzzle data for one logo and hands it to the game when the player picks it. The
 * constructor fills the inherited name, index, hint point and gold fields, and the properties read
 * them back. isCleared maps to slot LogoIndex of the static GameInformation.isLogoCleared array.
 * OnEnable reflects that flag in the first child, and ClickToPlay publishes everything to
 * GameInformation before saving, loading and opening Playscene.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Kappa : Logo {
    private String HintText1 = "an American commercial broadcast television network";
    private String HintText2 = "Is often nicknamed as the Alphabet Network.";
    private String HintText3 = "a _ _";
    private String Exception_1_Logo_Name = "abc";
    private String Exception_2_Logo_Name = null;
    private String Exception_3_Logo_Name = null;
    //-------------------------------------------------------------
    private Logo_Kappa() {
        Logoname = "American Broadcasting Company";
        // With LogoIndex 262, isCleared uses GameInformation.isLogoCleared[262]. An array shorter
        // than 263 makes both the getter and the setter throw.
        LogoIndex = 262;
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
        // The setter writes into shared static state and does not touch the first child. The child
        // only changes on the next OnEnable.
        set {
            GameInformation.isLogoCleared[Logo_Index] = value;
        }
    }
    //-------------------------------------------------------------
    private void OnEnable() {
        // GetChild(0) needs at least one child under this object; with none, enabling it throws.
        if (isCleared == false) {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    public void ClickToPlay() {
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
        // Records the name of the scene this button lives in before Playscene replaces it.
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Each exception slot is overwritten on every click, so stale names from an earlier logo
        // do not remain in GameInformation.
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

        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        // Playscene is loaded by name, so a scene with exactly that name must be in the build or
        // the load fails.
        SceneManager.LoadScene("Playscene");
    }
}
