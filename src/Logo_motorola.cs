/*
 * Supplies one logo's answer, hints and scores to the game and opens the play scene when the logo
 * is chosen. Inherited fields are set in the constructor and exposed through properties. The logo
 * index selects this logo's cleared flag in the shared GameInformation array. OnEnable syncs the
 * first child's visibility with that flag. ClickToPlay writes everything the play scene reads into
 * GameInformation, then saves, loads and switches scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_motorola : Logo {

    private string HintText1 = "Pioneer in cellular telephones.";
    private string HintText2 = "In 1969 Neil Armstrong used its transceiver";
    /// <summary>
    /// Eight space-separated slots for the eight-letter name.
    /// </summary>
    private string HintText3 = "_ o _ _ _ _ _ a";
    private string Exception_1_Logo_Name;
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    private Logo_motorola(){
		Logoname = "Motorola";
		LogoIndex = 9;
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
	/// Runs each time the object becomes active, so the first child follows the cleared flag as it
	/// is at that moment. GetChild(0) throws if the object has no child.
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

		// The save and load calls both run before LoadScene is requested, so their work is
		// finished while this scene is still the active one.
		SaveAllInformation.SaveInformations (); 
		LoadAllInformation.LoadInformation(); 
		SceneManager.LoadScene("Playscene");
	}



}
