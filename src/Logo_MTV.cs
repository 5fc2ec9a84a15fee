/*
 * Stores the hints and name for one logo entry and passes them on through static GameInformation
 * fields. The constructor fills the base fields with index 81, hint point 10 and gold 0. OnEnable
 * makes the first child mirror the cleared flag at that index. ClickToPlay copies the data, saves,
 * reloads and loads Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_MTV: Logo {
	string Exception_1_Logo_Name;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;
	string HintText1 = "An American basic cable and satellite television channel";
	string HintText2 = "The original purpose of the channel was to play music videos guided by television personalities known as 'video jockeys'";
	/// <summary>
	/// The third hint is a spaced-out pattern where underscores stand for hidden letters.
	/// </summary>
	string HintText3 = "_ T _";
	Logo_MTV (){
		Logoname = "MTV";
		LogoIndex = 81;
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
		if (!isCleared) {
			transform.GetChild (0).gameObject.SetActive (false);
		}else{
			transform.GetChild (0).gameObject.SetActive (true);
		}
	}
	public void ClickToPlay(){
		// Requires an Image component with a sprite on this object; the sprite's name is what gets
		// stored as image_Name.
		GameInformation.image_Name = gameObject.GetComponent<Image> ().sprite.name;
		GameInformation.LevelString = UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name;
		GameInformation.Logo_Name = Logo_Name;
		GameInformation.Logo_Index = Logo_Index;
		GameInformation.hintText1 = HintText1;
		GameInformation.hintText2 = HintText2;
		GameInformation.hintText3 = HintText3;
		GameInformation.Logo_Hintpoint = Hint_Point;
		// With no extra names set, all three checks take the else branch and store null.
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
