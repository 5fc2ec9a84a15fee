/*
 * Configures and launches one logo puzzle. The constructor stores the answer text, index 264, a
 * hint point value of 10 and zero gold in fields inherited from Logo, and the properties expose
 * them read-only. isCleared forwards to GameInformation.isLogoCleared at that index. OnEnable
 * mirrors the flag on the first child, and ClickToPlay moves this logo's data into
 * GameInformation, then saves, loads and loads Playscene.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Kingston : Logo {
    private String HintText1 = "an American commercial broadcast television network";
    private String HintText2 = "Is often nicknamed as the Alphabet Network.";
    private String HintText3 = "a _ _";
    private String Exception_1_Logo_Name = "abc";
    private String Exception_2_Logo_Name = null;
    private String Exception_3_Logo_Name = null;
    //-------------------------------------------------------------
    private Logo_Kingston() {
        Logoname = "American Broadcasting Company";
        // Index 264 keys this logo in isLogoCleared and is also the value ClickToPlay stores as
        // GameInformation.Logo_Index.
        LogoIndex = 264;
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
    /// Reads and writes GameInformation.isLogoCleared[264] through Logo_Index. The setter itself
    /// does not persist anything; in this class SaveAllInformation is called only from ClickToPlay.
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
        // The check happens only on enable, so the child reflects the flag's value at that moment.
        if (isCleared == false) {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    public void ClickToPlay() {
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
        // Captures the current scene's name while it is still the active scene.
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Exception_1 is non-null and is copied. Exception_2 and Exception_3 are null, so their
        // slots receive null.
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
        // LoadScene runs after save and load, so every field above is already set when the switch
        // is requested.
        SceneManager.LoadScene("Playscene");
    }
}
