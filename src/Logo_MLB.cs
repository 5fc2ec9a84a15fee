/*
 * A menu button for the logo at index 104, with one alternate name. It shows its first child only
 * if isLogoCleared[104] is true. On click, it fills GameInformation with this logo's answer,
 * hints, hint cost and alternate names, then saves, reloads and loads "Playscene".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_MLB : Logo {

	string HintText1="A professional baseball organization.";
	string HintText2="Has the highest season attendance of any sports league in the world with more than 73 million spectators in 2015.";
	string HintText3="_ _ B";
	/// <summary>
	/// The abbreviation, differing from the full Logoname; it is copied as the first exception
	/// name, and the second and third slots receive null.
	/// </summary>
	private string Exception_1_Logo_Name="MLB";
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;

	


	/// <summary>
	/// Index 104, hint cost 10, gold value 0; the shared cleared-flag array must have more than 104
	/// entries for isCleared to work.
	/// </summary>
	private Logo_MLB(){
		Logoname="Major League Baseball";
		LogoIndex=104;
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
	/// Runs every time the object is enabled and needs a first child to toggle.
	/// </summary>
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
		
		
		// The scene change is requested only after the shared fields are written and saved.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		SceneManager.LoadScene("Playscene");
		
	}
	
	
	
	
	
	
	
	
	
	
	
	
	
	
}
