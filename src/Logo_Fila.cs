/*
 * Runs one logo tile. The constructor sets its display name, slot index, hint value and gold. Each
 * enable shows or hides the tile's first child from the shared cleared flag at that slot. Clicking
 * copies the sprite name, scene name, logo name, index, hints, hint value and three null alternate
 * names into GameInformation. It then saves, loads and opens Playscene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class Logo_Fila : Logo
{
    #region Logo Stuff
    /// <summary>
    /// All three alternate names remain null, so play clears them in GameInformation.
    /// </summary>
    private string Exception_1_Logo_Name = null;
    private string Exception_2_Logo_Name = null, Exception_3_Logo_Name = null;
    private string HintText1 = "One of the world's largest sportswear manufacturing companies.";
    private string HintText2 = "Alan Garner in The Hangover II is seen wearing its white tennis vest in the scene that takes place in his bedroom";
    private string HintText3 = "_ i _ a";

    /// <summary>
    /// Slot 79 selects isLogoCleared[79] and becomes GameInformation.Logo_Index on play. Point 10,
    /// gold 0.
    /// </summary>
    private Logo_Fila()
    {
        Logoname = "Fila";
        LogoIndex = 79;
        point = 10;
        gold = 0;
    }

    public String Logo_Name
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

    /// <summary>
    /// Index 79 needs the shared array to hold 80 or more entries.
    /// </summary>
    public bool isCleared
    {
        get
        {
            return GameInformation.isLogoCleared[Logo_Index];
        }
        set
        {
            GameInformation.isLogoCleared[Logo_Index] = value;
        }
    }

    /// <summary>
    /// Evaluated on every enable, keeping the first child in step with the cleared flag. The tile
    /// needs at least one child.
    /// </summary>
    private void OnEnable()
    {
        if (!isCleared)
        {
            gameObject.transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            gameObject.transform.GetChild(0).gameObject.SetActive(true);
        }
    }

    /// <summary>
    /// Stores this logo's data for the play scene, runs save then load, and switches to Playscene
    /// last. An Image with a sprite is required.
    /// </summary>
    public void ClickToPlay()
    {
        GameInformation.image_Name = gameObject.GetComponent<Image>().sprite.name;
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // Copying null on the else branch wipes any alternate left by a previous logo.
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

        // Both run after every shared field above has been set.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();

        SceneManager.LoadScene("Playscene");
    }
    #endregion
}
