/*
 * A menu entry for the logo at index 92 that has no alternate names. It shows its first child only
 * when that index is marked cleared. On click, it fills the shared GameInformation fields with
 * this logo's data, then saves, reloads and switches scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Bing : Logo {

	string HintText1="A web search engine owned and operated by Microsoft.";
	string HintText2="As of November 2015, the second largest search engine in the US with a query volume of 20.9%.";
	string HintText3="B _ _ g";
	private string Exception_1_Logo_Name;
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;

	


	
	

	
	/// <summary>
	/// Index 92 selects this logo's slot in GameInformation.isLogoCleared; the hint cost is 10 and
	/// the gold value is 0.
	/// </summary>
	private Logo_Bing(){
		Logoname="Bing";
		LogoIndex=92;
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
	/// Both accessors index the shared array with Logo_Index, so 92 must lie inside that array's
	/// bounds.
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
		
		
		
		// All three alternate-name fields are null in this class, so each else branch runs and
		// resets its GameInformation slot to null, removing whatever an earlier click stored
		// there.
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
		
		
		// Saving follows every assignment above, so the saved data include this logo's selection
		// before the scene is replaced.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		SceneManager.LoadScene("Playscene");
		
	}
	
	
	
	
	
	
	
	
	
	
	
	
	
	
}
