/*
 * Implements the menu tile for puzzle slot 20. Its constructor fills the inherited name, index, a
 * hint cost of 10 and 0 gold, which the public getters return. isCleared goes straight to the
 * shared GameInformation.isLogoCleared entry, and OnEnable uses that entry to toggle the first
 * child. ClickToPlay copies this puzzle's data into GameInformation, saves, loads, and opens
 * Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Logo_rockstargames : Logo
{
    Logo_rockstargames() //constructor
    {
        Logoname = "Rockstar Games";
        LogoIndex = 20;
        point = 10;
        gold = 0;
    }

    /// <summary>
    /// None of the three extra names is assigned, so ClickToPlay always sets all three exception
    /// statics to null.
    /// </summary>
    string Exception_1_Logo_Name;
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;

    string HintText1 = "A multinational video game developer and publisher.";
    string HintText2 = "Best known for their Grand Theft Auto, Red Dead, Midnight Club, Max Payne, and Manhunt series.";
    /// <summary>
    /// Two words split by a double space: eight slots with the second and eighth revealed, then
    /// five slots with the fifth revealed.
    /// </summary>
    string HintText3 = "_ o _ _ _ _ _ r  _ _ _ _ s";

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
            // Slot 20 has to lie inside GameInformation.isLogoCleared. A tile sharing that index
            // would share this cleared state.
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
        // Throws if this object lacks an Image or its sprite is unset. In that case no other value
        // is written.
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;


        GameInformation.LevelString = SceneManager.GetActiveScene().name;

        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;

        GameInformation.Logo_Hintpoint = Hint_Point;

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

        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        // The default single-mode load unloads the menu scene, so nothing after this call relies
        // on the tile.
        SceneManager.LoadScene("Playscene");
    }


}
