/*
 * Represents a single selectable logo whose progress sits at slot 130 of the static isLogoCleared
 * array. OnEnable mirrors that flag onto the tile's first child. ClickToPlay hands the logo's
 * name, hints, points, sprite and exception names to GameInformation, runs SaveInformations then
 * LoadInformation, and loads Playscene. Nothing here sets the flag itself.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Hilton : Logo
{
		private string Exception_2_Logo_Name;
		private string Exception_3_Logo_Name;
		private string HintText1 = "An international chain of full service hotels and resorts.";
		private string HintText2 = "As of 2010, there were over 530 hotels across the world in 78 countries across six continents.";
		/// <summary>
		/// Two six-slot words: the shown i and o, and the final s, line up with the two words of
		/// Exception_1_Logo_Name.
		/// </summary>
		private string HintText3 = "_ i _ _ _ _  _ o _ _ _ s";
		private string Exception_1_Logo_Name = "Hilton Hotels";

		private Logo_Hilton ()
		{
				Logoname = "Hilton Hotels & Resorts";
				// Distinct slot used by isCleared. Another logo with the same index would share
				// its cleared state.
				LogoIndex = 130;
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
						// GetChild(0) needs at least one child under this transform. Uncleared
						// tiles keep it inactive.
						this.transform.GetChild (0).gameObject.SetActive (false);
				} else {
						this.transform.GetChild (0).gameObject.SetActive (true);
						
				}		
		}
		//Clicking the object will call this function and save the information and load into another scene-> Playscene
		public void ClickToPlay ()
		{
				// The tile must carry an Image with a sprite. Only the sprite's name is stored.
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
						// Exception_2_Logo_Name and Exception_3_Logo_Name are null here, so both
						// shared slots end up null after the click.
						GameInformation.exception_2_logo_name = null;
				}
				if (Exception_3_Logo_Name != null) {
						GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
				} else {
						GameInformation.exception_3_logo_name = null;
				}
		
				// Save before load, and both before LoadScene, which unloads the current scene and
				// this component with it.
				SaveAllInformation.SaveInformations ();
				LoadAllInformation.LoadInformation ();
				
				SceneManager.LoadScene ("Playscene");
		}
		


}
