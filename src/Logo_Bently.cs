/*
 * A level-menu button for the logo stored at cleared-flag index 91. When the button is enabled, it
 * shows its first child only if that flag is set. When clicked, it copies its name, hints, hint
 * cost and alternate names into static GameInformation fields, saves and reloads game data, then
 * opens "Playscene".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Bently : Logo {

	 string HintText1="A British registered company that designs, develops, and manufactures luxury motorcars which are largely hand-built.";
	string HintText2="Won the 24 Hours of Le Mans in 1924, 1927, 1928, 1929, 1930, and 2003.";
	string HintText3="_ e n _ _ _ y";
	private string Exception_1_Logo_Name="Bentley";
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;






	/// <summary>
	/// Sets the full name, the index 91 used for the cleared flag, a hint cost of 10 and a gold
	/// value of 0.
	/// </summary>
	private Logo_Bently(){
		Logoname="Bentley Motors Limited";
		LogoIndex=91;
		point=10;
		gold=0;
		
	}

	public string Logo_Name{
	
		get{ return Logoname;}
	}
	
	public int Hint_Point{
		
		get{ return point;}
	}
	
	public int Gold_Point{
		
		get{ return gold;}
	}
	public int Logo_Index{
		get{ return LogoIndex;}
	}
	
	public bool isCleared{
		
		get{return GameInformation.isLogoCleared[Logo_Index];}
		set{GameInformation.isLogoCleared[Logo_Index]=value;}
	}
	/// <summary>
	/// Runs each time the object is enabled, so the child's visibility follows the flag as it
	/// stands then, not only at start; needs at least one child or GetChild(0) throws.
	/// </summary>
	void OnEnable(){
		
		if (!isCleared) {
			
			transform.GetChild (0).gameObject.SetActive (false);
		} else {
			
			transform.GetChild (0).gameObject.SetActive (true);
			
		}
	}
	
	public void ClickToPlay (){




		// Needs an Image with a sprite on this object, or this line throws before anything is
		// stored.
		GameInformation.image_Name = this.gameObject.GetComponent<Image> ().sprite.name;
		GameInformation.LevelString = SceneManager.GetActiveScene ().name;
		GameInformation.Logo_Name = Logo_Name;

		
		GameInformation.Logo_Index = Logo_Index;
		GameInformation.hintText1 = HintText1;
		GameInformation.hintText2 = HintText2;
		GameInformation.hintText3 = HintText3;
		GameInformation.Logo_Hintpoint = Hint_Point;



		if(Exception_1_Logo_Name!=null){
		
			GameInformation.exception_1_logo_name=Exception_1_Logo_Name;
		}else{
		
			GameInformation.exception_1_logo_name=null;
		}



		if(Exception_2_Logo_Name!=null){
			
			GameInformation.exception_2_logo_name=Exception_2_Logo_Name;
		}else{
			
			GameInformation.exception_2_logo_name=null;
		}


		if(Exception_3_Logo_Name!=null){
			
			GameInformation.exception_3_logo_name=Exception_3_Logo_Name;
		}else{
			
			GameInformation.exception_3_logo_name=null;
		}


		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		SceneManager.LoadScene("Playscene");
		
	}









}
