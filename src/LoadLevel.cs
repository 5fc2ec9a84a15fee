using UnityEngine;
using UnityEngine.SceneManagement;

public class LoadLevel : MonoBehaviour {

    //
    // Load to level 1
    //
    public void load_level_1()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        // hasPlayed is set first so that the save includes it; loading straight after brings
        // GameInformation back in line with what was just written.
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        // Button numbers are one-based and scene names zero-based: load_level_1 opens "Level0" and
        // load_level_15 opens "Level14". LevelManager depends on these names to work out the
        // number it shows.
        SceneManager.LoadScene("Level0");
    }
    //
    // Load to level 2
    //
    public void load_level_2()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        // Same save-then-load order as load_level_1; only the target scene differs.
        SceneManager.LoadScene("Level1");
    }
    //
    // Load to level 3
    //
    public void load_level_3()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        // Opens "Level2"; each method below follows the same pattern, with a scene number one
        // lower than its method number.
        SceneManager.LoadScene("Level2");
    }

    //
    // Load to level 4
    //
    public void load_level_4()
    {

        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Level3");
    }

    //
    // Load to level 5
    //
    public void load_level_5()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Level4");
    }

    //
    // Load to level 6
    //
    public void load_level_6()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Level5");
    }

    //
    // Load to level 7
    //
    public void load_level_7()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Level6");
    }

    //
    // Load to level 8
    //
    public void load_level_8()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Level7");
    }

    //
    // Load to level 9
    //
    public void load_level_9()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Level8");
    }

    //
    // Load to level 10
    //
    public void load_level_10()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        // From here on the scene names have two digits; LevelManager handles these through its
        // seven-character branch.
        SceneManager.LoadScene("Level9");
    }

    //
    // Load to level 11
    //
    public void load_level_11()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Level10");
    }

    //
    // Load to level 12
    //
    public void load_level_12()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Level11");
    }

    //
    // Load to level 13
    //
    public void load_level_13()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Level12");
    }

    //
    // Load to level 14
    //
    public void load_level_14()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        SceneManager.LoadScene("Level13");
    }

    //
    // Load to level 15
    //
    public void load_level_15()
    {
        // update, save and reload the information when switching between scenes
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
        LoadAllInformation.LoadInformation();
        // The highest level reachable from these buttons; adding a level takes a new method and a
        // scene with the next name.
        SceneManager.LoadScene("Level14");
    }
}
