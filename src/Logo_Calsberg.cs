/*
 * A menu button for the logo at index 95, which carries one alternate name. When enabled, it
 * displays its first child only if that index is flagged cleared. When clicked, it writes its data
 * into GameInformation, saves, reloads and loads "Playscene".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Calsberg : Logo {

	string HintText1="A Danish brewing company founded in 1847 by J. C. Jacobsen.";
	string HintText2="In 2009 Carlsberg ranked fourth worldwide, and employed around 45,000 people.";
	string HintText3="C _ _ _ _ _ _ _ g";
	/// <summary>
	/// A second spelling of the answer, distinct from Logoname; it is passed on as the first
	/// exception name, while the other two stay null.
	/// </summary>
	private string Exception_1_Logo_Name="Carlsberg";
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;
	


	/// <summary>
	/// Index 95, hint cost 10, gold value 0.
	/// </summary>
	private Logo_Calsberg(){
		Logoname="Carlsberg Group";
		LogoIndex=95;
		point=10;
		gold=0;
		
	}
	
	public string Logo_Name{
		
		get{ return Logoname;}
	}
	
	/// <summary>
	/// Returns the hint cost set in the constructor, 10 for this logo, which ClickToPlay passes on
	/// as Logo_Hintpoint.
	/// </summary>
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
	/// Evaluated on every enable, so the child state tracks the current flag; GetChild(0) needs an
	/// existing child.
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
		
		
		// Save, load and scene change run in this order, after all shared fields are written.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		SceneManager.LoadScene("Playscene");
		
	}
	
	
	
	
	
	
	
	
	
	
	
	
	
	
}
