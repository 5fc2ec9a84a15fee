/*
 * Describes a single logo level and launches it. Its cleared flag lives in
 * GameInformation.isLogoCleared at index 167, and OnEnable mirrors that flag onto the first
 * child's active state. ClickToPlay writes this level's name, index, hints and hint points into
 * GameInformation, runs the save and load routines, then switches to Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_BNP : Logo
{
	string HintText1 = "A French multinational bank and financial services company.";
	string HintText2 = "In 2010, It was the world's 18th largest corporation, according to the Fortune Global 500 list.";
	/// <summary>
	/// Two letter groups of three and seven slots, one slot per letter of "BNP" and "Paribas".
	/// </summary>
	string HintText3 = "B _ _   P _ r _ _ _ s";
	string Exception_1_Logo_Name = "BNP";
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_BNP()
	{
		Logoname = "BNP Paribas";
		LogoIndex = 167;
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
	/// Runs each time the object becomes active, so the first child is brought back in line with
	/// the cleared flag on every re-enable.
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
		// Runs after every shared field is set and before the scene switch, while this scene is
		// still the active one.
		SaveAllInformation.SaveInformations();
		LoadAllInformation.LoadInformation();
		SceneManager.LoadScene("Playscene");
    }
}
