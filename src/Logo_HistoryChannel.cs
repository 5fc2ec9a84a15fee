/*
 * Handles one logo button stored at slot 131 of GameInformation.isLogoCleared. Enabling the button
 * shows or hides its first child according to that flag. Clicking pushes the display name, hint
 * strings, hint points, sprite name, originating scene and exception names into GameInformation.
 * It then saves, reloads and moves to Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_HistoryChannel : Logo
{
		private string Exception_2_Logo_Name;
		private string Exception_3_Logo_Name;
		private string HintText1 = "An American basic cable and satellite television channel.";
		private string HintText2 = "As of February 2015, approximately 96,149,000 American households (82.6% of households with television) receive it.";
		/// <summary>
		/// Seven slots then seven slots, matching the two words of Exception_1_Logo_Name. The
		/// visible t and h are its fourth and ninth letters.
		/// </summary>
		private string HintText3 = "_ _ _ t _ _ _  _ h _ _ _ _ _";
		private string Exception_1_Logo_Name = "History Channel";

		private Logo_HistoryChannel ()
		{
				Logoname = "History";
				// Position in the shared cleared array, so the array must be longer than 131.
				LogoIndex = 131;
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
						// Hides child 0 when the logo is not yet cleared and shows it once the
						// shared flag is true.
						this.transform.GetChild (0).gameObject.SetActive (false);
				} else {
						this.transform.GetChild (0).gameObject.SetActive (true);
						
				}		
		}
		//Clicking the object will call this function and save the information and load into another scene-> Playscene
		public void ClickToPlay ()
		{
				GameInformation.image_Name = gameObject.GetComponent<Image> ().sprite.name;
				// Stores the scene the click came from, read before Playscene replaces it.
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
				// This logo has no second or third exception name. Each null check writes null, so
				// earlier names do not carry over.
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
		
				// The copies above must precede SaveInformations so this logo's data goes into the
				// save. LoadScene is the final step.
				SaveAllInformation.SaveInformations ();
				LoadAllInformation.LoadInformation ();
				
				SceneManager.LoadScene ("Playscene");
		}
		


}
