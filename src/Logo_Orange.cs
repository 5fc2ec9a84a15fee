/*
 * Backs one clickable logo entry with fixed data: name, index 82, hint points 10, gold 0, three
 * hints and up to three extra names. OnEnable turns the first child on or off from
 * GameInformation.isLogoCleared[82]. ClickToPlay moves all of this into GameInformation, saves,
 * loads the data back, and changes to Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_Orange : Logo {
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;
	string HintText1 = "A French multinational telecommunications corporation.";
	string HintText2 = "Leading mobile telecommunications operator in France, with a market share of 45.38% as of 2 November 2009.";
	string HintText3 = "O r _ _ _ e";
	/// <summary>
	/// Only the first extra name is set; the other two are null and clear the matching
	/// GameInformation slots on click.
	/// </summary>
	string Exception_1_Logo_Name = "Orange";
	Logo_Orange (){
		Logoname = "Orange S.A.";
		LogoIndex = 82;
		point = 10;
		gold = 0;
	}
	public string Logo_Name {
		get { return Logoname; }
	}
	public int Hint_Point {
		get { return point; }
	}
	public int Gold_Point {
		get { return gold; }
	}
	public int Logo_Index {
		get{ return LogoIndex;}
	}
	public bool isCleared{
		get{ return GameInformation.isLogoCleared[Logo_Index];}
		set{ GameInformation.isLogoCleared[Logo_Index] = value;}
	}
	void OnEnable(){
		// Both branches call SetActive, so the child is corrected whether it was left on or off in
		// the scene.
		if (!isCleared) {
			transform.GetChild (0).gameObject.SetActive (false);
		}else{
			transform.GetChild (0).gameObject.SetActive (true);
		}
	}
	public void ClickToPlay(){
		GameInformation.image_Name = gameObject.GetComponent<Image> ().sprite.name;
		// The active scene's name is captured before LoadScene below replaces that scene.
		GameInformation.LevelString = UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name;
		GameInformation.Logo_Name = Logo_Name;
		GameInformation.Logo_Index = Logo_Index;
		GameInformation.hintText1 = HintText1;
		GameInformation.hintText2 = HintText2;
		GameInformation.hintText3 = HintText3;
		GameInformation.Logo_Hintpoint = Hint_Point;
		if (Exception_1_Logo_Name != null) {
			GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
		} else {
			GameInformation.exception_1_logo_name = null;
		}
		if (Exception_2_Logo_Name != null) {
			GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
		} else {
			GameInformation.exception_2_logo_name = null;
		}
		if (Exception_3_Logo_Name != null) {
			GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
		} else {
			GameInformation.exception_3_logo_name = null;
		}
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		UnityEngine.SceneManagement.SceneManager.LoadScene ("Playscene");
	}
}
