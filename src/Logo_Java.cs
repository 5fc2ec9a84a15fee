/*
 * One logo button tied to slot 135 in GameInformation.isLogoCleared. On enable it shows its first
 * child only when that slot is true. On click it copies its sprite name, scene name, logo name,
 * index, hints and hint points into GameInformation, and nulls the exception slots, none of which
 * are set. It then saves, reloads and opens Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Java : Logo
{
		private string Exception_1_Logo_Name;
		private string Exception_2_Logo_Name;
		private string Exception_3_Logo_Name;
		private string HintText1 = "A general-purpose computer programming language.";
		private string HintText2 = "One of the most popular programming languages in use.";
		/// <summary>
		/// Four slots showing the second and fourth letters, both a, matching the four letters of
		/// Logoname.
		/// </summary>
		private string HintText3 = "_ a _ a";

		private Logo_Java ()
		{
				Logoname = "Java";
				// Slot 135 of the shared cleared array, read and written through isCleared.
				LogoIndex = 135;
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
				// Child 0 appears only after clearing. The tile must have at least one child.
				if (!isCleared) {
						this.transform.GetChild (0).gameObject.SetActive (false);
				} else {
						this.transform.GetChild (0).gameObject.SetActive (true);
						
				}		
		}
		//Clicking the object will call this function and save the information and load into another scene-> Playscene
		public void ClickToPlay ()
		{
				// An Image with a sprite must be attached, or this line throws before anything is
				// saved.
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
		
				// Ordered so the save contains the new values and the scene switch happens only
				// after both calls finish.
				SaveAllInformation.SaveInformations ();
				LoadAllInformation.LoadInformation ();
				
				SceneManager.LoadScene ("Playscene");
		}
		


}
