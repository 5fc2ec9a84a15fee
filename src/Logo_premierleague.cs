/*
 * Carries the answer, hints and score values for one logo and starts its round on click. The
 * constructor sets the inherited fields, and the properties return them. Progress is kept in
 * GameInformation.isLogoCleared at this logo's index. OnEnable shows the first child for a cleared
 * logo. ClickToPlay copies the data and one alternate name into GameInformation, then loads the
 * play scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_premierleague : Logo {

    private string HintText1 = "Professional league for men's association football clubs.";
    private string HintText2 = "Is the most-watched football league in the world.";
    /// <summary>
    /// Two words of seven and six slots joined by a double space, matching the two words of
    /// Logoname.
    /// </summary>
    private string HintText3 = "P _ _ _ i _ r  _ e _ _ _ e";
    /// <summary>
    /// Alternate name, copied into exception_1_logo_name by ClickToPlay. The other two slots are
    /// set to null.
    /// </summary>
    private string Exception_1_Logo_Name = "English Premier League";
    private string Exception_2_Logo_Name;
    private string Exception_3_Logo_Name;

    private Logo_premierleague(){
		Logoname = "Premier League";
		LogoIndex = 11;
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
		// Records the active scene's name before the switch, so that name is still held in
		// GameInformation once the play scene is loaded.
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
