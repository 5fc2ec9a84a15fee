/*
 * Copies the player's progress from GameInformation into PlayerPrefs, one key per value or array
 * entry. Booleans are stored as 1 or 0.
 */
using UnityEngine;

public class SaveAllInformation
{
    //
    // store the player's progress in PlayerPrefs
    //
    public static void SaveInformations()
    {
        PlayerPrefs.SetInt("hasPlayed", GameInformation.hasPlayed ? 1 : 0);
        PlayerPrefs.SetInt("hintPoint", GameInformation.hintPoint);
        for (int i = 0; i < GameInformation.array_cleared_logos.Length; i++)
        {
            PlayerPrefs.SetInt("array_cleared_logos" + i, GameInformation.array_cleared_logos[i]);
            PlayerPrefs.SetInt("isMessageSent" + i, GameInformation.isMessageSent[i] ? 1 : 0);
        }
        for (int i = 0; i < GameInformation.isLogoCleared.Length; i++)
        {
            PlayerPrefs.SetInt("isLogoCleared" + i, GameInformation.isLogoCleared[i] ? 1 : 0);
        }
        // SetInt only changes the in-memory table; this call writes it to the file, and without it
        // the values are lost when the process ends.
        PlayerPrefs.Save();
    }
}
