/// <summary>
/// The state that the scripts share across scenes: the logo on the play screen, and the player's
/// progress, which SaveAllInformation and LoadAllInformation keep.
/// </summary>
public static class GameInformation
{
    private const int Levels = 15;
    private const int LogosPerLevel = 18;

    // interstitial counter, counted per run
    public static int adCount;

    // progress
    public static bool hasPlayed;
    public static int hintPoint;
    public static int[] array_cleared_logos = new int[Levels];
    public static bool[] isMessageSent = new bool[Levels];
    public static bool[] isLogoCleared = new bool[Levels * LogosPerLevel];

    // the logo on the play screen, set by the tile that opened it
    public static int Logo_Index;
    public static string Logo_Name;
    public static int Logo_Hintpoint;
    public static string LevelString;
    public static string image_Name;
    public static string hintText1;
    public static string hintText2;
    public static string hintText3;
    public static string exception_1_logo_name;
    public static string exception_2_logo_name;
    public static string exception_3_logo_name;
}
