/*
 * A logo tile whose cleared flag is slot 134 of the static GameInformation.isLogoCleared array.
 * OnEnable shows the first child once that flag is true. On click, ClickToPlay writes the tile's
 * details into GameInformation and nulls all three exception slots, since none is set here. It
 * then calls SaveInformations and LoadInformation and opens Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Itunes : Logo
{
		private string Exception_1_Logo_Name;
		private string Exception_2_Logo_Name;
		private string Exception_3_Logo_Name;
		private string HintText1 = "A media player, media library, online radio broadcaster, and mobile device management application.";
		private string HintText2 = "It is used to play, download, and organize digital audio and video.";
		/// <summary>
		/// Six slots, with the first letter i and last letter s shown, one per letter of Logoname.
		/// </summary>
		private string HintText3 = "i _ _ _ _ s";

		private Logo_Itunes ()
		{
				Logoname = "iTunes";
				// Shared-array position for this logo; the array must have more than 134 entries.
				LogoIndex = 134;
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
				// Mirrors the shared flag onto child 0 each time the tile is enabled.
				if (!isCleared) {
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
				if (Exception_3_Logo_Name != null) {
						GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
				} else {
						GameInformation.exception_3_logo_name = null;
				}
		
				SaveAllInformation.SaveInformations ();
				LoadAllInformation.LoadInformation ();
				
				// Single-mode load: the current scene, recorded in LevelString above, is unloaded.
				SceneManager.LoadScene ("Playscene");
		}
		


}
