/*
 * Stores one logo's name, hints and scores and opens the play scene for it when chosen. The
 * constructor assigns the inherited fields, and properties return them. The cleared flag for this
 * logo is the shared GameInformation.isLogoCleared entry at its index. OnEnable shows or hides the
 * first child from that flag. ClickToPlay writes the sprite, scene, name, hints and two alternate
 * names into GameInformation, then saves, loads and switches scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_warnerbros : Logo {
	
	private string HintText1 = "One of the major film studios.";
	private string HintText2 = "American company that produces film, television and music entertainment.";
	/// <summary>
	/// Six space-separated slots, with the first and last letters revealed.
	/// </summary>
	private string HintText3 = "W _ _ _ _ s";
	/// <summary>
	/// Two alternate names are set. The null third field makes ClickToPlay clear
	/// exception_3_logo_name.
	/// </summary>
	private string Exception_1_Logo_Name = "Warner bro";
	private string Exception_2_Logo_Name = "Warners";
	private string Exception_3_Logo_Name;
	
	private Logo_warnerbros(){
		Logoname = "Warner Bros Entertainment Inc";
		LogoIndex = 17;
		point = 10;
		gold = 0;
	
	}
	
	public string Logo_Name {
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
		get{ 
			return GameInformation.isLogoCleared [Logo_Index];
			
		}
		set{ 
			GameInformation.isLogoCleared [Logo_Index] = value;
			
		}
	}
	void OnEnable (){
		if (!isCleared) {
			transform.GetChild (0).gameObject.SetActive (false);
		} else {
			transform.GetChild (0).gameObject.SetActive (true);
			
		}
		
	}
	public void ClickToPlay(){
		GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
		GameInformation.LevelString = SceneManager.GetActiveScene ().name;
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
		
		// All GameInformation fields are assigned before these calls, so the save sees this logo's
		// values.
		SaveAllInformation.SaveInformations (); 
		LoadAllInformation.LoadInformation(); 
		SceneManager.LoadScene("Playscene");
	}
	
	
	
}
