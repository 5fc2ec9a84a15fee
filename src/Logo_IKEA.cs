/*
 * Drives one logo entry. The constructor sets inherited fields (index 116, 10 points, 0 gold) that
 * the properties read back, and OnEnable reveals child 0 only when the shared cleared flag for 116
 * is true. ClickToPlay publishes the sprite name, scene name, logo data and hints through
 * GameInformation before save, load and the scene switch.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_IKEA : Logo 
{
	/// <summary>
	/// Left unset, so all three extra names reach GameInformation as null.
	/// </summary>
	string Exception_1_Logo_Name ;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	string HintText1 = "A multinational group of companies.";
	string HintText2 = "The world's largest furniture retailer.";
	string HintText3 = "_ _ _ A";

	Logo_IKEA ()
	{
		Logoname = "IKEA";
		LogoIndex = 116;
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
		// This is slot 116 of a shared array, so no other logo may use 116 or the two would share
		// one cleared flag.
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

		// The play scene is opened last, after the save and load calls have run.
		SceneManager.LoadScene("Playscene");
	}
}
