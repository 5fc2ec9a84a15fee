/*
 * Stores one logo's answer, hints and scores, and starts a round for it when clicked. The
 * constructor assigns the inherited fields, and the properties return them. The cleared state
 * lives in GameInformation.isLogoCleared at this logo's index. OnEnable turns the first child on
 * or off from that flag. ClickToPlay publishes this logo's data to GameInformation, with one
 * alternate answer and two cleared slots, then loads the play scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_mcdonalds : Logo {

	private string HintText1 = "The world's largest chain of hamburger fast food restaurants.";
	private string HintText2 = "The company began as a barbecue restaurant operated by Richard and Maurice McDonald.";
	/// <summary>
	/// Ten slots, matching the ten characters of Logoname including its apostrophe, so the
	/// apostrophe takes a slot of its own.
	/// </summary>
	private string HintText3 = "M _ _ _ _ _ _ _ _ s";
	/// <summary>
	/// Alternate name without the apostrophe. ClickToPlay copies it into exception_1_logo_name.
	/// </summary>
	private string Exception_1_Logo_Name = "Mcdonalds";
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;

	private Logo_mcdonalds(){
		Logoname = "Mcdonald's";
		LogoIndex = 8;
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
		// Throws if this object has no Image component or its Image has no sprite. No shared state
		// has been written yet when that happens.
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
