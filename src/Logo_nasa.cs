/*
 * Supplies one logo's answer, alternatives and hints to gameplay through static GameInformation
 * fields. The constructor sets inherited name, index and point values, the properties read them
 * back, and isCleared reads and writes the flag at that index in GameInformation.isLogoCleared.
 * OnEnable mirrors that flag on the first child. ClickToPlay writes all values into
 * GameInformation, then calls save, then load, then loads Playscene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Logo_nasa : Logo
{


    /// <summary>
    /// This and the next field stay null, so the second and third exception globals are cleared on
    /// click.
    /// </summary>
    string Exception_2_Logo_Name;
    string Exception_3_Logo_Name;
    string HintText1 = "The agency of the United States Federal Government responsible for the civilian space program.";
    string HintText2 = "Established in 1958 with a distinctly civilian orientation encouraging peaceful applications in space science.";
    string HintText3 = "_ A _ _";

    /// <summary>
    /// Short form of the full name, stored as the first alternative name.
    /// </summary>
    string Exception_1_Logo_Name = "NASA";

    Logo_nasa()
    {
        Logoname = "National Aeronautics and Space Administration";
        // Must be within GameInformation.isLogoCleared's bounds, since isCleared indexes it.
        LogoIndex = 21;
        point = 10;
        gold = 0;
    }
    public string Logo_Name { get { return Logoname; } }
    public int Hint_Point { get { return point; } }
    public int Gold_Point { get { return gold; } }
    public int Logo_Index { get { return LogoIndex; } }
    public bool isCleared { get { return GameInformation.isLogoCleared[Logo_Index]; } set { GameInformation.isLogoCleared[Logo_Index] = value; } }

    private void OnEnable()
    {

        // Unity calls this on each enable; the object needs a child or GetChild(0) throws.
        if (!isCleared)
        {
            // not cleared
            transform.GetChild(0).gameObject.SetActive(false);
        }
        else
        {
            // cleared
            transform.GetChild(0).gameObject.SetActive(true);
        }

    }

    public void ClickToPlay()
    {
        // saves the informations needed
        GameInformation.image_Name = this.gameObject.GetComponent<Image>().sprite.name;
        // Name of the scene active when the click happens.
        GameInformation.LevelString = SceneManager.GetActiveScene().name;
        GameInformation.Logo_Name = Logo_Name;
        GameInformation.Logo_Index = Logo_Index;
        GameInformation.hintText1 = HintText1;
        GameInformation.hintText2 = HintText2;
        GameInformation.hintText3 = HintText3;
        GameInformation.Logo_Hintpoint = Hint_Point;

        // exceptions
        if (Exception_1_Logo_Name != null)
        {
            GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
        }
        else { GameInformation.exception_1_logo_name = null; }

        if (Exception_2_Logo_Name != null)
        {
            GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
        }
        else { GameInformation.exception_2_logo_name = null; }

        if (Exception_3_Logo_Name != null)
        {
            GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
        }
        else { GameInformation.exception_3_logo_name = null; }
        // call the functions to save and load the information
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        // start game after save and load
        SceneManager.LoadScene("Playscene");
    }
}
