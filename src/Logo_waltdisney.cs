/*
 * Provides one logo's answer, hints and scores and launches its round on click. The constructor
 * sets the inherited fields, and the properties expose them. The shared
 * GameInformation.isLogoCleared array, indexed by this logo, holds whether it has been solved.
 * OnEnable mirrors that on the first child. ClickToPlay fills GameInformation, including two
 * alternate names and a null third, then saves, loads and opens the play scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_waltdisney : Logo {

    private string HintText1 = "American multinational mass media and entertainment conglomerate.";
    private string HintText2 = "The world's second largest media conglomerate in terms of revenue";
    /// <summary>
    /// Two words of four and six slots joined by a double space. They match the second alternate
    /// name rather than Logoname.
    /// </summary>
    private string HintText3 = "W _ _ t  D _ s _ _ _";
    /// <summary>
    /// Two alternate names fill the first two slots. The null third field clears
    /// exception_3_logo_name in ClickToPlay.
    /// </summary>
    private string Exception_1_Logo_Name = "Disney";
    private string Exception_2_Logo_Name = "Walt Disney";
    private string Exception_3_Logo_Name;

    private Logo_waltdisney(){
		Logoname = "The Walt Disney Company";
		// Must stay within the shared array's length and differ from every other logo's index.
		LogoIndex = 12;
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

		SaveAllInformation.SaveInformations (); 
		LoadAllInformation.LoadInformation(); 
		SceneManager.LoadScene("Playscene");
	}



}
