/*
 * Drives one logo tile on a selection screen. The constructor fills the inherited name, index,
 * hint-point and gold fields, which the read-only properties expose. OnEnable shows the tile's
 * first child only when the logo is cleared. ClickToPlay copies this logo's data into static
 * GameInformation fields, saves and reloads, then opens the play scene. The cleared flag is shared
 * through GameInformation.isLogoCleared at this tile's index.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Security.Cryptography;
public class Logo_Carrefour : Logo
{
    public string Logo_Name
    {
        get { return Logoname; }
    }
    public int Hint_Point
    {
        get { return point; }
    }
    public int Gold_Point
    {
        get { return gold; }
    }
    public int Logo_Index
    {
        get { return LogoIndex; }
    }
    public bool isCleared
    {
        // Reads slot 56 of the shared array, so the array needs at least 57 entries or the access
        // throws.
        get { return GameInformation.isLogoCleared[Logo_Index]; }
        set { GameInformation.isLogoCleared[Logo_Index] = value; }
    }

    string HintText1 = "A French multinational retailer headquartered in Boulogne Billancourt, France";
    string HintText2 = "One of the largest hypermarket chains in the world.";
    string HintText3 = "_ a _ _ e _ _ u _";
 

    string Exception_1_Logo_Name = "Carrefour";
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    Logo_Carrefour()
    {
        Logoname = "Carrefour S.A.";
        LogoIndex = 56;
        point = 10;
        gold = 0;
    }

    void OnEnable()
    {

        if (!isCleared)
        {
            // GetChild(0) needs at least one child under this tile; that child stays hidden until
            // the logo is cleared.
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            transform.GetChild(0).gameObject.SetActive(true);
        }
    }
    public void ClickToPlay()
    {
        // Needs an Image component with a sprite on this object. The sprite name and the current
        // scene name are stored for the play scene to use.
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;

        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;

        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Both branches store the field's value, so every click overwrites all three slots. Slots
        // 2 and 3 are null here, which clears any names left by an earlier tile.
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else
        {
            GameInformation.exception_1_logo_name = null;
        }

        if (Exception_2_Logo_Name != null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else
        {
            GameInformation.exception_2_logo_name = null;
        }

        if (Exception_3_Logo_Name != null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else
        {
            GameInformation.exception_3_logo_name = null;
        }




        // Save and reload run only after every field is set, and the scene switch comes last.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Playscene");

    }

    
}
