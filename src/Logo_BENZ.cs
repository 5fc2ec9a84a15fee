/*
 * Defines one logo's answer data and sends it onward on a click. The constructor sets the
 * inherited name, index and point values, and OnEnable toggles the first child from the shared
 * clear flag. ClickToPlay writes name, index, hints, hint points and alternative answers into
 * GameInformation, runs save and then load, and loads "Playscene".
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Logo_BENZ : Logo {

private string HintText1 = "A global automobile manufacturer";
private string HintText2 = "Known for luxury vehicles, buses, coaches, and trucks.";
private string HintText3 = "M _ _ _ _ _ _ s   _ _ _ z";

// Use this for initialization
private Logo_BENZ()
{
    Logoname = "Mercedes-Benz";
    // Index 55 picks this logo's entry in GameInformation.isLogoCleared and is also the value
    // ClickToPlay stores as Logo_Index.
    LogoIndex = 55;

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
        // Child 0 stays hidden until the logo is cleared, and the object must have at least one
        // child.
        this.transform.GetChild(0).gameObject.SetActive(false);
    }
    else this.transform.GetChild(0).gameObject.SetActive(true);
}

private string Exception_1_Logo_Name = "Mercedes";
private string Exception_2_Logo_Name = "Benz";
private string Exception_3_Logo_Name;

public void ClickToPlay()
{
    // 정보 저장 코드
    GameInformation.image_Name = gameObject.GetComponent<UnityEngine.UI.Image>().sprite.name;
    // The name is read before the scene switch, so it records the scene the click came from.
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
        // Both branches copy the field as it is. Slots 1 and 2 receive the two names set above,
        // and slot 3 is cleared to null.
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
