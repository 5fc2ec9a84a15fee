/*
 * Plays the example program through Game.Play, starting each time from empty saves, and checks the
 * screens it prints. Screen 0 is printed before any command, and screen n follows the n-th
 * command, because each command runs one frame and then prints. Anything a command logs comes
 * before the next print, so it ends the screen before that command's own. The first level's scene
 * is Level0, whose tiles are the logos with indices 0 to 17.
 */
using System.Linq;
using Xunit;

/// <summary>The jobs of the menu, level and play screens, played through the example program.</summary>
public class GameTests
{
    /// <summary>
    /// Each entry is a tile name and its answer, split at the one space, so an answer here can't
    /// contain a space.
    /// </summary>
    static readonly string[] LevelOne = { "Logo_sony sony", "Logo_samsung samsung", "Logo_skype skype", "Logo_google google", "Logo_android android",
        "Logo_nike nike", "Logo_apple apple", "Logo_LG lg", "Logo_mcdonalds mcdonalds", "Logo_motorola motorola", "Logo_starbucks starbucks" };

    // Clears these logos of level 1, one after another, from the level screen.
    static string[] ClearLevelOne(int from, int count)
    {
        // Each logo costs four commands, so clearing nine logos takes 36.
        return LevelOne.Skip(from).Take(count).SelectMany(logo => Game.Clear(logo.Split(' ')[0], logo.Split(' ')[1])).ToArray();
    }

    [Fact]
    public void TheMenuShowsTheCountsWithOnlyLevelOneOpenAndALockedLevelSaysSo()
    {
        // The locked message is printed by the click, before its frame, so it ends screens[0].
        // screens[1] shows the menu unchanged.
        string[] screens = Game.Play(Game.Saves(), "click Level 2");

        Assert.StartsWith("Menu", screens[0]);
        // With empty saves, all 15 levels show 0 of 18 cleared.
        Assert.Equal(15, screens[0].Split('\n').Count(line => line.Contains("Count \"0 / 18\"")));
        Assert.Contains("  Level 1\n", screens[0]);
        Assert.Contains("  Level 2 (locked)\n", screens[0]);
        Assert.Contains("  Level 15 (locked)\n", screens[0]);
        Assert.EndsWith("Level 2 is locked\n", screens[0]);
        Assert.StartsWith("Menu", screens[1]);
    }

    [Fact]
    public void LevelOneOpensWithItsTilesAndATileOpensThePlayScreen()
    {
        // screens[1] follows the click on Level 1 and screens[2] the click on the tile.
        string[] screens = Game.Play(Game.Saves(), "click Level 1", "click Logo_LG");

        Assert.StartsWith("Level0", screens[1]);
        Assert.Contains("Level_Indicator \"Level 1\"", screens[1]);
        Assert.Equal(18, screens[1].Split('\n').Count(line => line.StartsWith("Logo_")));
        Assert.Contains("Logo_LG [Logo_LG]\n", screens[1]);
        // No tile shows a Tick while nothing is cleared.
        Assert.DoesNotContain("Tick", screens[1]);
        Assert.StartsWith("Playscene", screens[2]);
        Assert.Contains("Image - Logo [Logo_LG]", screens[2]);
        Assert.Contains("Level_Indicator \"Level 1\"", screens[2]);
        Assert.Contains("HintPoint \"0 x \"", screens[2]);
    }

    [Fact]
    public void AWrongAnswerGivesRedANearOneYellowAndTheNameGreenWithTenPoints()
    {
        // Commands 1 to 4 end at the first Check (screens[4]). Three backspaces and a type bring
        // the second Check to screens[9]. "sony corporatoin" has 16 characters, so 16 backspaces,
        // a type and a Check end at screens[27], the last one.
        string[] screens = Game.Play(Game.Saves(), new[] { "click Level 1", "click Logo_sony", "type xyz", "click Button - Check" }
            .Concat(Game.Backspace(3)).Concat(new[] { "type sony corporatoin", "click Button - Check" })
            .Concat(Game.Backspace(16)).Concat(new[] { "type Sony Corporation", "click Button - Check" }).ToArray());

        Assert.Contains("Image-Emptylight [Redlight]", screens[4]);
        Assert.Contains("Image-Emptylight [Yellowlight]", screens[9]);
        Assert.Contains("HintPoint \"0 x \"", screens[9]);
        Assert.Contains("Image-Emptylight [Greenlight]", screens[^1]);
        // Typed capitals are clicked as the same key objects as lower case; the field shows the
        // brand's name.
        Assert.Contains("  Text \"Sony Corporation\"", screens[^1]);
        Assert.Contains("HintPoint \"10 x \"", screens[^1]);
    }

