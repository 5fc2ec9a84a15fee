/*
 * Drives a single logo tile stored at slot 136 of the static cleared array. OnEnable ties the
 * visibility of its first child to that flag. ClickToPlay sends the logo's sprite name, source
 * scene, name, index, hints, hint points and exception names to GameInformation. It then saves,
 * reloads, and loads Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_Koenisegg : Logo
{
		private string Exception_2_Logo_Name;
		private string Exception_3_Logo_Name;
		private string HintText1 = "A Swedish manufacturer of high-performance sports cars.";
		private string HintText2 = "Founded in 1994 in Sweden by Christian von Koenigsegg, with the intention of producing a 'world-class' supercar.";
		/// <summary>
		/// Ten slots, one per letter of Exception_1_Logo_Name. The shown i, e and g are its fifth,
		/// eighth and tenth letters.
		/// </summary>
		private string HintText3 = "_ _ _ _ i _ _ e _ g";
		private string Exception_1_Logo_Name = "Koenigsegg";

		private Logo_Koenisegg ()
		{
				Logoname = "Koenigsegg Automotive AB";
				// Index 136; GameInformation.isLogoCleared must reach it, or isCleared throws.
				LogoIndex = 136;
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
				// Shows the first child only when slot 136 is cleared; otherwise it is set
				// inactive.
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
				// Captured before LoadScene so the scene the player came from is still the active
				// one.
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
				// The second and third exception names are null here, so these two checks write
				// null into their shared slots.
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
		
				// Runs after all writes. LoadScene comes last because it unloads the scene that
				// holds this component.
				SaveAllInformation.SaveInformations ();
				LoadAllInformation.LoadInformation ();
				
				SceneManager.LoadScene ("Playscene");
		}
		


}
