/*
 * Describes one logo for the guessing game and starts its round. Fields inherited from Logo get
 * the answer text, index 265, 10 hint points and 0 gold in the constructor. The cleared flag is
 * looked up in the shared GameInformation.isLogoCleared array at that index. Each time the object
 * is enabled, its first child is shown for a cleared logo and hidden otherwise. A click copies the
 * puzzle data into GameInformation, saves, loads and opens Playscene.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Peugeot : Logo {
    private String HintText1 = "an American commercial broadcast television network";
    private String HintText2 = "Is often nicknamed as the Alphabet Network.";
    private String HintText3 = "a _ _";
    /// <summary>
    /// Only the first exception name is set. ClickToPlay still writes all three, so the null ones
    /// clear their GameInformation slots.
    /// </summary>
    private String Exception_1_Logo_Name = "abc";
    private String Exception_2_Logo_Name = null;
    private String Exception_3_Logo_Name = null;
    //-------------------------------------------------------------
    private Logo_Peugeot() {
        Logoname = "American Broadcasting Company";
        // 265 is both the isLogoCleared position and the Logo_Index handed to GameInformation; the
        // array needs 266 or more entries.
        LogoIndex = 265;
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
    /// Reads or writes index 265 of the static array. Reading an index past its end throws rather
    /// than returning false.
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
        // The first child must exist, and it only updates when the object is re-enabled.
        if (isCleared == false) {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    public void ClickToPlay() {
        // The sprite name comes from the Image on this same object, so a missing Image or sprite
        // stops the click here.
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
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

        // The save follows all the field assignments, and the load follows the save. The scene
        // switch is the last step.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
