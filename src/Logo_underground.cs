using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Keeps one logo's answer, hints and accepted alternative, and passes them on when clicked. The
/// constructor sets the inherited name, index 47 and point value. OnEnable toggles the first child
/// from the shared clear flag. ClickToPlay writes all of it into GameInformation, calls save then
/// load, and loads "Playscene".
/// </summary>
public class Logo_underground : Logo {

private string HintText1 = "A public rapid transit system serving a large part of Greater London.";
private string HintText2 = "The oldest rapid transit system, incorporating the world's first underground railway.";
private string HintText3 = "_ _ d _ _ _ _ o _ _ d";

// Use this for initialization
private Logo_underground()
{
    Logoname = "The London Underground";
    // Slot 47 of GameInformation.isLogoCleared is this logo's clear flag, and the same number is
    // sent as Logo_Index. It must be in range and unique.
    LogoIndex = 47;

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
        // The first child is visible only for a cleared logo. At least one child must exist.
        this.transform.GetChild(0).gameObject.SetActive(false);
    }
    else this.transform.GetChild(0).gameObject.SetActive(true);
}

private string Exception_1_Logo_Name = "Underground";
private string Exception_2_Logo_Name;
private string Exception_3_Logo_Name;

/// <summary>
/// The Image's sprite name is read first, so this object must carry an Image with a sprite.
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
        // Either branch stores the field unchanged. Slot 1 gets the one alternative, and slots 2
        // and 3 become null rather than keeping a previous logo's values.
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
