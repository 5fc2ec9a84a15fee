using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class LevelManager : MonoBehaviour {

    private const int MaxLogos = 18;
    private Text level_indicator;
    private Text Cleared_logo_counter;
    private ToMenu ToMenu;
    private int levelIndex;

    // Use this for initialization
    void Start () {
        // Reloads the saved state before any tile's OnEnable reads the cleared flags from
        // GameInformation.
        LoadAllInformation.LoadInformation();
        level_indicator = GameObject.Find("Level_Indicator").GetComponent<Text>();
        Cleared_logo_counter = GameObject.Find("Cleared_logo_counter").GetComponent<Text>();
        ToMenu = GameObject.Find("Button - MENU").GetComponent<ToMenu>();
        Level_indicator();
        ClearedLogoCounter();
    }

    //
    // implement the escape key function to go back to the menu
    //
    void Update () {
        // GetKeyUp, as on the play screen: GetKey would still be true when the menu starts, and
        // Escape held on the menu quits the game.
        if (Input.GetKeyUp(KeyCode.Escape))
        { ToMenu.BackToMenu(); }
    }

    public void ClearedLogoCounter()
    {
        Cleared_logo_counter.text = GameInformation.array_cleared_logos[GetLevelIndex()] + " / " + MaxLogos;
    }

    //
    // Save when the player switch the application
    //
    void OnApplicationPause()
    {
        SaveAllInformation.SaveInformations();
    }
    //
    // Save when the player quit the application
    //
    void OnApplicationQuit()
    {
        SaveAllInformation.SaveInformations();
    }

    //
    // show the Level indicator on the screen (in case player forgets)
    //
    void Level_indicator()
    {
        // Scene names are read as the word "Level" followed by a number, so index 5 is the first
        // digit; "Level0" (6 chars) shows "Level 1", "Level9" shows "Level 10", "Level14" (7
        // chars) shows "Level 15".
        char[] num = SceneManager.GetActiveScene().name.ToCharArray();
        string showOnScreen = "Level ";

        // Only names of 6 to 8 characters get a number; any other length leaves the text as "Level
        // " with nothing after it. A non-digit in these positions makes int.Parse throw.
        if (num.Length == 6)
        {
            var newnum = int.Parse(num[5].ToString());
            newnum++;
            showOnScreen += newnum;
        }
        // Two-digit scene numbers: "Level10" gives 10, shown as 11.
        if (num.Length == 7)
        {
            var newnum = int.Parse(num[5].ToString() + num[6].ToString());
            newnum++;
            showOnScreen += newnum;
        }
        // Three-digit scene numbers, e.g. "Level100" shows "Level 101".
        if (num.Length == 8)
        {
            var newnum = int.Parse(num[5].ToString() + num[6].ToString() + num[7].ToString());
            newnum++;
            showOnScreen += newnum;
        }
        // Requires Start to have found the "Level_Indicator" object first; otherwise
        // level_indicator is null here.
        level_indicator.text = showOnScreen;
    }

    //
    // Get the current level index 
    //
    int GetLevelIndex()
    {
        char[] num = SceneManager.GetActiveScene().name.ToCharArray();

        // Unlike Level_indicator, this returns the zero-based scene number without adding one, so
        // "Level3" gives 3.
        if (num.Length == 6)
        {
            levelIndex = int.Parse(num[5].ToString());
            return levelIndex;
        }
        if (num.Length == 7)
        {
            return int.Parse(num[5].ToString() + num[6].ToString());
        }
        if (num.Length == 8)
        {
            return int.Parse(num[5].ToString() + num[6].ToString() + num[7].ToString());
        }
        // Sentinel for a scene name whose length is not 6 to 8; callers must check for it before
        // using the result as an index.
        return int.MinValue;
    }

}