    [Fact]
    public void BackspaceRemovesTheLastCharacterAndOnAnEmptyFieldOnlyLogs()
    {
        // "type ab" is one command, so screens[3] holds "ab". Backspaces give "a" and then "". The
        // third backspace logs its error before screen 6 prints, so the error ends screens[5].
        string[] screens = Game.Play(Game.Saves(), "click Level 1", "click Logo_sony", "type ab", "click Key_BackSpace", "click Key_BackSpace", "click Key_BackSpace");

        Assert.Contains("  Text \"a\"", screens[4]);
        Assert.Contains("  Text \"\"", screens[5]);
        Assert.Contains("  Text \"\"", screens[6]);
        Assert.Single(screens, screen => screen.Contains("Error"));
        Assert.EndsWith("Error: You can't delete when you have nothimg to delete\n", screens[5]);
    }

    [Fact]
    public void TheHintButtonShowsTheHintsAndEscapeClosesThemThenGoesBackToTheLevelWithTheTileTicked()
    {
        // screens[5] follows the Hint click. The first Escape only closes the panel, and the
        // second leaves for the level (screens[7]).
        string[] screens = Game.Play(Game.Saves(), "click Level 1", "click Logo_sony", "type sony", "click Button - Check", "click Button - Hint", "key Escape", "key Escape");

        Assert.Contains("HintPanel\n  Hint 1 \"", screens[5]);
        Assert.Contains("  Hint 3 \"", screens[5]);
        Assert.StartsWith("Playscene", screens[6]);
        Assert.DoesNotContain("Hint 1", screens[6]);
        Assert.StartsWith("Level0", screens[7]);
        // The Tick is the tile's child, so it prints indented on the line right after the tile.
        Assert.Contains("Logo_sony [Logo_sony]\n  Tick\n", screens[7]);
        Assert.Single(screens[7].Split('\n'), line => line.Contains("Tick"));
    }

    [Fact]
    public void EscapeOnALevelGoesToTheMenuAndOnTheMenuQuits()
    {
        // The second Escape quits during its frame, so no screen follows, and "(quit)" ends
        // screens[2], the menu.
        string[] screens = Game.Play(Game.Saves(), "click Level 1", "key Escape", "key Escape");

        Assert.StartsWith("Menu", screens[2]);
        Assert.EndsWith("(quit)\n", screens[2]);
    }

    [Fact]
    public void TheFifthPlayScreenOpenedRequestsAnInterstitial()
    {
        // The tile clicks are commands 2, 4, 6, 8, 10 and 12. The fifth, command 10, logs the
        // request before screens[10] prints, so the log ends screens[9]. The sixth opening
        // requests nothing.
        string[] screens = Game.Play(Game.Saves(), new[] { "click Level 1" }.Concat(Enumerable.Repeat(new[] { "click Logo_sony", "key Escape" }, 6).SelectMany(c => c)).ToArray());

        Assert.Single(screens, screen => screen.Contains("Interstitial ad requested"));
        Assert.EndsWith("Interstitial ad requested: ca-app-pub-3940256099942544/1033173712\n", screens[9]);
        Assert.StartsWith("Playscene", screens[10]);
    }

