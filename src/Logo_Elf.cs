/*
 * A menu entry for the logo at index 97, with one alternate name. It keeps its first child visible
 * only when the logo is cleared. A click passes this logo's data into the static GameInformation
 * fields, then saves, reloads and loads the play scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Elf : Logo {

	string HintText1="A French oil company which merged with TotalFina to form TotalFinaElf. The new company changed its name to Total in 2003.";
	string HintText2="Has been maintained as a major brand of Total.";
	string HintText3="E _ _  _ q _ _ _ _ _ n e";
	/// <summary>
	/// A shorter form of the answer, copied into the first exception slot; the second and third
	/// slots receive null.
	/// </summary>
	private string Exception_1_Logo_Name="Elf";
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;

	


	/// <summary>
	/// Index 97 identifies this logo in the cleared-flag array; the hint cost is 10 and the gold
	/// value is 0.
	/// </summary>
	private Logo_Elf(){
		Logoname="Elf Aquitaine";
		LogoIndex=97;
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
	/// Hides child 0 for an uncleared logo and shows it for a cleared one, each time the object is
	/// enabled; at least one child is required.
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
		
		
		// The three calls come last, after every shared field holds this logo's values.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		SceneManager.LoadScene("Playscene");
		
	}
	
	
	
	
	
	
	
	
	
	
	
	
	
	
}
