/*
 * Defines one logo's data for the guessing menu and launches its round. The constructor fills the
 * inherited name, index, hint points and gold. isCleared maps onto the shared
 * GameInformation.isLogoCleared entry for this index. OnEnable shows or hides the first child from
 * that entry. ClickToPlay fills GameInformation, with all three alternate names null, then saves,
 * loads and opens the play scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_samsung : Logo {
	
	private string HintText1 = "South Korean multinational conglomerate company, founded in 1938.";
	private string HintText2 = "Galaxy !";
	/// <summary>
	/// Seven slots for the seven-letter name, with the first, third and last letters revealed.
	/// </summary>
	private string HintText3 = "S _ m _ _ _ g";
	private string Exception_1_Logo_Name;
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;
	
	private Logo_samsung(){
		Logoname = "Samsung";
		// Second entry of the shared cleared array. No other logo may use this index.
		LogoIndex = 1;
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
	/// <summary>
	/// GetChild(0) expects the first child to be the indicator whose visibility follows the cleared
	/// flag.
	/// </summary>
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
		
		SaveAllInformation.SaveInformations (); 
		LoadAllInformation.LoadInformation(); 
		SceneManager.LoadScene("Playscene");
	}
	
	
	
}
