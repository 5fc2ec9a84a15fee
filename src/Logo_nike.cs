/*
 * Represents one logo on a selection screen. The constructor gives the inherited fields this
 * logo's name, index, hint points and gold. The index ties the logo to its slot in
 * GameInformation.isLogoCleared, which isCleared reads and writes. OnEnable shows the first child
 * only when that slot is true. ClickToPlay stores the sprite, scene, name, hints and alternates in
 * GameInformation, then persists them and loads the play scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_nike : Logo {
	
	private string HintText1 = "American multinational corporation.";
	private string HintText2 = "One of the world's largest suppliers of sports equipment.";
	/// <summary>
	/// Four slots, with the first and last letters of the four-letter name revealed.
	/// </summary>
	private string HintText3 = "N _ _ e";
	private string Exception_1_Logo_Name;
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;
	
	private Logo_nike(){
		Logoname = "Nike";
		// Index into the shared cleared array. It must be unique among logos and lie within the
		// array's length.
		LogoIndex = 5;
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
		// Writes straight to the shared array, so anything reading the same index sees the change
		// at once.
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
		
		SaveAllInformation.SaveInformations (); 
		LoadAllInformation.LoadInformation(); 
		SceneManager.LoadScene("Playscene");
	}
	
	
	
}
