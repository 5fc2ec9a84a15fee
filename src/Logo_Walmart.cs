/*
 * Holds one logo entry at index 87: the constructor sets the Logo base name, hint points 10 and
 * gold 0, and private fields keep the three hints. OnEnable shows the first child only when
 * GameInformation.isLogoCleared[87] is true and hides it otherwise. ClickToPlay writes the sprite
 * name, active scene, logo name, index, hints, hint points and extra names into GameInformation.
 * It then saves, reloads and loads Playscene.
 */
using UnityEngine.UI;
using UnityEngine;

public class Logo_Walmart : Logo {
	/// <summary>
	/// None of the three extra names is set, so each stays null.
	/// </summary>
	string Exception_1_Logo_Name;
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;
	string HintText1 = "An American multinational retail corporation that operates a chain of hypermarkets, discount department stores and grocery stores.";
	string HintText2 = "The world's largest company by revenue, according to the Fortune Global 500 list in 2014, as well as the biggest private employer in the world with 2.2 million employees.";
	string HintText3 = "_ a _ _ _ a _ t";
	Logo_Walmart (){
		Logoname = "Walmart";
		LogoIndex = 87;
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
	/// Called on every activation, so the child follows the stored flag each time this entry
	/// appears.
	/// </summary>
	void OnEnable(){
		if (!isCleared) {
			transform.GetChild (0).gameObject.SetActive (false);
		}else{
			transform.GetChild (0).gameObject.SetActive (true);
		}
	}
	public void ClickToPlay(){
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = UnityEngine.SceneManagement.SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;
        // With all extra names null, every else branch runs and the three exception slots are
        // cleared of the previous logo's values.
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }
        if (Exception_2_Logo_Name != null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }
        if (Exception_3_Logo_Name != null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }
        // Save comes after all the assignments so it stores this entry's data.
        SaveAllInformation.SaveInformations();
		LoadAllInformation.LoadInformation ();
		UnityEngine.SceneManagement.SceneManager.LoadScene ("Playscene");
	}
}
