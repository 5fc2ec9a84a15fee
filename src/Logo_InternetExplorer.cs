/*
 * Controls one logo entry mapped to slot 133 of GameInformation.isLogoCleared. OnEnable reveals
 * the first child only for a cleared entry. ClickToPlay copies the entry's sprite name, source
 * scene, name, index, hints and hint points into GameInformation. All three exception names are
 * null, so it clears those shared slots. It then saves, reloads and loads Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_InternetExplorer : Logo
{
		private string Exception_1_Logo_Name;
		private string Exception_2_Logo_Name;
		private string Exception_3_Logo_Name;
		private string HintText1 = "A series of graphical web browsers developed by Microsoft.";
		private string HintText2 = "It was one of the most widely used web browsers, attaining a peak of about 95% usage share during 2002 and 2003.";
		/// <summary>
		/// Eight slots, a wide gap, then eight more, matching the two eight-letter words of
		/// Logoname.
		/// </summary>
		private string HintText3 = "_ n _ _ _ _ _ t  E _ _ l _ _ _ _";

		private Logo_InternetExplorer ()
		{
				Logoname = "Internet Explorer";
				// Slot 133 in the shared array. A second logo using 133 would share this clear
				// flag.
				LogoIndex = 133;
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
						// The first child stays off until the logo is cleared. A missing child
						// makes GetChild throw.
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
		
				// Saving must follow the copies to include them. The scene load comes last since
				// it unloads this object's scene.
				SaveAllInformation.SaveInformations ();
				LoadAllInformation.LoadInformation ();
				
				SceneManager.LoadScene ("Playscene");
		}
		


}
