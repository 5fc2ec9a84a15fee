/*
 * Runs one logo-guessing screen on state shared through GameInformation. Start finds its UI
 * objects by name and bumps the shared ad counter. For an already solved logo, it also shows the
 * answer with a green light. CheckInput clears the logo on an exact case-insensitive match with
 * the answer or up to three alternative names; otherwise a close guess lights yellow and anything
 * else red. ClearLogo records the solve per level, adds hint points and refreshes the labels, and
 * progress is saved on pause and quit.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class PlaySceneManager : MonoBehaviour
{
    private const int maxLogos = 18;
    private GameObject go;
    private Animator _animator;

    private Back BackButton;
    private Image Lights;
    private Text inputfield;
    private Text hintPoint;
    private Text level_indicator;
    HintManager hintmanager;
    int levelIndex;

    string LogoNameToEdit;
    string UserStringInput;
    // Start is called before the first frame update
    void Start()
    {
        hintmanager = Camera.main.GetComponent<HintManager>();
        Lights = GameObject.Find("Image-Emptylight").GetComponent<Image>();
        // The typed text is read from the Text component on this object's first child, not from an
        // input component.
        inputfield = GameObject.Find("Image - Inputfield").transform.GetChild(0).GetComponent<Text>();
        level_indicator = GameObject.Find("Level_Indicator").GetComponent<Text>();

        hintPoint = GameObject.Find("HintPoint").GetComponent<Text>();
        _animator = GameObject.Find("Message").GetComponent<Animator>();
        BackButton = GameObject.Find("Button - MENU").GetComponent<Back>();

        GameInformation.adCount++;
        // Only the visit that brings the counter to exactly 5 requests an interstitial.
        if(GameInformation.adCount == 5)
        {
            AdHandler.RequestInterstitial();
        }

        UpdatePoints();
        // A logo solved earlier starts with its answer filled in and the green light, and later
        // checks stop at once because FirstCheck returns true.
        if(GameInformation.isLogoCleared[GameInformation.Logo_Index] == true)
        {
            if (GameInformation.Logo_Index == 21 || GameInformation.Logo_Index == 65 || GameInformation.Logo_Index == 106 || GameInformation.Logo_Index == 111 || GameInformation.Logo_Index == 112)
            {
                inputfield.fontSize = 19;
            }

            inputfield.text = GameInformation.Logo_Name;
            Lights.sprite = Resources.Load<GameObject>("Greenlight").GetComponent<SpriteRenderer>().sprite;
        }

        LogoNameToEdit = GameInformation.Logo_Name;
        
    }

    private void Update() {
        if(Input.GetKeyUp(KeyCode.Escape))
        {
            // The early return keeps one Escape press from both closing the hint panel and leaving
            // the scene.
            if (hintmanager.isPanelOpened)
            {
                hintmanager.HintPanelControl();
                return;
            }

            BackButton.ButtonBack();
        }
    }
    private void OnApplicationQuit() {
            SaveAllInformation.SaveInformations();
    }

    private void OnApplicationPause() {
            SaveAllInformation.SaveInformations();
    }

    /// <summary>
    /// Checks run in a fixed order and stop at the first hit: exact matches in FirstCheck, then a
    /// near match against the answer, then against each alternative name, each near match lighting
    /// yellow; red is set only when nothing matched.
    /// </summary>
    public void CheckInput()
    {
        UserStringInput = inputfield.text;
        if (FirstCheck()) { return; }
        if (Correcte_Letter_Check(LogoNameToEdit.ToLower(), UserStringInput.ToLower())){ return; }
        if (GameInformation.exception_1_logo_name != null && Correcte_Letter_Check(GameInformation.exception_1_logo_name.ToLower(), UserStringInput.ToLower())) { return; }
        if (GameInformation.exception_2_logo_name != null && Correcte_Letter_Check(GameInformation.exception_2_logo_name.ToLower(), UserStringInput.ToLower())) { return; }
        if (GameInformation.exception_3_logo_name != null && Correcte_Letter_Check(GameInformation.exception_3_logo_name.ToLower(), UserStringInput.ToLower())) { return; }
        Lights.sprite = Resources.Load<GameObject>("Redlight").GetComponent<SpriteRenderer>().sprite;
    }
    public void ClearLogo()
    {
        Lights.sprite = Resources.Load<GameObject>("Greenlight").GetComponent<SpriteRenderer>().sprite;
        // GameInformation.LevelString must be 6 to 8 characters here; otherwise GetLevelIndex
        // returns int.MinValue, which is not a valid array index.
        GameInformation.array_cleared_logos[GetLevelIndex()]++;
        GameInformation.isLogoCleared[GameInformation.Logo_Index] = true;
        // animasyon
        if (GameInformation.array_cleared_logos[GetLevelIndex()] >= 10 && GameInformation.isMessageSent[GetLevelIndex()] == false)
        {
            // Fires once per level, on the solve that brings its count to 10 or more, because
            // isMessageSent is set right after.
            _animator.SetTrigger("MsgComing");
            GameInformation.isMessageSent[GetLevelIndex()] = true;
        }


        // Each solve adds this logo's own reward to the shared hint balance.
        GameInformation.hintPoint += GameInformation.Logo_Hintpoint;
        
        if (GameInformation.Logo_Index == 21 || GameInformation.Logo_Index == 65 || GameInformation.Logo_Index == 106 || GameInformation.Logo_Index == 111 || GameInformation.Logo_Index == 112)
            {
                inputfield.fontSize = 19;
            }
        inputfield.text = GameInformation.Logo_Name;
        
        UpdatePoints();
    }
    public void UpdatePoints()
    {
            // The balance is shown with a trailing x, and the level label is redrawn at the same
            // time.
            hintPoint.text = GameInformation.hintPoint.ToString() + " x ";
            Level_indicator();
    }

    /// <summary>
    /// Reads the level number from the characters after the first five of LevelString: one, two or
    /// three digits for lengths 6, 7 or 8, so a 7-character string ending in 12 gives 12; int.Parse
    /// throws on non-digits.
    /// </summary>
    private int GetLevelIndex()
    {
        string level = GameInformation.LevelString;

        if(level.Length == 6)
        {
            levelIndex = int.Parse(level[5].ToString());
            return levelIndex;
        }
        if(level.Length == 7)
        {
            return int.Parse(level[5].ToString() + level[6].ToString());
        }
        if(level.Length == 8)
        {
            return int.Parse(level[5].ToString() + level[6].ToString() + level[7].ToString());
        }
        return int.MinValue;
    }
    /// <summary>
    /// Parses the same digits as GetLevelIndex but shows the number plus one, so index 0 reads
    /// Level 1; any other length leaves just Level with no number.
    /// </summary>
    private void Level_indicator()
    {
        string level = GameInformation.LevelString;
        string message = "Level ";
        
        if(level.Length == 6)
        {
            int levelNumber = int.Parse(level[5].ToString());
            levelNumber++;
            message = message + levelNumber;
        }
        if(level.Length == 7)
        {
            int levelNumber = int.Parse(level[5].ToString() + level[6].ToString());
            levelNumber++;
            message = message + levelNumber;
        }
        if(level.Length == 8)
        {
            int levelNumber = int.Parse(level[5].ToString() + level[6].ToString() + level[7].ToString());
            levelNumber++;
            message = message + levelNumber;
        }
        level_indicator.text = message;
    }
    private bool FirstCheck()
    {
        // An already solved logo returns true so CheckInput stops without changing the light.
        if (GameInformation.isLogoCleared[GameInformation.Logo_Index]) { return true; }
        if (GameInformation.isLogoCleared[GameInformation.Logo_Index] == false)
        {
            // Alternative names are tried before the main answer, and any exact case-insensitive
            // match clears the logo.
            if(GameInformation.exception_1_logo_name != null && GameInformation.exception_1_logo_name.ToLower() == UserStringInput.ToLower())
            {
                ClearLogo();
                return true;
            }
            if(GameInformation.exception_2_logo_name != null && GameInformation.exception_2_logo_name.ToLower() == UserStringInput.ToLower())
            {
                ClearLogo();
                return true;
            }
            if(GameInformation.exception_3_logo_name != null && GameInformation.exception_3_logo_name.ToLower() == UserStringInput.ToLower())
            {
                ClearLogo();
                return true;
            }
            if (LogoNameToEdit.ToLower() == UserStringInput.ToLower())
            {
                ClearLogo();
                return true;
            }
        }
        return false;
    }
    private bool Correcte_Letter_Check(string textToEdit, string userInput)
    {
        // Counts positions where both strings hold the same character, over the shorter length
        // only, so extra typed characters are ignored and one shifted letter breaks every later
        // match.
        int CharCount = 0;
        if(textToEdit.Length >= userInput.Length)
        {
            for(int i= 0; i < userInput.Length; i++)
            { if(userInput[i] == textToEdit[i]) { CharCount++; } }
        }
        if(textToEdit.Length < userInput.Length)
        {
            for(int i = 0; i < textToEdit.Length; i++)
            { if(userInput[i] == textToEdit[i]) { CharCount++; } }
        }
        // Near match when at most two answer characters go unmatched: answer apple and guess appel
        // match at 3 positions, 5 minus 3 is 2, so yellow; a correct prefix two letters short also
        // passes.
        if(textToEdit.Length - CharCount <= 2)
        {
            Lights.sprite = Resources.Load<GameObject>("Yellowlight").GetComponent<SpriteRenderer>().sprite;
            return true;
        }
        return false;
    }
}
