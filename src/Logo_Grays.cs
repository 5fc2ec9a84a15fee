/*
 * One clickable logo tile: the constructor fixes its name, slot 128 and 10 hint points. OnEnable
 * shows the first child only when that slot is marked cleared in GameInformation.isLogoCleared.
 * ClickToPlay copies this logo's data into the static GameInformation fields, saves and reloads
 * them, then opens Playscene. Clear state lives in that shared array, not in this object.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Grays : Logo
{
		private string Exception_2_Logo_Name;
		private string Exception_3_Logo_Name;
		private string HintText1 = "A sporting goods manufacturing company.";
		private string HintText2 = "Founded in 1855 by rackets champion H. J. Gray, producing equipment for hockey, rackets and cricket.";
		/// <summary>
		/// Each underscore hides one letter. These five slots, ending in the shown s, match the
		/// five letters of Exception_1_Logo_Name.
		/// </summary>
		private string HintText3 = "_ _ _ _ s";
		private string Exception_1_Logo_Name = "Grays";

		private Logo_Grays ()
		{
				Logoname = "Grays International";
				// Used as the position in GameInformation.isLogoCleared, so that array needs more
				// than 128 entries.
				LogoIndex = 128;
				point = 10;
				gold = 0;
		}

		public string Logo_Name {
				get {
						return Logoname;
				}
		}

		public int Hint_Point {
				get {
						return point;
				}
		}

		public int Gold_Point {
				get {
						return gold;
				}
		}

		public int Logo_Index {
				get {
						return LogoIndex;
				}
		}


		public bool isCleared {
				get {
						return GameInformation.isLogoCleared [Logo_Index];
				}
				set {
						GameInformation.isLogoCleared [Logo_Index] = value;
				}
		}	
		/*It is onEnable */
		void OnEnable ()
		{
				if (!isCleared) {
						// Child 0 stays hidden until the slot reads true. The object needs at
						// least one child, or GetChild throws.
						this.transform.GetChild (0).gameObject.SetActive (false);
				} else {
						this.transform.GetChild (0).gameObject.SetActive (true);
						
				}		
		}
		//Clicking the object will call this function and save the information and load into another scene-> Playscene
		public void ClickToPlay ()
		{
				GameInformation.image_Name = gameObject.GetComponent<Image> ().sprite.name;
				GameInformation.LevelString = SceneManager.GetActiveScene ().name;
				GameInformation.Logo_Name = Logo_Name;
				GameInformation.Logo_Index = Logo_Index;
				GameInformation.hintText1 = HintText1;
				GameInformation.hintText2 = HintText2;
				GameInformation.hintText3 = HintText3;
				GameInformation.Logo_Hintpoint = Hint_Point;
				//Disclose null value 
				if (Exception_1_Logo_Name != null) {
						GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
				} else {
						GameInformation.exception_1_logo_name = null;
				}
				// Either branch leaves the shared slot equal to this field. This field is null, so
				// it wipes any name a previously clicked logo left there.
				if (Exception_2_Logo_Name != null) {
						GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
				} else {
						GameInformation.exception_2_logo_name = null;
				}
				if (Exception_3_Logo_Name != null) {
						GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
				} else {
						GameInformation.exception_3_logo_name = null;
				}
		
				// Saving comes after every copy so they are all included. LoadScene goes last
				// because single-mode loading unloads the scene holding this object.
				SaveAllInformation.SaveInformations ();
				LoadAllInformation.LoadInformation ();
				
				SceneManager.LoadScene ("Playscene");
		}
		


}
