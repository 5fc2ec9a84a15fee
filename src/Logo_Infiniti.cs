/*
 * Backs one logo button on a level screen. The constructor fixes the logo's answer text, index,
 * hint points and gold, and the read-only properties return them. The cleared state is not kept on
 * this object: isCleared reads and writes slot LogoIndex of the static
 * GameInformation.isLogoCleared array. When the button is enabled it shows or hides its first
 * child by that flag. When clicked it copies the puzzle data into GameInformation, saves, loads
 * and opens the play scene.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Infiniti : Logo {
    private String HintText1 = "an American commercial broadcast television network";
    private String HintText2 = "Is often nicknamed as the Alphabet Network.";
    private String HintText3 = "a _ _";
    private String Exception_1_Logo_Name = "abc";
    private String Exception_2_Logo_Name = null;
    private String Exception_3_Logo_Name = null;
    //-------------------------------------------------------------
    private Logo_Infiniti() {
		Logoname = "American Broadcasting Company";
        // LogoIndex 260 selects GameInformation.isLogoCleared[260], so that array needs at least
        // 261 entries. Any logo given the same index would share this cleared flag.
        LogoIndex = 260;
        point = 10;
        gold = 0;
	}
	public String Logo_Name 
	{
		get {
			return Logoname;
		}	
	}
	public int Hint_Point
	{
		get {
			return point;
		}	
	}
	public int Gold_Point
	{
		get {
			return gold;
		}
	}
	public int Logo_Index
	{
		get {
			return LogoIndex;
		}	
	}
	/// <summary>
	/// Both accessors go straight to shared static state, so a value set here is visible to any
	/// code that reads slot 260.
	/// </summary>
	public bool isCleared 
	{
		get {
			return GameInformation.isLogoCleared [Logo_Index];
		}
		set {
			GameInformation.isLogoCleared [Logo_Index] = value;
		}
	}
    //-------------------------------------------------------------
    private void OnEnable() {
        // This runs only when the object is enabled, so the first child shows the flag as it stood
        // at that moment. The object must have at least one child, or GetChild(0) throws.
        if (isCleared == false) {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    /// <summary>
    /// Every GameInformation field is set before SaveInformations runs, and LoadScene comes last,
    /// so the save and the scene switch both see this logo's data.
    /// </summary>
    public void ClickToPlay() {
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // All three exception slots are written on every click, including null, so nothing left by
        // an earlier click carries over.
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
        SceneManager.LoadScene("Playscene");
    }
}
