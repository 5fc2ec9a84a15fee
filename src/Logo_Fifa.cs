/*
 * A menu button for the logo at index 98 that has one alternate answer. OnEnable uses the cleared
 * flag at index 98 to decide whether the first child is shown. ClickToPlay stores the button's
 * data in GameInformation, then saves, reloads and switches to "Playscene".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Fifa : Logo {

	string HintText1="The governing body of association football, futsal and beach football.";
	string HintText2="Responsible for the organisation of football's major international tournaments, notably the World Cup.";
	string HintText3="_ _ _ A";
	/// <summary>
	/// A short form of the long Logoname below; it goes into the first exception slot, while slots
	/// two and three receive null.
	/// </summary>
	private string Exception_1_Logo_Name="FIFA";
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;
	



	private Logo_Fifa(){
		// The full name contains an accented character, so anything comparing against it must
		// match that character.
		Logoname="The Fédération Internationale de Football Association";
		LogoIndex=98;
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
	/// Child 0 becomes active only when isLogoCleared[98] is true; a missing child makes
	/// GetChild(0) throw.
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
		
		
		// Saving follows all assignments, so the stored data already name this logo when the scene
		// switch is requested.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		SceneManager.LoadScene("Playscene");
		
	}
	
	
	
	
	
	
	
	
	
	
	
	
	
	
}
