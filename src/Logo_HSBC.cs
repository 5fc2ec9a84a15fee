/*
 * Defines the HSBC logo level at index 174 and launches it. OnEnable turns the first child on or
 * off to match GameInformation.isLogoCleared at that index. ClickToPlay writes the full name, the
 * short name "HSBC", the three hints, hint cost and sprite name into GameInformation, then saves,
 * loads and switches to Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_HSBC : Logo
{
	string HintText1 = "A British multinational banking and financial services company.";
	string HintText2 = "The world's fifth largest bank by total assets, with total assets of US$2.67 trillion.";
	/// <summary>
	/// Four slots for "HSBC", showing the H and the B.
	/// </summary>
	string HintText3 = "H _ B _";
	string Exception_1_Logo_Name = "HSBC";
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_HSBC()
	{
		Logoname = "HSBC Holdings plc";
		// Index 174; reused both for the cleared flag lookup and as GameInformation.Logo_Index.
		LogoIndex = 174;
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
		// Runs only after all shared fields, including the nulled exception slots, have been
		// written.
		SaveAllInformation.SaveInformations();
		LoadAllInformation.LoadInformation();
		SceneManager.LoadScene("Playscene");
    }
}
