using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Carries one logo's answer data and hands it to the play scene through GameInformation on a
/// click. OnEnable uses the shared clear flag at index 53 to show or hide the first child.
/// ClickToPlay sets name, index, hints, hint points and alternative answers, calls the save and
/// load routines in that order, and loads "Playscene".
/// </summary>
public class Logo_vodafon : Logo {

private string HintText1 = "A British multinational telecommunications company.";
private string HintText2 = "It is the world's second largest mobile telecommunications company measured by both subscribers and 2013 revenues.";
private string HintText3 = "_ _ d _ _ o _ _";

// Use this for initialization
private Logo_vodafon()
{
    Logoname = "Vodafone Group plc";
    // Index 53 addresses this logo's flag in GameInformation.isLogoCleared. It must lie within
    // that collection and not collide with any other logo's index.
    LogoIndex = 53;

    // Returned by Hint_Point and stored as GameInformation.Logo_Hintpoint, so the play scene
    // receives 10.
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
        // Child 0 stays off until cleared, and GetChild(0) needs one child to exist.
        this.transform.GetChild(0).gameObject.SetActive(false);
    }
    else this.transform.GetChild(0).gameObject.SetActive(true);
}

private string Exception_1_Logo_Name = "Vodafone";
private string Exception_2_Logo_Name;
private string Exception_3_Logo_Name;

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
        // The shared slot always ends up equal to the field. Slot 1 receives the one alternative,
        // and slots 2 and 3 are reset to null.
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
