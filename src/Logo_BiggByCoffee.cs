/*
 * Holds the Biggby Coffee clues and sends them to the play scene. The cleared flag at index 165 in
 * GameInformation.isLogoCleared decides, on every enable, whether the first child is visible. A
 * click copies the hints, name, index, hint cost and sprite name into GameInformation, calls the
 * save and then the load routine, and opens Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_BiggByCoffee : Logo
{
	string HintText1 = "A privately owned coffee franchise business.";
	string HintText2 = "Founded March 1995 as Beaner's by Bob Fish and Mary Roszel.";
	/// <summary>
	/// Six slots matching "Biggby", the short form passed as the first exception name, not the
	/// longer Logoname.
	/// </summary>
	string HintText3 = "B _ g _ _ y";
	string Exception_1_Logo_Name = "Biggby";
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_BiggByCoffee()
	{
		Logoname = "Biggby Coffee";
		// Index 165 picks this logo's cleared flag in the shared collection.
		LogoIndex = 165;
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
		// Needs an Image with an assigned sprite on this object; the sprite's name is passed on,
		// not the logo name.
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
