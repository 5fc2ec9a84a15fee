/*
 * Represents one logo entry: the constructor sets name, index 80, hint points 10 and gold 0, and
 * the private strings hold hints and extra names. When the object is enabled, the first child is
 * shown only if GameInformation.isLogoCleared[80] is true. A click fills GameInformation with this
 * entry's data, saves and reloads it, and switches to Playscene.
 */
using UnityEngine.UI;
using UnityEngine;
public class Logo_Lecoq : Logo {
	string Exception_3_Logo_Name;
	string HintText1 = "A French company producing sports equipment founded in 1882.";
	string HintText2 = "The company's name derives from the Gallic rooster, a national symbol of France.";
	string HintText3 = "_ e  _ _ q";
	/// <summary>
	/// Two extra names are set here and the third stays null, so a click fills two of
	/// GameInformation's exception slots and clears the third.
	/// </summary>
	string Exception_1_Logo_Name = "Lecoq";
	string Exception_2_Logo_Name = "Le coq";
	Logo_Lecoq (){
		Logoname = "Le coq sportif";
		LogoIndex = 80;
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
		// Save follows all the assignments above so the stored state includes this entry; the
		// scene load is the final step.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		UnityEngine.SceneManagement.SceneManager.LoadScene ("Playscene");
	}
}
