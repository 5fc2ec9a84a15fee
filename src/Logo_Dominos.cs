/*
 * Sets up the American Broadcasting Company logo level at index 172. OnEnable shows the first
 * child only if GameInformation.isLogoCleared marks that index cleared. ClickToPlay copies the
 * full name, the exception name "abc", the hints, hint cost and sprite name into GameInformation,
 * then saves, loads and opens Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Dominos : Logo
{
	string HintText1 = "an American commercial broadcast television network";
	string HintText2 = "Is often nicknamed as the Alphabet Network.";
	/// <summary>
	/// Three slots for the exception name "abc", with only the a shown.
	/// </summary>
	string HintText3 = "a _ _";
	string Exception_1_Logo_Name = "abc";
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_Dominos()
	{
		Logoname = "American Broadcasting Company";
		// Index 172 selects this level's cleared flag; the same index is also stored in
		// GameInformation.Logo_Index on click.
		LogoIndex = 172;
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
		// Passes "abc" as the first exception name, while Logo_Name carries the full company name.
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
