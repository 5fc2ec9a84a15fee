/*
 * Holds the DreamWorks Pictures clues and hands them to the play scene. The shared cleared flag at
 * index 173 drives the first child's visibility whenever the object is enabled. ClickToPlay stores
 * the hints, name, index, hint cost, sprite name and the short name "DreamWorks" in
 * GameInformation, saves, loads and loads Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_DreamWorks : Logo
{
	string HintText1 = "An American film production label of Amblin Partners.";
	string HintText2 = "It has produced or distributed more than ten films with box-office grosses of more than $100 million each.";
	/// <summary>
	/// Ten slots for "DreamWorks", the exception name, rather than the longer Logoname.
	/// </summary>
	string HintText3 = "D _ _ _ m W _ _ _ s";
	string Exception_1_Logo_Name = "DreamWorks";
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_DreamWorks()
	{
		Logoname = "DreamWorks Pictures";
		LogoIndex = 173;
		point = 10;
		gold = 0;
	}

	#region Properties
	public string Logo_Name
	{
		get
		{
			return Logoname;
		}
	}
	public int Hint_Point
	{
		get
		{
			return point;
		}
	}
	public int Gold_Point
	{
		get
		{
			return gold;
		}
	}
	public int Logo_Index
	{
		get
		{
			return LogoIndex;
		}
	}
	public bool isCleared
	{
		get
		{
			return GameInformation.isLogoCleared[Logo_Index];
		}

		set
		{
			GameInformation.isLogoCleared[Logo_Index] = value;
		}
	}
	#endregion

	/// <summary>
	/// Runs on every enable, so a logo cleared in Playscene shows its first child when this object
	/// becomes active again.
	/// </summary>
	void OnEnable()
	{
		if (!isCleared)
		{
			this.gameObject.transform.GetChild(0).gameObject.SetActive(false);
		}
		else
		{
			this.gameObject.transform.GetChild(0).gameObject.SetActive(true);
		}
	}

	public void ClickToPlay()
	{
		// Needs an Image with an assigned sprite on this object; its sprite name is what the play
		// scene receives.
		GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
		GameInformation.LevelString = SceneManager.GetActiveScene().name;
		GameInformation.Logo_Name = Logo_Name;
		GameInformation.Logo_Index = Logo_Index;
		GameInformation.hintText1 = HintText1;
		GameInformation.hintText2 = HintText2;
		GameInformation.hintText3 = HintText3;
		GameInformation.Logo_Hintpoint = Hint_Point;
		if (Exception_1_Logo_Name != null)
			GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
		else
			GameInformation.exception_1_logo_name = null;

		if (Exception_2_Logo_Name != null)
			GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
		else
			GameInformation.exception_2_logo_name = null;

		if (Exception_3_Logo_Name != null)
			GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
		else
			GameInformation.exception_3_logo_name = null;
		SaveAllInformation.SaveInformations();
		LoadAllInformation.LoadInformation();
		SceneManager.LoadScene("Playscene");
    }
}
