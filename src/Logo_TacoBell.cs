/*
 * Carries the fixed data of one logo entry and sends it into the play scene. The constructor sets
 * name, index 84, hint points 10 and gold 0 on the Logo base. OnEnable shows the first child for a
 * cleared entry and hides it otherwise. ClickToPlay fills GameInformation, saves, reloads and
 * loads Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_TacoBell: Logo {
	/// <summary>
	/// There are no extra names here, so a click writes null into all three exception slots of
	/// GameInformation.
	/// </summary>
	string Exception_1_Logo_Name;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;
	string HintText1 = "An American chain of fast-food restaurants based in Irvine, California, in the U.S.";
	string HintText2 = "Serves a variety of Tex-Mex foods including tacos, burritos, quesadillas, nachos, other specialty items.";
	string HintText3 = "T _ _ o  _ _ l l";
	Logo_TacoBell (){
		Logoname = "Taco Bell";
		LogoIndex = 84;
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
		// The flag lives in GameInformation's static array, not in this object, so it outlasts
		// this object's scene.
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
		// All shared fields are written before saving; the scene change is the last call.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		UnityEngine.SceneManagement.SceneManager.LoadScene ("Playscene");
	}
}
