/*
 * A menu button for the logo at index 99, carrying one alternate name. When enabled, it shows its
 * first child only for a cleared logo. When clicked, it copies its sprite name, the current
 * scene's name, its answer, hints and hint cost into GameInformation, then saves, reloads and
 * opens the play scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Havard : Logo {

	string HintText1="A private research university in Cambridge, Massachusetts (US), established 1636.";
	string HintText2="Whose history, influence and wealth have made it one of the world's most prestigious universities.";
	string HintText3="_ a _ v _ _ _  U n i _ _ _ _ _ _ y";
	/// <summary>
	/// An alternate answer, distinct from Logoname, sent as the first exception name; the other two
	/// stay null.
	/// </summary>
	private string Exception_1_Logo_Name="Havard";
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;

	


	/// <summary>
	/// Index 99 is the slot read and written by isCleared; the hint cost is 10 and the gold value
	/// is 0.
	/// </summary>
	private Logo_Havard(){
		Logoname="Harvard University";
		LogoIndex=99;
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
	/// Re-evaluated on each enable, so the child reflects the flag's value at that moment.
	/// </summary>
	void OnEnable(){
		
		if (!isCleared) {
			
			transform.GetChild (0).gameObject.SetActive (false);
		} else {
			
			transform.GetChild (0).gameObject.SetActive (true);
			
		}
	}
	
	public void ClickToPlay (){
		
		
		
		
		
		// Requires an Image with an assigned sprite on this object, or the click throws here and
		// nothing is saved.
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
