using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Holds the answer name, hints and index for one logo and copies them into static GameInformation
/// fields when the logo is clicked. OnEnable shows the first child only if the shared clear flag at
/// index 49 is set. ClickToPlay then calls save and load, in that order, and loads "Playscene".
/// </summary>
public class Logo_twitter : Logo {

private string HintText1 = "An online social networking service";
private string HintText2 = "Enables users to send and read short 140-character messages called 'tweets'.";
private string HintText3 = "_ _ i _ _ e _";

// Use this for initialization
private Logo_twitter()
{
    Logoname = "Twitter";
    // Index 49 is this logo's entry in GameInformation.isLogoCleared. It must fit that collection
    // and differ from the other logos' indices.
    LogoIndex = 49;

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
        // Hidden for an uncleared logo. The object has to have at least one child for GetChild(0).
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
    // Recorded before leaving, so it holds the name of the scene where the click happened.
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
        // No alternatives are set in this class, so the else branches put null into all three
        // shared slots. This clears any left over from another logo.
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
