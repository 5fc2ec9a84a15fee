/*
 * Supplies the data for one logo entry at index 89 and starts the play scene with it. The
 * constructor sets the inherited name, hint points 10 and gold 0. OnEnable toggles the first child
 * from the cleared flag at index 89. ClickToPlay copies the sprite name, scene name, logo name,
 * index, hints, hint points and extra names into GameInformation before saving, reloading and
 * loading Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_Youtube: Logo {
	/// <summary>
	/// All three extra names are left null and are written as null on click.
	/// </summary>
	string Exception_1_Logo_Name;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;
	string HintText1 = "A video-sharing website headquartered in San Bruno, California, United States.";
	string HintText2 = "The site allows users to upload, view, rate, share, and comment on videos.";
	string HintText3 = "_ o _ _ u _ e";
	Logo_Youtube (){
		Logoname = "YouTube";
		LogoIndex = 89;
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
	/// <summary>
	/// A cleared entry shows its first child; an uncleared one hides it.
	/// </summary>
	void OnEnable(){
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
		// The order is fixed: fill GameInformation, save, load, then change scene.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		UnityEngine.SceneManagement.SceneManager.LoadScene ("Playscene");
	}
}
