/*
 * Carries the name, hints and index of one logo and passes them on through GameInformation when
 * the logo is clicked. OnEnable reads the shared clear flag at this index to show or hide the
 * first child. ClickToPlay fills the shared fields, calls the save and then the load routine, and
 * only then loads "Playscene".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_microsoftoffice : Logo {

private string HintText1 = "An office suite of applications, servers, and services.";
private string HintText2 = "Is used by over a billion people worldwide.";
private string HintText3 = "M _ _ _ _ o _ f _  _ f f _ _ e";

// Use this for initialization
private Logo_microsoftoffice()
{
    Logoname = "Microsoft Office";
    // 51 is this logo's position in GameInformation.isLogoCleared. It must be in range for that
    // collection and not shared with another logo.
    LogoIndex = 51;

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
    // The setter writes straight into the shared collection, so the clear state is kept in
    // GameInformation rather than on this component.
    set { GameInformation.isLogoCleared[Logo_Index] = value; }
}

void OnEnable()
{
    if (!this.isCleared)
    {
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
    GameInformation.LevelString = SceneManager.GetActiveScene().name;
    GameInformation.Logo_Name = Logo_Name;
    GameInformation.Logo_Index = Logo_Index;

    GameInformation.hintText1 = HintText1;
    GameInformation.hintText2 = HintText2;
    GameInformation.hintText3 = HintText3;
    // Hint_Point is the 10 set in the constructor.
    GameInformation.Logo_Hintpoint = Hint_Point;

    // 예외어 처리
    if (Exception_1_Logo_Name != null)
    {
        // No alternative answer is set in this class, so all three else branches run and each
        // shared slot becomes null. This clears values a previously clicked logo may have left.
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
