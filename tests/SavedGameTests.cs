using System.Linq;
using Xunit;

/// <summary>Progress across runs of the program, and what saved progress opens.</summary>
public class SavedGameTests
{
    [Fact]
    public void ProgressSavedInOneRunShowsOnTheMenuAndTheLevelAfterARestart()
    {
        string saves = Game.Saves();
        Game.Play(saves, Game.Clear("Logo_sony", "sony").Concat(Game.Clear("Logo_samsung", "samsung")).Prepend("click Level 1").Append("quit").ToArray());

        string[] screens = Game.Play(saves, "click Level 1");

        Assert.Contains("  Level 1\n    Label \"1\"\n    Count \"2 / 18\"", screens[0]);
        Assert.Contains("Cleared_logo_counter \"2 / 18\"", screens[1]);
        Assert.Contains("HintPoint \"20 x \"", screens[1]);
        Assert.Contains("Logo_sony [Logo_sony]\n  Tick\n", screens[1]);
        Assert.Contains("Logo_samsung [Logo_samsung]\n  Tick\n", screens[1]);
        Assert.Equal(2, screens[1].Split('\n').Count(line => line.Contains("Tick")));
    }

    [Fact]
    public void TheLevelScreenCountsItsClearedLogos()
    {
        string[] screens = Game.Play(Game.Saves(), Game.Clear("Logo_sony", "sony").Prepend("click Level 1").ToArray());

        Assert.Contains("Cleared_logo_counter \"0 / 18\"", screens[1]);
        Assert.Contains("Cleared_logo_counter \"1 / 18\"", screens[^1]);
    }

    [Fact]
    public void PausingSavesSoAKilledGameKeepsItsProgress()
    {
        string saves = Game.Saves();
        Game.Play(saves, "click Level 1", "click Logo_sony", "type sony", "click Button - Check", "pause");

        Assert.Contains("Count \"1 / 18\"", Game.Play(saves)[0]);
    }

    [Fact]
    public void ATwoDigitLevelShowsItsNumberAndCountsItsLogos()
    {
        string[] screens = Game.Play(Game.Saves("array_cleared_logos13=10"),
            "click Level 15", "click Logo_Infiniti", "type american broadcasting company", "click Button - Check", "key Escape", "key Escape");

        Assert.Contains("Level_Indicator \"Level 15\"", screens[1]);
        Assert.Equal(10, screens[1].Split('\n').Count(line => line.StartsWith("Logo_")));
        Assert.Contains("Level_Indicator \"Level 15\"", screens[4]);
        Assert.Contains("Image-Emptylight [Greenlight]", screens[4]);
        Assert.Contains("Cleared_logo_counter \"1 / 18\"", screens[5]);
        Assert.Contains("  Level 15\n    Label \"15\"\n    Count \"1 / 18\"", screens[6]);
    }
}
