/*
 * Defines one logo entry at index 88 whose constructor fills the inherited name, hint point 10 and
 * gold 0. Its three hints and one extra name live in private fields. OnEnable reflects
 * GameInformation.isLogoCleared[88] in the first child's active state. ClickToPlay copies the
 * entry's data into GameInformation, saves, reloads and switches to Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_WWF : Logo {
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;
	string HintText1 = "An international non-governmental organization founded on April 29, 1961.";
	string HintText2 = "It is the world's largest conservation organization with over 5 million supporters worldwide, working in more than 100 countries.";
	string HintText3 = "_ _ F";
	/// <summary>
	/// The set extra name goes to exception_1_logo_name; the two null ones erase whatever earlier
	/// logos stored in slots 2 and 3.
	/// </summary>
	string Exception_1_Logo_Name = "WWF";
	Logo_WWF (){
		Logoname = "The World Wide Fund for Nature";
		LogoIndex = 88;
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
		// Writing this flag changes the shared array entry at index 88 for every reader of
		// GameInformation.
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
		GameInformation.image_Name = gameObject.GetComponent<Image> ().sprite.name;
		GameInformation.LevelString = UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name;
		// Logo_Name passes the full name set in the constructor, not the extra name.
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
		LoadAllInformation.LoadInformation ();
		UnityEngine.SceneManagement.SceneManager.LoadScene ("Playscene");
	}
}
