/*
 * Supplies one logo's fixed data and launches its round when tapped. The constructor sets the
 * inherited answer text, index 267, hint points 10 and gold 0. isCleared reads and writes the
 * shared static GameInformation.isLogoCleared array at that index. When enabled, the first child
 * is switched on for a cleared logo and off for an uncleared one. ClickToPlay writes this logo's
 * values into GameInformation, saves, loads and opens Playscene.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Umbro : Logo {
    private String HintText1 = "an American commercial broadcast television network";
    private String HintText2 = "Is often nicknamed as the Alphabet Network.";
    private String HintText3 = "a _ _";
    private String Exception_1_Logo_Name = "abc";
    private String Exception_2_Logo_Name = null;
    private String Exception_3_Logo_Name = null;
    //-------------------------------------------------------------
    private Logo_Umbro() {
        Logoname = "American Broadcasting Company";
        // With index 267, the cleared flag is GameInformation.isLogoCleared[267], so the array
        // needs 268 or more slots.
        LogoIndex = 267;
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
    /// <summary>
    /// Because the value lives in static state, setting it here changes the flag for every reader,
    /// not just this component.
    /// </summary>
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
        // Runs on every enable, so the child's state is refreshed whenever the button reappears. A
        // childless object throws here.
        if (isCleared == false) {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    public void ClickToPlay() {
        // An Image with a sprite must be on this object, or this first assignment throws and
        // nothing else is written.
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // All three slots are written every time, so a null here replaces anything a previous logo
        // set.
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

        // Fields are stored before SaveInformations runs. LoadInformation follows, and the scene
        // switch is requested last.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
