/*
 * A menu button for the logo at index 100, with one alternate name. Enabling it shows its first
 * child only when index 100 is flagged cleared. Clicking it stores this logo's data in the static
 * GameInformation fields, then saves, reloads and opens the play scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Mazda : Logo {

	string HintText1="A Japanese automaker based in Fuchū, Aki District, Hiroshima Prefecture, Japan.";
	string HintText2="In 2011, the company was the fifteenth biggest automaker by production worldwide.";
	string HintText3="_ a z _ _";
	/// <summary>
	/// A short form of the full name, passed on as the first exception name; the other two slots
	/// become null.
	/// </summary>
	private string Exception_1_Logo_Name="Mazda";
	private string Exception_2_Logo_Name;
	private string Exception_3_Logo_Name;

	


	/// <summary>
	/// Sets index 100 for the cleared flag, a hint cost of 10 and a gold value of 0.
	/// </summary>
	private Logo_Mazda(){
		Logoname="Mazda Motor Corporation";
		LogoIndex=100;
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
	/// Reads and writes GameInformation.isLogoCleared[100] directly; this object keeps no cleared
	/// state of its own.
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
		// Keeps the active scene's name before LoadScene below replaces that scene.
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
		
		
		// These calls follow every field write, so the saved data include this logo's selection.
		SaveAllInformation.SaveInformations ();
		LoadAllInformation.LoadInformation ();
		SceneManager.LoadScene("Playscene");
		
	}
	
	
	
	
	
	
	
	
	
	
	
	
	
	
}
