/*
 * Prepares the Cisco logo level and opens it. OnEnable shows the first child only when
 * GameInformation.isLogoCleared at index 170 is true. ClickToPlay puts the full name, the short
 * exception name "Cisco", the hints, hint cost and sprite name into GameInformation. It then
 * saves, loads and switches to Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Cisco : Logo
{
	string HintText1 = "An American multinational technology company.";
	string HintText2 = "It is considered to be the biggest networking company in the world.";
	/// <summary>
	/// Five slots matching "Cisco", not the full "Cisco Systems, Inc." name.
	/// </summary>
	string HintText3 = "C _ _ c _";
	/// <summary>
	/// This short name goes to GameInformation.exception_1_logo_name, alongside the full Logoname.
	/// </summary>
	string Exception_1_Logo_Name = "Cisco";
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_Cisco()
	{
		Logoname = "Cisco Systems, Inc.";
		LogoIndex = 170;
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
	/// <summary>
	/// Reads and writes shared static state, so setting it here changes what every other reader of
	/// index 170 sees.
	/// </summary>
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
