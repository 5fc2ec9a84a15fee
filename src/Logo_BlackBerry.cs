/*
 * Sets up the BlackBerry logo level at index 166. OnEnable reads the shared cleared flag for that
 * index to show or hide the first child. ClickToPlay loads the hints, name and hint cost into
 * GameInformation, writes null into all three exception slots, saves, reloads and then opens the
 * Playscene scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_BlackBerry : Logo
{
	string HintText1 = "A line of wireless handheld devices (commonly called smartphones) and services.";
	string HintText2 = "was considered one of the major smartphone vendors in the world.";
	/// <summary>
	/// Ten slots, one for each letter of "BlackBerry", with only l, the second B and y shown.
	/// </summary>
	string HintText3 = "_ l _ _ _ B _ _ _ y";
	/// <summary>
	/// All three exception names stay null here, so ClickToPlay writes null into each shared
	/// exception slot.
	/// </summary>
	string Exception_1_Logo_Name;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_BlackBerry()
	{
		Logoname = "BlackBerry";
		LogoIndex = 166;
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
		// Records the name of the scene the click came from, captured before Playscene replaces
		// it.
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
		// Loads the scene by name, so a scene called Playscene must be included in the build
		// settings.
		SceneManager.LoadScene("Playscene");
    }
}
