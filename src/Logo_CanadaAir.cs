/*
 * Backs one logo entry: the constructor sets the inherited name, index 127 and hint cost 10, and
 * OnEnable toggles child 0 from the shared cleared flag. ClickToPlay hands the sprite name, active
 * scene name, logo values and hints to static GameInformation fields, then calls save, then load,
 * and finally opens the play scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_CanadaAir : Logo 
{
	/// <summary>
	/// None of the three extra names is assigned, so ClickToPlay writes null into all three
	/// GameInformation fields.
	/// </summary>
	string Exception_1_Logo_Name ;
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	string HintText1 = "The flag carrier and largest airline of Canada.";
	string HintText2 = "It is the world's tenth-largest passenger airline.";
	string HintText3 = "_ i _  _ a _ _ _ a";

	Logo_CanadaAir ()
	{
		Logoname = "Air Canada";
		LogoIndex = 127;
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
		// With index 127 the shared array needs at least 128 entries, or this throws.
		get{return GameInformation.isLogoCleared[Logo_Index];}
		set{GameInformation.isLogoCleared[Logo_Index] = value;}
	}
		
	void OnEnable()
	{
		// Child 0 must exist, and it is shown only for a cleared logo.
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
		// Throws if the object has no Image or its sprite is null.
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
