using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Describes one logo's answer and hints and hands them over when the logo is clicked. The
/// constructor fills the inherited name, index and point fields, and OnEnable toggles the first
/// child from the shared clear flag at index 39. ClickToPlay copies the data into GameInformation,
/// calls save then load, and loads "Playscene".
/// </summary>
public class Logo_shell : Logo {

private string HintText1 = "Is amongst the largest oil companies in the world.";
private string HintText2 = "Its products include oils, fuels, and card services.";
private string HintText3 = "_ h _ _ l";

// Use this for initialization
private Logo_shell()
{
    Logoname = "Shell Oil Company";
    // Index 39 selects this logo's clear flag in GameInformation.isLogoCleared. It must be in
    // range and not reused by another logo.
    LogoIndex = 39;

    point = 10;
    gold = 0;
}

// Logo name read
public string Logo_Name
{
    get { return Logoname; }
}

// Hint point read
public int Hint_Point
{
    get { return point; }
}
// Gold point read
public int Gold_Point
{
    get { return gold; }
}
// Logo index Read
public int Logo_Index
{
    get { return LogoIndex; }
}

//Clear State Read/write
public bool isCleared
{
    get { return GameInformation.isLogoCleared[Logo_Index]; }
    set { GameInformation.isLogoCleared[Logo_Index] = value; }
}

void OnEnable()
{
    if (!this.isCleared)
    {
        // Child 0 is shown only when the logo is cleared, and at least one child must exist.
        this.transform.GetChild(0).gameObject.SetActive(false);
    }
    else this.transform.GetChild(0).gameObject.SetActive(true);
}

private string Exception_1_Logo_Name = "Shell";
private string Exception_2_Logo_Name;
private string Exception_3_Logo_Name;

/// <summary>
/// An Image with a sprite is required on this object, since its sprite name is the first value
/// read.
/// </summary>
public void ClickToPlay()
{
    // 정보 저장 코드
    GameInformation.image_Name = gameObject.GetComponent<UnityEngine.UI.Image>().sprite.name;
    GameInformation.LevelString = SceneManager.GetActiveScene().name;
    GameInformation.Logo_Name = Logo_Name;
    GameInformation.Logo_Index = Logo_Index;

    GameInformation.hintText1 = HintText1;
    GameInformation.hintText2 = HintText2;
    GameInformation.hintText3 = HintText3;
    GameInformation.Logo_Hintpoint = Hint_Point;

    // 예외어 처리
    if (Exception_1_Logo_Name != null)
    {
        // Each branch leaves the shared slot equal to the field. Slot 1 takes the single
        // alternative, while slots 2 and 3 are set to null and overwrite whatever the last logo
        // stored.
        GameInformation.exception_1_logo_name = Exception_1_Logo_Name;
    }
    else GameInformation.exception_1_logo_name = null;

    if (Exception_2_Logo_Name != null)
    {
        GameInformation.exception_2_logo_name = Exception_2_Logo_Name;
    }
    else GameInformation.exception_2_logo_name = null;

    if (Exception_3_Logo_Name != null)
    {
        GameInformation.exception_3_logo_name = Exception_3_Logo_Name;
    }
    else GameInformation.exception_3_logo_name = null;


    SaveAllInformation.SaveInformations();
    LoadAllInformation.LoadInformation();

    SceneManager.LoadScene("Playscene");
}
}
