/*
 * Runs one logo entry: the constructor sets the inherited name, index 120 and point fields,
 * OnEnable displays child 0 only once index 120 is cleared, and ClickToPlay copies the sprite
 * name, scene name, logo values, hints and three null extra names into GameInformation before
 * saving, loading and opening the play scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Steam : Logo 
{
	string Exception_1_Logo_Name ;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	string HintText1 = "A digital distribution platform developed by Valve Corporation.";
	string HintText2 = "Provides the user with installation and automatic updating of games.";
	string HintText3 = "_ _ e _ m";

	Logo_Steam ()
	{
		Logoname = "Steam";
		LogoIndex = 120;
		// The hint cost 10 set here is what Hint_Point returns and ClickToPlay forwards as
		// Logo_Hintpoint.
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
		// Index 120 needs at least 121 entries in the shared array.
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
		// Throws when the Image or its sprite is missing, before any GameInformation field is
		// written.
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

		// Called last, and the name must match a scene in the build.
		SceneManager.LoadScene("Playscene");
	}
}
