/*
 * Sets up one logo entry at index 85, with hint points 10 and gold 0, through the Logo base
 * fields. When enabled, it matches its first child's visibility to
 * GameInformation.isLogoCleared[85]. When clicked, it copies its sprite name, the scene name, logo
 * name, index, hints, hint points and three null extra names into GameInformation. It then saves,
 * reloads and opens Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_Twitch: Logo {
	string Exception_1_Logo_Name;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;
	string HintText1 = "A live streaming video platform";
	string HintText2 = "The site primarily focuses on video gaming, including playthroughs of video games, broadcasts of esports competitions.";
	/// <summary>
	/// The third hint is a spaced letter pattern with underscores for the letters left hidden.
	/// </summary>
	string HintText3 = "_ w _ t _ h";
	Logo_Twitch (){
		Logoname = "Twitch";
		LogoIndex = 85;
		point = 10;
		gold = 0;
	}
	public string Logo_Name {
		get { return Logoname; }
	}
	public int Hint_Point {
		get { return point; }
	}
	public int Gold_Point {
		get { return gold; }
	}
	public int Logo_Index {
		get{ return LogoIndex;}
	}
	public bool isCleared{
		get{ return GameInformation.isLogoCleared[Logo_Index];}
		set{ GameInformation.isLogoCleared[Logo_Index] = value;}
	}
	void OnEnable(){
		// GetChild(0) needs at least one child under this object, or the call throws.
		if (!isCleared) {
			transform.GetChild (0).gameObject.SetActive (false);
		}else{
			transform.GetChild (0).gameObject.SetActive (true);
		}
	}
	public void ClickToPlay(){
		GameInformation.image_Name = gameObject.GetComponent<Image> ().sprite.name;
		GameInformation.LevelString = UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name;
		GameInformation.Logo_Name = Logo_Name;
		GameInformation.Logo_Index = Logo_Index;
		GameInformation.hintText1 = HintText1;
		GameInformation.hintText2 = HintText2;
		GameInformation.hintText3 = HintText3;
		// Hint_Point returns the constructor's point value, which is 10 here.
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
		LoadAllInformation.LoadInformation ();
		UnityEngine.SceneManagement.SceneManager.LoadScene ("Playscene");
	}
}
