using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Holds one logo's answer, hints and index, and passes them to the play scene through static
/// GameInformation fields when clicked. OnEnable reflects the shared clear flag on the first child.
/// ClickToPlay sets every field, calls save and then load, and finally loads "Playscene".
/// </summary>
public class Logo_safari : Logo {

private string HintText1 = "A web browser developed by Apple.";
private string HintText2 = "The default browser on Apple devices.";
private string HintText3 = "_ a _ a _ _";

// Use this for initialization
private Logo_safari()
{
    Logoname = "Safari";
    // Index 52 links this logo to its entry in GameInformation.isLogoCleared. It must be valid for
    // that collection and unique across logos.
    LogoIndex = 52;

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
        // The first child shows only once cleared. GetChild(0) requires at least one child.
        this.transform.GetChild(0).gameObject.SetActive(false);
    }
    else this.transform.GetChild(0).gameObject.SetActive(true);
}

private string Exception_1_Logo_Name;
private string Exception_2_Logo_Name;
private string Exception_3_Logo_Name;

public void ClickToPlay()
{
    // 정보 저장 코드
    GameInformation.image_Name = gameObject.GetComponent<UnityEngine.UI.Image>().sprite.name;
    // The current scene's name is saved before the switch, so it identifies the scene this click
    // was made in.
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
        // None of the three alternatives is set here, so every shared alternative slot is set to
        // null. Values from a previously chosen logo do not carry over.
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
