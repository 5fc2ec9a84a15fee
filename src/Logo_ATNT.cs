/*
 * Holds one logo's answer name, hints and accepted alternative answers, and hands them on when the
 * logo is clicked. The constructor fills the inherited fields. OnEnable shows the first child from
 * the shared clear flag. ClickToPlay copies the data into static GameInformation fields, calls
 * save and then load, and switches to "Playscene".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_ATNT : Logo {

private string HintText1 = "An American multinational telecommunications corporation.";
private string HintText2 = "The second largest provider of mobile telephone and the largest provider of fixed telephone in the United States.";
private string HintText3 = "A _ _ _";

// Use this for initialization
private Logo_ATNT()
{
    Logoname = "AT&T Inc";
    // Slot 54 of GameInformation.isLogoCleared holds this logo's clear flag, so it must lie within
    // that collection and differ from every other logo's index.
    LogoIndex = 54;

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
        // The first child is visible only once the logo is cleared, and GetChild(0) needs the
        // object to have at least one child.
        this.transform.GetChild(0).gameObject.SetActive(false);
    }
    else this.transform.GetChild(0).gameObject.SetActive(true);
}

private string Exception_1_Logo_Name = "ATNT";
private string Exception_2_Logo_Name = "AT and T";
private string Exception_3_Logo_Name;

/// <summary>
/// The sprite name is read first, so this object needs an Image with a sprite assigned.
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
        // Whichever branch runs, the shared slot ends up equal to this field. Here slots 1 and 2
        // take the two set strings and slot 3 is reset to null, not left over from an earlier
        // logo.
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
