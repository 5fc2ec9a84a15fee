/*
 * Holds the data for one logo entry and hands it to the play scene. The constructor sets the
 * inherited name, index 90, hint points 10 and gold 0. OnEnable toggles the first child from the
 * cleared flag stored for index 90. ClickToPlay writes this entry's strings and numbers into
 * static GameInformation fields, runs save then load, and loads Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_Asics : Logo {
	/// <summary>
	/// All three extra names stay null, so ClickToPlay writes null into each of GameInformation's
	/// three slots and nothing from an earlier logo carries over.
	/// </summary>
	string Exception_1_Logo_Name;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;
	string HintText1 = "A Japanese multinational corporation athletic equipment company.";
	string HintText2 = "Produces footwear and sports equipment designed for a wide range of sports, generally in the upper price range.";
	string HintText3 = "A _ _ C _";
	Logo_Asics (){
		Logoname = "ASICS";
		LogoIndex = 90;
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
		// Reads and writes the shared static array directly, so setting it changes the flag any
		// other reader of index 90 sees.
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
