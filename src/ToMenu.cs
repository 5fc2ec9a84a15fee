/*
 * Saves all stored progress first, then loads the scene named Menu.
 */
using UnityEngine;

public class ToMenu : MonoBehaviour
{
    public void BackToMenu()
    {
        // Save Information
        SaveAllInformation.SaveInformations();

        UnityEngine.SceneManagement.SceneManager.LoadScene("Menu");
    }
}
