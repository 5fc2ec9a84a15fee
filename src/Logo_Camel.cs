/*
 * Defines the Camel logo level and its hand-off to the play scene. The isCleared property reads
 * and writes GameInformation.isLogoCleared at index 168, and OnEnable uses it to toggle the first
 * child. ClickToPlay fills GameInformation with this level's data, saves, loads, and switches to
 * Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Camel : Logo
{
	string HintText1 = "A brand of cigarettes that was introduced by American company R.J. Reynolds Tobacco in 1913.";
	string HintText2 = "Most current its cigarettes contain a blend of Turkish tobacco and Virginia tobacco.";
	/// <summary>
	/// Five slots for "Camel", showing the first and fourth letters.
	/// </summary>
	string HintText3 = "C _ _ e _";
	string Exception_1_Logo_Name;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_Camel()
	{
		Logoname = "Camel";
		// Index 168; the isCleared getter and setter both work on GameInformation.isLogoCleared at
		// this position, so the index must fall within that collection.
		LogoIndex = 168;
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
		// No exception names are set, so each of the three checks takes its else branch and stores
		// null.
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
