/*
 * Defines the Danone logo level at index 171. Each time the object is enabled, the shared cleared
 * flag for that index sets whether the first child is active. On click, the level's hints, name,
 * hint cost and sprite name go into GameInformation, exception slots are nulled, and after saving
 * and loading the Playscene scene opens.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Danone : Logo
{
	string HintText1 = "A French multinational food-products corporation.";
	string HintText2 = "In 2014, Fresh dairy products represent 52% of the group's total sales.";
	/// <summary>
	/// Six slots for "Danone", with a, o and e shown.
	/// </summary>
	string HintText3 = "_ a _ o _ e";
	/// <summary>
	/// With no exception names, only the Logoname value reaches GameInformation.Logo_Name, and all
	/// three exception slots receive null.
	/// </summary>
	string Exception_1_Logo_Name;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_Danone()
	{
		Logoname = "Danone";
		LogoIndex = 171;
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
		// Runs the save and then the load before LoadScene, so both finish before the scene switch
		// starts.
		SaveAllInformation.SaveInformations();
		LoadAllInformation.LoadInformation();
		SceneManager.LoadScene("Playscene");
    }
}
