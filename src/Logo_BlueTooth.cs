/*
 * A menu button for the logo at index 96. On enable, it reveals its first child only if the logo
 * is marked cleared. On click, it hands its name, hints and hint cost to GameInformation, stores
 * null in every alternate-name slot, then saves, reloads and loads the play scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_BlueTooth : Logo {

	string HintText1="A wireless technology standard for exchanging data over short distances.";
	string HintText2="Invented by telecom vendor Ericsson in 1994.";
	string HintText3="B _ _ _ _ _ _ t h";
	private string Exception_1_Logo_Name;
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;



	/// <summary>
	/// Index 96 ties this button to slot 96 of the cleared-flag array; the hint cost is 10 and the
	/// gold value is 0.
	/// </summary>
	private Logo_BlueTooth(){
		Logoname="Bluetooth";
		LogoIndex=96;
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
	/// Child 0 is hidden when the flag is false and shown when it is true; the object must have at
	/// least one child.
	/// </summary>
	void OnEnable(){
		
		if (!isCleared) {
			
			transform.GetChild (0).gameObject.SetActive (false);
		} else {
			
			transform.GetChild (0).gameObject.SetActive (true);
			
		}
	}
	
	public void ClickToPlay (){
		
		
		
		
		
		// The sprite's asset name is recorded, so an Image component with a non-null sprite is
		// required here.
		GameInformation.image_Name = this.gameObject.GetComponent<Image> ().sprite.name;
		GameInformation.LevelString = SceneManager.GetActiveScene ().name;
		GameInformation.Logo_Name = Logo_Name;
		
		
		GameInformation.Logo_Index = Logo_Index;
		GameInformation.hintText1 = HintText1;
		GameInformation.hintText2 = HintText2;
		GameInformation.hintText3 = HintText3;
		GameInformation.Logo_Hintpoint = Hint_Point;
		
		
		
		// Both branches store the field's own value, so with all three fields null, every
		// exception slot ends up null.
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
