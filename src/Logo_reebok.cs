/*
 * Keeps one logo's name, three hints and accepted alternatives, and hands them to GameInformation
 * on a click. OnEnable uses the shared clear flag at index 48 to toggle the first child.
 * ClickToPlay writes every shared field, calls the save and load routines in that order, then
 * loads "Playscene".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_reebok : Logo {

private string HintText1 = "A global athletic footwear and apparel company.";
private string HintText2 = "The official footwear and apparel sponsor for UFC, CrossFit, Spartan Race, and Les Mills.";
private string HintText3 = "_ e _ _ _ k";

// Use this for initialization
private Logo_reebok()
{
    Logoname = "Reebok International Ltd.";
    // Slot 48 in GameInformation.isLogoCleared belongs to this logo. It has to be within the
    // collection and must not repeat another logo's index.
    LogoIndex = 48;

    // Hint_Point returns this value, and ClickToPlay stores it as GameInformation.Logo_Hintpoint,
    // which is 10 here.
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
        // The first child is hidden while the logo is not cleared. The object needs at least one
        // child.
        this.transform.GetChild(0).gameObject.SetActive(false);
    }
    else this.transform.GetChild(0).gameObject.SetActive(true);
}

private string Exception_1_Logo_Name = "Reebok";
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
        // The field reaches the shared slot unchanged either way. Slot 1 gets the one alternative,
        // and slots 2 and 3 are reset to null rather than keeping an older logo's values.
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
