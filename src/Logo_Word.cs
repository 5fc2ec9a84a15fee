/*
 * Runs one logo entry. The constructor stores the name, index 117, hint cost 10 and gold 0 in
 * fields inherited from Logo, and the getters return them. OnEnable toggles child 0 by the shared
 * cleared flag, and ClickToPlay hands this logo's data and hints to GameInformation, saves, loads,
 * then opens the play scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Word : Logo 
{
	/// <summary>
	/// All three extra names stay null and go across as null.
	/// </summary>
	string Exception_1_Logo_Name ;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	string HintText1 = "A word processor developed by Microsoft.";
	string HintText2 = "First released on October 25, 1983 under the name Multi-Tool Word for Xenix systems.";
	string HintText3 = "M _ _ _ _ _ _ _ _  _ o _ d";

	Logo_Word ()
	{
		Logoname = "Microsoft Word";
		LogoIndex = 117;
		point = 10;
		gold = 0;
	}
	public string Logo_Name 
	{
		get { return Logoname;}
	}
	public int Hint_Point 
	{
		get { return point;}
	}
	public int Gold_Point 
	{
		get { return gold;}
	}
	public int Logo_Index 
	{
		get { return LogoIndex;}
	}
	public bool isCleared
	{
		// This is slot 117 of the shared array, which needs at least 118 entries.
		get{return GameInformation.isLogoCleared[Logo_Index];}
		set{GameInformation.isLogoCleared[Logo_Index] = value;}
	}

	void OnEnable()
	{
		if(!isCleared)
		{
			transform.GetChild(0).gameObject.SetActive(false);
		}
		else
		{
			transform.GetChild(0).gameObject.SetActive(true);
		}
	}

	public void ClickToPlay()
	{
		// Stores the sprite's name, so a sprite must be set on this object's Image or this line
		// throws.
		GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
		GameInformation.LevelString = SceneManager.GetActiveScene().name;
		GameInformation.Logo_Name = Logo_Name;
		GameInformation.Logo_Index = Logo_Index;
		GameInformation.hintText1 = HintText1;
		GameInformation.hintText2 = HintText2;
		GameInformation.hintText3 = HintText3;
		GameInformation.Logo_Hintpoint = Hint_Point;

		if(Exception_1_Logo_Name != null)
		{
			GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
		}
		else
		{
			GameInformation.exception_1_logo_name = null;
		}
		if(Exception_2_Logo_Name  != null)
		{
			GameInformation.exception_2_logo_name = Exception_2_Logo_Name ;
		}
		else
		{
			GameInformation.exception_2_logo_name = null;
		}
		if(Exception_3_Logo_Name != null)
		{
			GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
		}
		else
		{
			GameInformation.exception_3_logo_name = null;
		}
		SaveAllInformation.SaveInformations();
		LoadAllInformation.LoadInformation();

		// Opened last, after save and load.
		SceneManager.LoadScene("Playscene");
	}
}
