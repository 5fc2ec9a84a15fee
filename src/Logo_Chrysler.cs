/*
 * Carries the Chrysler clues and starts its level. The cleared flag at index 169 in
 * GameInformation.isLogoCleared controls, whenever the object is enabled, whether the first child
 * shows. Clicking copies the three hints, name, index, hint cost and sprite name into
 * GameInformation, then saves, loads and opens Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Chrysler : Logo
{
	string HintText1 = "An American car brand.";
	string HintText2 = "Prior slogan was 'Imported from Detroit', which debuted in early 2011.";
	/// <summary>
	/// Eight slots for "Chrysler", with the r, y and final r shown.
	/// </summary>
	string HintText3 = "_ _ r y _ _ _ r";
	string Exception_1_Logo_Name;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	/// <summary>
	/// Fills the inherited name, index, hint cost and gold values that the properties below return;
	/// Hint_Point gives 10 and Gold_Point gives 0.
	/// </summary>
	Logo_Chrysler()
	{
		Logoname = "Chrysler";
		LogoIndex = 169;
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
		// The hint cost of 10 is passed along with the other clues; Gold_Point is not passed on
		// here.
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
