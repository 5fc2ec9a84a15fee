/*
 * Holds the data for one logo in a logo-guessing menu and hands it to the play scene when the logo
 * is clicked. The constructor fills inherited name, index and score fields, and read-only
 * properties expose them. The index selects this logo's entry in the shared static
 * GameInformation.isLogoCleared array. OnEnable shows the first child only for a cleared logo, and
 * ClickToPlay copies this logo's data into GameInformation before switching scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Acura : Logo {

    private string HintText1 = "The luxury vehicle marque of Japanese automaker Honda.";
    private string HintText2 = "The brand was launched in the United States and Canada in March 1986, marketing luxury, performance, and high-performance vehicles.";
    /// <summary>
    /// Third hint: one space-separated slot per letter of the five-letter name, with some letters
    /// revealed in their positions.
    /// </summary>
    private string HintText3 = "A _ u _ a";
    private string Exception_1_Logo_Name;
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;


    private Logo_Acura(){
		Logoname = "Acura";
		// This logo's entry in GameInformation.isLogoCleared. It must be in range and used by no
		// other logo, or the cleared flag is shared or the lookup throws.
		LogoIndex = 162;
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
		// A null field writes null, so an alternate name left by a previously clicked logo does
		// not carry over.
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
