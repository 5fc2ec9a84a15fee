/*
 * Defines one selectable logo entry, built on the Logo base class whose fields the constructor
 * fills. OnEnable shows the first child only when GameInformation.isLogoCleared holds true at this
 * entry's index. ClickToPlay copies the sprite name, the active scene name, the logo name, index,
 * hints, hint points and extra names into static GameInformation fields. It then saves and reloads
 * that data and opens Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_AmericanAirline : Logo {
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;
	string HintText1 = "A major American airline headquartered in Fort Worth, Texas.";
	string HintText2 = "The world's largest airline by fleet size and revenue, and the second largest by number of destinations served.";
	string HintText3 = "_ _ _ r _ _ _ n  A _ _ _ _ _ _ s";
	string Exception_1_Logo_Name = "American Airlines";
	Logo_AmericanAirline (){
		Logoname = "American Airlines, Inc.";
		// Index 107 selects GameInformation.isLogoCleared[107], so that array needs at least 108
		// entries or isCleared throws.
		LogoIndex = 107;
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
		// Runs on every activation, so coming back to the scene refreshes the child from the
		// stored flag.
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
		// Both branches store the field's value; this one is set, while the two null names below
		// clear whatever a previously clicked logo left.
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
