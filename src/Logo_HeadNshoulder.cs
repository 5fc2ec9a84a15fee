/*
 * Drives one logo tile tied to slot 129 of GameInformation.isLogoCleared. While that slot is
 * false, OnEnable keeps the tile's first child hidden. A click runs ClickToPlay, which writes the
 * logo name, three hints, hint points, sprite name, current scene and up to three exception names
 * into static GameInformation fields. It then calls the save and load helpers in that order and
 * switches to Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_HeadNshoulder : Logo
{
		private string Exception_3_Logo_Name;
		private string HintText1 = "An American brand of anti-dandruff and non-dandruff shampoo.";
		private string HintText2 = "Procter & Gamble researchers started making an anti-dandruff shampoo in 1950. Nearly a decade of research went into making a new formula.";
		/// <summary>
		/// The gaps follow the words of Exception_2_Logo_Name: 4 letters, the lone n, then 9
		/// letters ending in s.
		/// </summary>
		private string HintText3 = "_ e _ _  n  s _ _ _ _ d _ _ s";
		private string Exception_1_Logo_Name = "Head and Shoulders";
		private string Exception_2_Logo_Name = "Head n shoulders";

		private Logo_HeadNshoulder ()
		{
				Logoname = "Head & Shoulders";
				// Slot 129 must exist in GameInformation.isLogoCleared, or the isCleared getter
				// and setter throw.
				LogoIndex = 129;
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
						// Reads the shared array on every enable, so a slot set true elsewhere
						// shows up the next time this tile is enabled.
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
				if (Exception_2_Logo_Name != null) {
						GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
				} else {
						GameInformation.exception_2_logo_name = null;
				}
				// Only the third exception name is null for this logo, so this check clears that
				// slot of any earlier value.
				if (Exception_3_Logo_Name != null) {
						GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
				} else {
						GameInformation.exception_3_logo_name = null;
				}
		
				// Runs after every field above is written, so the save sees this logo's values.
				// The scene change waits until these calls return.
				SaveAllInformation.SaveInformations ();
				LoadAllInformation.LoadInformation ();
				
				SceneManager.LoadScene ("Playscene");
		}
		


}
