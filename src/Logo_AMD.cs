/*
 * Runs one logo entry: the constructor fills the inherited name, index and point fields, OnEnable
 * shows child 0 only when GameInformation marks index 126 cleared, and ClickToPlay copies this
 * logo's data into GameInformation, then saves, loads and opens the play scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_AMD : Logo 
{
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	string HintText1 = "An American multinational semiconductor company.";
	string HintText2 = "The second-largest supplier and only significant rival to Intel in the market for x86-based microprocessors.";
	string HintText3 = "A _ _";

	/// <summary>
	/// This short name sits beside the full Logoname and reaches GameInformation as the first extra
	/// name, while the second and third stay null.
	/// </summary>
	string Exception_1_Logo_Name = "AMD";

	Logo_AMD()
	{
		Logoname = "Advanced Micro Devices, Inc.";
		LogoIndex = 126;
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
		// With index 126 the shared array needs at least 127 slots, and a second logo using 126
		// would share this flag.
		get{return GameInformation.isLogoCleared[Logo_Index];}
		set{GameInformation.isLogoCleared[Logo_Index] = value;}
	}

	void OnEnable()
	{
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

		// Either branch leaves the target equal to the local field, null included.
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
