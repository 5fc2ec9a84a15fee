/*
 * Defines one logo's answer and hints and launches its round. The constructor sets the inherited
 * answer text, index 34, 10 hint points and 0 gold, which the getters expose. isCleared forwards
 * to GameInformation.isLogoCleared[34], and OnEnable toggles the first child from it. ClickToPlay
 * writes the round's data into GameInformation, then saves, loads and loads Playscene.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_adobe : Logo {
    private String HintText1 = "American transnational computer software company.";
    private String HintText2 = "It is best known for Photoshop, an image editing software.";
    /// <summary>
    /// The third hint is a letter pattern with underscores, passed unchanged to
    /// GameInformation.hintText3.
    /// </summary>
    private String HintText3 = "_ _ o _ e";
    /// <summary>
    /// Only the first exception name is non-null; the other two slots receive null on every click.
    /// </summary>
    private String Exception_1_Logo_Name = "Adobe";
    private String Exception_2_Logo_Name = null;
    private String Exception_3_Logo_Name = null;
    //-------------------------------------------------------------
    private Logo_adobe() {
		Logoname = "Adobe Systems Incorporated.";
        // Index 34 means the cleared flag sits at isLogoCleared[34], so the array must hold at
        // least 35 entries.
        LogoIndex = 34;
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
	/// The flag lives only in the static array; setting it here does not update the first child
	/// until the next enable.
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
        // Needs a first child; with none, GetChild(0) throws when the object is enabled.
        if (isCleared == false) {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    /// <summary>
    /// The image name is read from this object's Image, which must have a sprite, before any other
    /// field is written.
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

        // Every exception slot is reassigned, so earlier values never carry into this round.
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

        // Save follows all assignments and precedes load, and LoadScene comes last.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
