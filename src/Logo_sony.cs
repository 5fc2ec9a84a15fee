/*
 * Holds one logo's name, hints and scores for the menu and opens its round when clicked. The
 * constructor assigns the inherited fields, and the properties return them. The cleared state is
 * indexed into the shared GameInformation.isLogoCleared array. OnEnable sets the first child's
 * visibility from it. ClickToPlay publishes the data and one shorter alternate name to
 * GameInformation before the save, load and scene switch.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_sony : Logo {

    private string HintText1 = "Japanese multinational conglomerate corporation.";
    private string HintText2 = "One of the leading manufacturers of electronic products.";
    /// <summary>
    /// Four slots with the second letter revealed. They match the four-letter alternate in
    /// Exception_1_Logo_Name, not the longer Logoname.
    /// </summary>
    private string HintText3 = "_ O _ _";
    /// <summary>
    /// Short form of Logoname, passed on as exception_1_logo_name.
    /// </summary>
    private string Exception_1_Logo_Name = "Sony";
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    private Logo_sony(){
		Logoname = "Sony Corporation";
		// Index 0, the first element of the shared cleared array.
		LogoIndex = 0;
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
