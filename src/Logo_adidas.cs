/*
 * Holds one logo's puzzle data and starts its round on a click. The constructor sets the inherited
 * answer text, index 29, 10 hint points and 0 gold. isCleared is stored in
 * GameInformation.isLogoCleared[29], and OnEnable shows the first child only when that flag is
 * true. ClickToPlay copies all values into GameInformation, saves, loads and loads Playscene.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_adidas : Logo {
    private String HintText1 = "German multinational corporation that designs and manufactures sports shoes, clothing and accessories.";
    private String HintText2 = "It is the largest sportswear manufacturer in Europe and the second biggest in the world.";
    /// <summary>
    /// The third hint is a fixed pattern of letters and underscores, copied as-is into
    /// GameInformation.hintText3.
    /// </summary>
    private String HintText3 = "_ d _ _ _ s";
    /// <summary>
    /// All three exception names are null, so ClickToPlay always writes null into every exception
    /// slot for this logo.
    /// </summary>
    private String Exception_1_Logo_Name = null;
    private String Exception_2_Logo_Name = null;
    private String Exception_3_Logo_Name = null;
    //-------------------------------------------------------------
    private Logo_adidas() {
		Logoname = "Adidas";
        // Index 29 places the cleared flag at isLogoCleared[29]; the array needs at least 30
        // entries.
        LogoIndex = 29;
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
	/// Both accessors use the shared static array, so this object keeps no cleared state of its
	/// own.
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
        // Evaluated only on enable, and GetChild(0) requires at least one child.
        if (isCleared == false) {
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    public void ClickToPlay() {
        // An Image with a sprite must be attached here, or the click fails before any field is
        // set.
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Writing null here clears any exception name left by an earlier click.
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

        // Save, then load, then the scene switch, all after GameInformation holds this logo's
        // values.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
