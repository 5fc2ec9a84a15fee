using UnityEngine;
using UnityEngine.SceneManagement;

public class Back : MonoBehaviour
{
    /// <summary>
    /// Saves, then goes back to the level that the logo was opened from.
    /// </summary>
    public void ButtonBack()
    {
        SaveAllInformation.SaveInformations();

        SceneManager.LoadScene(GameInformation.LevelString);
    }
}
