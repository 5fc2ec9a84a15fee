/*
 * A menu button for the logo at index 103 that has no alternate names. It reveals its first child
 * only when the logo is marked cleared. On click, it writes its answer, hints, hint cost and null
 * exception names into GameInformation, then saves, reloads and switches to "Playscene".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Playboy : Logo {

	string HintText1="An American men's lifestyle and entertainment magazine.";
	string HintText2="Played an important role in the sexual revolution and remains one of the world's best-known brands.";
	string HintText3="_ _ a _ _ o _";
	private string Exception_1_Logo_Name;
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;

	



	/// <summary>
	/// Index 103 selects this logo's cleared flag; the hint cost is 10 and the gold value is 0.
	/// </summary>
	private Logo_Playboy(){
		Logoname="Playboy";
		LogoIndex=103;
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
	/// Child 0 is shown only for a cleared logo, checked on every enable; the object must have a
	/// child.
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
		
		
		
		// All three alternate-name fields are null, so every else branch runs and each exception
		// slot is reset to null, removing values left by a logo clicked earlier.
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
		
		
		// Save, reload and scene change run last, once the shared fields hold this logo's data.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		SceneManager.LoadScene("Playscene");
		
	}
	
	
	
	
	
	
	
	
	
	
	
	
	
	
}
