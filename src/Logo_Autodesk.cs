/*
 * Stores the clues for one logo puzzle and passes them to the play scene through static
 * GameInformation fields. OnEnable turns the first child on only when the shared cleared flag at
 * this logo's index is set. ClickToPlay copies the name, index, hints, hint cost and sprite name
 * across, runs the save and load routines, then loads Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Autodesk : Logo
{
	string HintText1 = "An American multinational software corporation.";
	string HintText2 = "Best known for AutoCAD but now develops a broad range of software for design, engineering, and entertainment as well.";
	/// <summary>
	/// Shows the answer's letter slots with some letters filled in: eight slots, one for each
	/// letter of "Autodesk".
	/// </summary>
	string HintText3 = "A _ t o _ _ _ _";
	string Exception_1_Logo_Name = "Autodesk";
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_Autodesk()
	{
		Logoname = "Autodesk, Inc.";
		// Selects this logo's entry in GameInformation.isLogoCleared; another logo given the same
		// index would share its cleared state.
		LogoIndex = 164;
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
		// Both branches assign, so a null field also overwrites whatever an earlier logo left in
		// the shared slot.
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
