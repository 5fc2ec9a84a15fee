/*
 * One logo tile mapped to slot 138 of the static isLogoCleared array. OnEnable shows its first
 * child only once that slot is true. ClickToPlay writes the tile's sprite name, scene, name,
 * index, hints, points and two exception names into GameInformation. It nulls the third exception
 * slot, then saves, reloads and opens Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_ManchesterUnited : Logo
{
		private string Exception_3_Logo_Name;
		private string HintText1 = "A professional football club based in Old Trafford, Greater Manchester, England.";
		private string HintText2 = "As of June 2015, it is the world's most valuable football brand, estimated to be worth $1.2 billion.";
		/// <summary>
		/// The groups of 10, 6 and 2 slots match the three words of Exception_1_Logo_Name. The
		/// shown C is the second letter of the last word.
		/// </summary>
		private string HintText3 = "_ _ n _ _ _ s _ _ _   _ n _ _ _ _   _ C";
		private string Exception_1_Logo_Name = "Manchester United FC";
		private string Exception_2_Logo_Name = "Manchester United";

		private Logo_ManchesterUnited ()
		{
				Logoname = "Manchester United Football Club";
				// Slot 138 in GameInformation.isLogoCleared, accessed directly by isCleared.
				LogoIndex = 138;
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
				// The first child appears only after clearing. A tile with no child throws here.
				if (!isCleared) {
						this.transform.GetChild (0).gameObject.SetActive (false);
				} else {
						this.transform.GetChild (0).gameObject.SetActive (true);
						
				}		
		}
		//Clicking the object will call this function and save the information and load into another scene-> Playscene
		public void ClickToPlay ()
		{
				// Reads the sprite name from this object's Image, so an Image with an assigned
				// sprite is required.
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
				// Only the third exception name is null, so this check resets that shared slot and
				// overwrites any leftover value.
				if (Exception_3_Logo_Name != null) {
						GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
				} else {
						GameInformation.exception_3_logo_name = null;
				}
		
				// Must follow the copies above so this logo's data is saved. LoadScene ends the
				// method because it unloads this scene.
				SaveAllInformation.SaveInformations ();
				LoadAllInformation.LoadInformation ();
				
				SceneManager.LoadScene ("Playscene");
		}
		


}