    [Fact]
    public void TenLogosClearedInALevelOpenTheNextAndFireTheMessageOnce()
    {
        // Command 1 opens the level, commands 2 to 37 clear nine logos, and command 38's Escape
        // gives the menu in screens[38]. The click on Level 2 (command 39) logs at its end.
        // Command 40 reopens the level and commands 41 to 43 clear a tenth logo up to its Check
        // (screens[43]). Two Escapes reach the menu in screens[45]. Commands 46 to 50 then clear
        // an eleventh logo, which fires no second message.
        string[] screens = Game.Play(Game.Saves(), new[] { "click Level 1" }.Concat(ClearLevelOne(0, 9)).Concat(new[] { "key Escape" })
            .Concat(new[] { "click Level 2", "click Level 1" }).Concat(ClearLevelOne(9, 1).SkipLast(1)).Concat(new[] { "key Escape", "key Escape" })
            .Concat(new[] { "click Level 1" }).Concat(ClearLevelOne(10, 1)).ToArray());

        string nine = screens[38];
        Assert.Contains("Count \"9 / 18\"", nine);
        Assert.Contains("Level 2 (locked)", nine);
        Assert.EndsWith("Level 2 is locked\n", nine);
        Assert.Equal(1, screens.Count(screen => screen.Contains("<MsgComing>")));
        Assert.Contains("<MsgComing>", screens[43]);
        Assert.Contains("Count \"10 / 18\"", screens[45]);
        Assert.Contains("  Level 2\n", screens[45]);
    }

    [Fact]
    public void ANearAnswerMissesAtMostTwoLettersOfTheNameAndExtraLettersDoNotCount()
    {
        // "samsu" lacks two letters and "samsungxyz" adds three, and both are yellow. "samxxxg"
        // gets three letters wrong and is red. The Checks land at screens[4], screens[11] and
        // screens[23].
        string[] screens = Game.Play(Game.Saves(), new[] { "click Level 1", "click Logo_samsung", "type samsu", "click Button - Check" }
            .Concat(Game.Backspace(5)).Concat(new[] { "type samsungxyz", "click Button - Check" })
            .Concat(Game.Backspace(10)).Concat(new[] { "type samxxxg", "click Button - Check" }).ToArray());

        Assert.Contains("Image-Emptylight [Yellowlight]", screens[4]);
        Assert.Contains("Image-Emptylight [Yellowlight]", screens[11]);
        Assert.Contains("Image-Emptylight [Redlight]", screens[^1]);
        Assert.Contains("HintPoint \"0 x \"", screens[^1]);
    }

    [Fact]
    public void AnotherNameOfTheBrandIsNearOrRightAndShowsTheBrandsName()
    {
        // "sonx" is one letter off and yellow at screens[4]. After a backspace and "y", the answer
        // "sony" is right at screens[7], and the field then shows the brand's full name.
        string[] screens = Game.Play(Game.Saves(), "click Level 1", "click Logo_sony", "type sonx", "click Button - Check", "click Key_BackSpace", "type y", "click Button - Check");

        Assert.Contains("Image-Emptylight [Yellowlight]", screens[4]);
        Assert.Contains("Image-Emptylight [Greenlight]", screens[7]);
        Assert.Contains("  Text \"Sony Corporation\"", screens[7]);
        Assert.Contains("HintPoint \"10 x \"", screens[7]);
    }

    [Fact]
    public void AnAnsweredLogoOpensAnsweredAndPaysNothingMore()
    {
        // Commands 1 to 5 clear the logo and go back. Reopening it (screens[6]) already shows
        // green. Answering again (screens[8]) and going back (screens[9]) keep the points at 10,
        // and the menu in screens[10] counts the logo once.
        string[] screens = Game.Play(Game.Saves(), Game.Clear("Logo_sony", "sony").Prepend("click Level 1")
            .Concat(new[] { "click Logo_sony", "type sony", "click Button - Check", "key Escape", "key Escape" }).ToArray());

        Assert.Contains("Image-Emptylight [Greenlight]", screens[6]);
        Assert.Contains("  Text \"Sony Corporation\"", screens[6]);
        Assert.Contains("HintPoint \"10 x \"", screens[8]);
        Assert.Contains("HintPoint \"10 x \"", screens[9]);
        Assert.Contains("Count \"1 / 18\"", screens[10]);
    }
}
