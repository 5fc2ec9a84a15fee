/*
 * Models one logo entry: the constructor gives the Logo base its name, index 86, hint points 10
 * and gold 0, and private fields keep three hints and one extra name. OnEnable ties the first
 * child's visibility to the cleared flag at index 86 in GameInformation. ClickToPlay pushes all of
 * it into GameInformation, saves, reloads and loads Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_Virgin: Logo {
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;
	string HintText1 = "A British multinational branded venture capital conglomerate";
	string HintText2 = "Core business areas are travel, entertainment and lifestyle, and it also manages ventures in financial services, transport, healthcare, food and drink, media and telecommunications.";
	string HintText3 = "_ i _ _ i _";
	/// <summary>
	/// The first extra name is set and the other two stay null, so a click fills one slot and
	/// clears two.
	/// </summary>
	string Exception_1_Logo_Name = "Virgin";
	Logo_Virgin (){
		Logoname = "Virgin Group Ltd.";
		LogoIndex = 86;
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
		// This object must carry an Image with a sprite, since the sprite's name is read here.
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
		// Saving runs only after every field above is written; Playscene loads last.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		UnityEngine.SceneManagement.SceneManager.LoadScene ("Playscene");
	}
}
