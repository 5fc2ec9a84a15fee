/*
 * Describes one logo entry and starts the game round for it. Inherited fields receive the name,
 * index, hint points and gold in the constructor and are read back through properties. This logo's
 * index selects its flag in GameInformation.isLogoCleared. OnEnable shows the first child only
 * when that flag is set. ClickToPlay copies the sprite, scene, name, hints and one alternate name
 * into GameInformation, then loads the play scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_starbucks : Logo {
	
	private string HintText1 = "American coffee company and coffeehouse chain.";
	private string HintText2 = "Founded in Seattle, in 1971. It operates 23,768 locations worldwide.";
	/// <summary>
	/// Nine slots matching the nine-letter alternate in Exception_1_Logo_Name, not the longer
	/// Logoname.
	/// </summary>
	private string HintText3 = "_ t _ _ b _ _ _ s";
	/// <summary>
	/// Shorter form of Logoname, written to exception_1_logo_name. The other two slots are written
	/// as null.
	/// </summary>
	private string Exception_1_Logo_Name = "Starbucks";
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;
	
	private Logo_starbucks(){
		Logoname = "Starbucks Corporation";
		LogoIndex = 10;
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
		// Throws if the Image component or its sprite is missing, before any GameInformation field
		// is changed.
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
		
		SaveAllInformation.SaveInformations (); 
		LoadAllInformation.LoadInformation(); 
		SceneManager.LoadScene("Playscene");
	}
	
	
	
}
