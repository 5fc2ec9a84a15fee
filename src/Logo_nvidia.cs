/*
 * Stores one logo's answer data and publishes it when the logo is clicked. The constructor sets
 * the inherited fields. OnEnable mirrors the shared clear flag for index 43 onto the first child.
 * ClickToPlay copies name, index, hints, hint points and alternative answers into GameInformation,
 * calls save and then load, and loads "Playscene".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_nvidia : Logo {

private string HintText1 = "An American technology company.";
private string HintText2 = "Designs graphics processing units (GPUs) for the gaming market.";
private string HintText3 = "_ V _ D _ A";

// Use this for initialization
private Logo_nvidia()
{
    Logoname = "NVIDIA Corporation";
    // This index addresses GameInformation.isLogoCleared in isCleared and is stored as
    // GameInformation.Logo_Index on click. It must stay unique and in range.
    LogoIndex = 43;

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
        // The first child appears only for a cleared logo. GetChild(0) needs at least one child to
        // exist.
        this.transform.GetChild(0).gameObject.SetActive(false);
    }
    else this.transform.GetChild(0).gameObject.SetActive(true);
}

private string Exception_1_Logo_Name = "NVIDIA";
private string Exception_2_Logo_Name;
private string Exception_3_Logo_Name;

/// <summary>
/// The Image sprite name is read first, so the component must have an Image with a sprite.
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
        // Slot 1 receives the single set alternative. Slots 2 and 3 take their else branches and
        // become null, erasing any earlier logo's entries.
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
