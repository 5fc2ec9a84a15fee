/*
 * Restores the player's progress from PlayerPrefs under the same key names that SaveInformations
 * writes. Each read takes the value already in GameInformation as its default, so a key that was
 * never saved leaves that value as it is.
 */
using UnityEngine;

public class LoadAllInformation
{
    //
    // restore the player's progress from PlayerPrefs; what was never saved keeps its value
    //
    public static void LoadInformation()
    {
        // Booleans are stored as 1 or 0, and any other stored number reads back as false.
        GameInformation.hasPlayed = PlayerPrefs.GetInt("hasPlayed", GameInformation.hasPlayed ? 1 : 0) == 1;
        GameInformation.hintPoint = PlayerPrefs.GetInt("hintPoint", GameInformation.hintPoint);
        // isMessageSent shares this loop's bound with array_cleared_logos, so both arrays must
        // stay the same length (15).
        for (int i = 0; i < GameInformation.array_cleared_logos.Length; i++)
        {
            GameInformation.array_cleared_logos[i] = PlayerPrefs.GetInt("array_cleared_logos" + i, GameInformation.array_cleared_logos[i]);
            GameInformation.isMessageSent[i] = PlayerPrefs.GetInt("isMessageSent" + i, GameInformation.isMessageSent[i] ? 1 : 0) == 1;
        }
        for (int i = 0; i < GameInformation.isLogoCleared.Length; i++)
        {
            GameInformation.isLogoCleared[i] = PlayerPrefs.GetInt("isLogoCleared" + i, GameInformation.isLogoCleared[i] ? 1 : 0) == 1;
        }
    }
}
