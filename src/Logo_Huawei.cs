/*
 * Describes the Huawei logo level and starts it. The cleared flag at index 175 in
 * GameInformation.isLogoCleared decides on each enable whether the first child is shown. A click
 * copies the full name, the exception name "Huawei", the hints, hint cost and sprite name into
 * GameInformation, then saves, loads and opens Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_Huawei : Logo
{
	string HintText1 = "A Chinese multinational networking and telecommunications equipment and services company.";
	string HintText2 = "The largest telecommunications equipment manufacturer in the world.";
	/// <summary>
	/// Six slots for "Huawei", showing H, a and i.
	/// </summary>
	string HintText3 = "H _ a _ _ i";
	string Exception_1_Logo_Name = "Huawei";
	string Exception_2_Logo_Name;
	string Exception_3_Logo_Name;

	Logo_Huawei()
	{
		Logoname = "Huawei Technologies Co. Ltd.";
		// Index 175 picks this logo's entry in the shared cleared flags.
		LogoIndex = 175;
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
		// Records the scene the click came from, read before LoadScene replaces it with Playscene.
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
