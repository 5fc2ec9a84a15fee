/*
 * Provides one logo entry at index 83, whose constructor sets the inherited name, hint points 10
 * and gold 0. Its enabled state drives the first child's visibility from the cleared flag in
 * GameInformation. On click it publishes the sprite name, scene name, logo name, index, hints,
 * hint points and extra names to GameInformation. It then saves, reloads and opens Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_RollsRoyce : Logo {
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;
	string HintText1 = "Is a wholly owned subsidiary of BMW established in 1998 ";
	string HintText2 = "Engineers, manufactures and distributes luxury automobiles and automobile parts worldwide.";
	string HintText3 = "_ _ _ l s  _ _ y _ e";
	/// <summary>
	/// One extra name is set and two are left null; ClickToPlay forwards all three, nulls included.
	/// </summary>
	string Exception_1_Logo_Name = "Rolls Royce";
	Logo_RollsRoyce (){
		Logoname = "Rolls-Royce Motor Cars Limited";
		LogoIndex = 83;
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
		// Index 83 must be below the length of GameInformation.isLogoCleared, otherwise reading or
		// writing the flag throws.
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
		GameInformation.image_Name = gameObject.GetComponent<Image> ().sprite.name;
		GameInformation.LevelString = UnityEngine.SceneManagement.SceneManager.GetActiveScene ().name;
		GameInformation.Logo_Name = Logo_Name;
		GameInformation.Logo_Index = Logo_Index;
		GameInformation.hintText1 = HintText1;
		GameInformation.hintText2 = HintText2;
		GameInformation.hintText3 = HintText3;
		GameInformation.Logo_Hintpoint = Hint_Point;
		// Either branch writes the field's value, so a null field overwrites the previous logo's
		// name with null.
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
