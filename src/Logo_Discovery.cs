/*
 * A menu button for the logo at index 93, with no alternate names. It shows its first child only
 * when GameInformation marks index 93 cleared. A click loads the logo's name, hints, hint cost and
 * the active scene's name into GameInformation, then saves, reloads and opens "Playscene".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Discovery : Logo {

	string HintText1="An American basic cable and satellite television channel.";
	string HintText2="It initially provided documentary television programming focused primarily on popular science, technology, and history, but in recent years has expanded into reality television and pseudo-scientific entertainment.";
	/// <summary>
	/// Masked answer for the third hint: underscores hide letters, and the double space separates
	/// the two words.
	/// </summary>
	string HintText3="D _ _ _ o _ _ _ _  C _ _ _ _ _ l";
	private string Exception_1_Logo_Name;
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;

	


	/// <summary>
	/// Sets index 93, used by isCleared and copied to GameInformation.Logo_Index, plus a hint cost
	/// of 10 and a gold value of 0.
	/// </summary>
	private Logo_Discovery(){
		Logoname="Discovery Channel";
		LogoIndex=93;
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
	
	/// <summary>
	/// The setter writes straight into the shared array, so any code setting this changes the saved
	/// state for index 93, not a copy held by this object.
	/// </summary>
	public bool isCleared{
		
		get{return GameInformation.isLogoCleared[Logo_Index];}
		set{GameInformation.isLogoCleared[Logo_Index]=value;}
	}
	void OnEnable(){
		
		if (!isCleared) {
			
			transform.GetChild (0).gameObject.SetActive (false);
		} else {
			
			transform.GetChild (0).gameObject.SetActive (true);
			
		}
	}
	
	public void ClickToPlay (){
		
		
		
		
		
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
		
		
		// Runs only after the fields above are filled, so the saved data include this selection
		// before the scene changes.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		SceneManager.LoadScene("Playscene");
		
	}
	
	
	
	
	
	
	
	
	
	
	
	
	
	
}
