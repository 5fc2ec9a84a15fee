/*
 * Handles one logo entry. Its constructor loads the inherited fields with the name, index 119, a
 * hint cost of 10 and no gold, which the getters return unchanged. OnEnable toggles child 0 from
 * GameInformation's cleared flag, and ClickToPlay stores this logo's data and hints there, saves,
 * loads, then switches to "Playscene".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_SpecialK : Logo 
{
	/// <summary>
	/// Unassigned, so all three are null when copied.
	/// </summary>
	string Exception_1_Logo_Name ;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	string HintText1 = "A lightly toasted breakfast cereal.";
	string HintText2 = "Marketed primarily as a low-fat cereal that can be eaten to help one lose weight.";
	/// <summary>
	/// Passed to GameInformation as-is, spaces included.
	/// </summary>
	string HintText3 = "_ p _ _ i _ _  K";

	Logo_SpecialK ()
	{
		Logoname = "Special K";
		LogoIndex = 119;
		point = 10;
		gold = 0;
	}
	public string Logo_Name 
	{
		get { return Logoname;}
	}
	public int Hint_Point 
	{
		get { return point;}
	}
	public int Gold_Point 
	{
		get { return gold;}
	}
	public int Logo_Index 
	{
		get { return LogoIndex;}
	}
	public bool isCleared
	{
		// Slot 119 is shared with anything else that reads GameInformation.isLogoCleared, and the
		// array needs 120 or more entries.
		get{return GameInformation.isLogoCleared[Logo_Index];}
		set{GameInformation.isLogoCleared[Logo_Index] = value;}
	}

	void OnEnable()
	{
		// Runs every time the object is enabled, so the child follows the flag whenever the object
		// reappears.
		if(!isCleared)
		{
			transform.GetChild(0).gameObject.SetActive(false);
		}
		else
		{
			transform.GetChild(0).gameObject.SetActive(true);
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

		if(Exception_1_Logo_Name != null)
		{
			GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
		}
		else
		{
			GameInformation.exception_1_logo_name = null;
		}
		if(Exception_2_Logo_Name  != null)
		{
			GameInformation.exception_2_logo_name = Exception_2_Logo_Name ;
		}
		else
		{
			GameInformation.exception_2_logo_name = null;
		}
		if(Exception_3_Logo_Name != null)
		{
			GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
		}
		else
		{
			GameInformation.exception_3_logo_name = null;
		}
		SaveAllInformation.SaveInformations();
		LoadAllInformation.LoadInformation();

		SceneManager.LoadScene("Playscene");
	}
}
