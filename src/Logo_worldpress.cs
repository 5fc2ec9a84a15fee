using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Stores one logo's answer name, hints and alternative spelling, and publishes them through static
/// GameInformation fields when the logo is clicked. The constructor fills the inherited fields with
/// index 40. OnEnable toggles the first child from the shared clear flag. ClickToPlay calls save,
/// then load, then loads "Playscene".
/// </summary>
public class Logo_worldpress : Logo {

private string HintText1 = "An independent, nonpartisan New York based magazine founded in 1974.";
private string HintText2 = "Since 1975, presenting the 'International Editor of the Year Award' to editors whose work exemplifies the principles of journalism.";
private string HintText3 = "_ o _ _ d _ _ _ s s";

// Use this for initialization
private Logo_worldpress()
{
    Logoname = "World Press Review";
    // 40 is this logo's position in GameInformation.isLogoCleared and the Logo_Index passed on
    // click. It must be valid and unique among logos.
    LogoIndex = 40;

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
        // The first child appears only after the logo is cleared. The object must have at least
        // one child.
        this.transform.GetChild(0).gameObject.SetActive(false);
    }
    else this.transform.GetChild(0).gameObject.SetActive(true);
}

private string Exception_1_Logo_Name = "WorldPress";
private string Exception_2_Logo_Name;
private string Exception_3_Logo_Name;

public void ClickToPlay()
{
    // 정보 저장 코드
    GameInformation.image_Name = gameObject.GetComponent<UnityEngine.UI.Image>().sprite.name;
    // Captured before the switch, so it names the scene the click came from.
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
        // Whichever branch runs, the field is copied as it is. Slot 1 takes the single
        // alternative, while slots 2 and 3 are set to null so nothing from an earlier logo
        // remains.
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
