/*
 * Sets up one logo entry and hands its puzzle to the play scene. The constructor writes the answer
 * text, index 266, 10 hint points and no gold into fields from Logo. isCleared uses
 * GameInformation.isLogoCleared[LogoIndex] as its storage, and OnEnable shows the first child only
 * when that flag is true. ClickToPlay records the image, current scene, name, index, hints and
 * exception names in GameInformation, then saves, loads and loads Playscene.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_SwissAir : Logo {
    private String HintText1 = "an American commercial broadcast television network";
    private String HintText2 = "Is often nicknamed as the Alphabet Network.";
    private String HintText3 = "a _ _";
    private String Exception_1_Logo_Name = "abc";
    private String Exception_2_Logo_Name = null;
    private String Exception_3_Logo_Name = null;
    //-------------------------------------------------------------
    private Logo_SwissAir() {
        Logoname = "American Broadcasting Company";
        // Index 266 means isLogoCleared must have at least 267 elements, or isCleared throws.
        LogoIndex = 266;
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
    /// No local copy of the flag exists, so this property and the array slot always agree.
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
        // Enabling an object without children throws here, because GetChild(0) has nothing to
        // return.
        if (isCleared == false) {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    public void ClickToPlay() {
        // The stored value is the sprite's name, read from the Image attached to this object.
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Each exception slot is set on every click, either to this logo's name or to null, so no
        // earlier value survives.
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
        // The scene is loaded by the fixed name Playscene, and only after save and load have run.
        SceneManager.LoadScene("Playscene");
    }
}
