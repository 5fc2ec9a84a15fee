/*
 * Level menu. On start it reloads saved progress and gathers one Button per child of scrollPanel.
 * It labels each button with its cleared count out of 18 and unlocks the next level wherever a
 * level has at least 10 cleared logos.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class MenuManager : MonoBehaviour
{
    const int maxLogosPerLevel = 18;
    const int conditionToUnlock = 10;

    public GameObject scrollPanel;
    UnityEngine.UI.Button[] bttns;

	// Use this for initialization
	void Start () {
        LoadAllInformation.LoadInformation();
        // Button i is child i of the panel and pairs with array_cleared_logos[i], so that array
        // needs at least as many entries as there are children.
        bttns = new Button[scrollPanel.transform.childCount];

        for (int i = 0; i < scrollPanel.transform.childCount; i++)
        {
            bttns[i] = scrollPanel.transform.GetChild(i).GetComponent<Button>();
        }

        Update_NumOfClearedLogos(bttns);

        LockUnlockLevels(bttns, GameInformation.array_cleared_logos);
	}
	
	// Update is called once per frame
	void Update () {
        if (Input.GetKey(KeyCode.Escape))
        {
            Application.Quit();
        }
    }

    void OnApplicationPause()
    {
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
    }

    void OnApplicationQuit()
    {
        GameInformation.hasPlayed = true;
        SaveAllInformation.SaveInformations();
    }

    void Update_NumOfClearedLogos(Button[] buttons)
    {
        for (int i = 0; i < buttons.Length; i++)
        {
            ChangeButtonText(buttons[i], GameInformation.array_cleared_logos[i].ToString() + " / " + maxLogosPerLevel.ToString());
        }
    }

    void ChangeButtonText(Button _button, string text)
    {
        // Child 1 of each button holds its Text label, which Update_NumOfClearedLogos sets to text
        // such as "12 / 18".
        _button.transform.GetChild(1).GetComponent<Text>().text = text;
    }

    void UnlockLevel(Button _button)
    {
        _button.interactable = true;
    }

    /// <summary>
    /// This only ever enables buttons, so any locked state comes from how the buttons are set in
    /// the scene. With counts {10, 4, 0}, button 1 is unlocked and button 2 is left as it was.
    /// </summary>
    void LockUnlockLevels(Button[] buttons, int[] num_clearedLogos)
    {
        for (int i = 0; i < buttons.Length; i++)
        {
            if (num_clearedLogos[i] >= conditionToUnlock)
            {
                if (i + 1 < buttons.Length && buttons[i + 1] != null)
                {
                    UnlockLevel(buttons[i + 1]);
                }
                else return;
            }
        }
    }
}
