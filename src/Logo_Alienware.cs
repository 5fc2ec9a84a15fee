/*
 * Describes a single logo entry for the guessing menu. Its constructor sets the inherited name,
 * index, hint cost and gold, and properties read them back. isCleared reads and writes the shared
 * GameInformation.isLogoCleared array at this logo's index. OnEnable uses that flag to show or
 * hide the first child. ClickToPlay fills GameInformation with the sprite name, the current scene,
 * the name, the hints and the alternates, then saves, loads and opens the play scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Alienware : Logo {

    private string HintText1 = "An American computer hardware subsidiary of Dell, Inc.";
    private string HintText2 = "Their products are designed for gaming and can be identified by their science-fiction-themed designs.";
    /// <summary>
    /// Nine slots, one for each letter of the nine-letter name, with the revealed letters kept in
    /// place.
    /// </summary>
    private string HintText3 = "A _ i _ _ w _ _ _";
    /// <summary>
    /// No alternates are set here, so ClickToPlay writes null into all three shared alternate-name
    /// slots.
    /// </summary>
    private string Exception_1_Logo_Name;
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    private Logo_Alienware(){
		Logoname = "Alienware";
		LogoIndex = 163;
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
		// Writes straight to the shared array. OnEnable only reflects the change the next time
		// this object is enabled.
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
