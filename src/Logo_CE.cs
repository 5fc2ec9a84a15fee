/*
 * A menu button for the logo at index 94. OnEnable shows the first child only for a cleared logo.
 * ClickToPlay publishes this logo's name, three hints, hint cost and null alternate names through
 * static GameInformation fields. It then calls save and load and opens the play scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_CE : Logo {

	string HintText1="A mandatory conformity marking for certain products sold within the European Economic Area (EEA) since 1985.";
	string HintText2="Also found on products sold outside the EEA that are manufactured in, or designed to be sold in, the EEA.";
	/// <summary>
	/// Third hint: the name with most letters replaced by underscores; the double space marks the
	/// break between words.
	/// </summary>
	string HintText3="_ E  m _ _ k _ _ _";
	private string Exception_1_Logo_Name;
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;

	


	/// <summary>
	/// Sets index 94 for the cleared-flag lookup, a hint cost of 10 and a gold value of 0.
	/// </summary>
	private Logo_CE(){
		Logoname="CE marking";
		LogoIndex=94;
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
	/// Reads and writes GameInformation.isLogoCleared[94]; an index outside the array would throw
	/// in either accessor.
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
		// Records the name of the scene that is active now, before LoadScene below replaces it.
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
