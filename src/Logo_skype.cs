/*
 * Keeps one logo's answer and hints and begins a round when the logo is pressed. The constructor
 * sets the inherited fields, and the properties expose them unchanged. The cleared flag is the
 * shared GameInformation.isLogoCleared element at this logo's index. OnEnable reflects that flag
 * on the first child. ClickToPlay hands all the data to GameInformation, clears the three
 * alternate slots, and loads the play scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_skype : Logo {
	
	private string HintText1 = "First released in August 2003.";
	private string HintText2 = "Is an application that provides video chat and voice call services.";
	/// <summary>
	/// Five slots, with only the first letter revealed.
	/// </summary>
	private string HintText3 = "S _ _ _ _";
	private string Exception_1_Logo_Name;
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;
	
	/// <summary>
	/// Unity creates the component itself. This private constructor only assigns the inherited
	/// values, and code outside the class cannot call it with new.
	/// </summary>
	private Logo_skype(){
		Logoname = "Skype";
		LogoIndex = 2;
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
		
		// Only the hint point value is published here. The play scene reads it from
		// Logo_Hintpoint.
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
