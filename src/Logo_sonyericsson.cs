using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Supplies one logo's answer name, hints and alternative answers to GameInformation when the logo
/// is clicked. The constructor sets inherited fields. OnEnable turns the first child on or off from
/// the shared clear flag at index 44. ClickToPlay fills all shared fields, runs the save and load
/// routines in that order, then switches to "Playscene".
/// </summary>
public class Logo_sonyericsson : Logo {

private string HintText1 = "A multinational mobile phone manufacturing company.";
private string HintText2 = "Founded in 2001 as a joint venture between Sony and the Swedish telecommunications equipment company Ericsson.";
private string HintText3 = "_ o _ _  E _ _ _ _ _ o _";

// Use this for initialization
private Logo_sonyericsson()
{
    Logoname = "Sony Mobile Communications Inc";
    // 44 is this logo's slot in GameInformation.isLogoCleared and the Logo_Index handed over on
    // click. It must be within bounds and unique.
    LogoIndex = 44;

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
    // Setting this writes the shared collection directly, so the flag is owned by GameInformation,
    // not by this component.
    set { GameInformation.isLogoCleared[Logo_Index] = value; }
}

void OnEnable()
{
    if (!this.isCleared)
    {
        // The first child stays off until the logo is cleared. GetChild(0) needs at least one
        // child.
        this.transform.GetChild(0).gameObject.SetActive(false);
    }
    else this.transform.GetChild(0).gameObject.SetActive(true);
}

private string Exception_1_Logo_Name = "Sony Ericsson";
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
        // Slot 1 receives the set alternative, and the unset fields send null to slots 2 and 3.
        // This resets them after an earlier logo.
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
