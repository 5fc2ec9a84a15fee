/*
 * Backs one clickable logo image. The constructor sets the inherited name, index 144, hint cost 10
 * and gold 0. OnEnable reads the shared cleared flag at that index. ClickToPlay copies this logo's
 * name, index, hints, hint cost and exception names into GameInformation, then loads Playscene.
 * Every slot ClickToPlay touches is overwritten, so the play scene sees only the values of the
 * last logo clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_Boeing : Logo {

   /// <summary>
   /// Only the first exception slot is set. The null ones are still written on click, so a value
   /// left by an earlier logo is cleared.
   /// </summary>
   private string Exception_1_Logo_Name = "Boeing";
   private string Exception_2_Logo_Name = null;
   private string Exception_3_Logo_Name = null;

   private string HintText1 = "An American multinational corporation that designs, manufactures, and sells airplanes, rotorcraft, rockets and satellites.";
   private string HintText2 = "Is among the largest global aircraft manufacturers, the second-largest defense contractor in the world based on 2013 revenue, the largest exporter in the United States by dollar value.";
   /// <summary>
   /// Letter mask with one underscore or shown letter per character and single spaces between them;
   /// there are six slots here.
   /// </summary>
   private string HintText3 = "_ _ e _ _ g";
	

    private Logo_Boeing()
    {
        Logoname = "The Boeing Company";
        LogoIndex = 144;
        point = 10;
        gold = 0;
    }


    public string Logo_Name
    {
        get
        {
            return Logoname;
        }
    }

    public int Hint_Point
    {
        get
        {
            return point;
        }
    }

    public int Gold_Point
    {
        get
        {
            return gold;
        }
    }

    public int Logo_Index
    {
        get
        {
            return LogoIndex;
        }
    }

    public bool isCleared
    {
        get
        {
            // The shared table needs an entry at index 144, or this read throws. The setter writes
            // the same slot.
            return GameInformation.isLogoCleared[Logo_Index];
        }
        set
        {
            GameInformation.isLogoCleared[Logo_Index] = value;
        }
    }
    void OnEnable()
    {
        if (!isCleared)
        {
            this.transform.GetChild(0).gameObject.SetActive(false);
        }

        else
        {
            this.transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    public void ClickToPlay()
    {
        // Needs an Image with a sprite on this object, or this first line throws and nothing is
        // stored or loaded.
        GameInformation.image_Name = gameObject.GetComponent<UnityEngine.UI.Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;

        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;

        GameInformation.Logo_Hintpoint = Hint_Point;

        if (Exception_1_Logo_Name != null) {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name != null) {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name != null) {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }


        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");
    }
}
