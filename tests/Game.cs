using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

/// <summary>Runs the example program on commands, as a player would, with saves of its own.</summary>
static class Game
{
    /// <summary>
    /// A file for the saves that only this test uses, holding these lines, deleted when the tests end.
    /// </summary>
    public static string Saves(params string[] lines)
    {
        string file = Path.GetTempFileName();
        File.WriteAllLines(file, lines);
        AppDomain.CurrentDomain.ProcessExit += (sender, e) => File.Delete(file);
        return file;
    }

    /// <summary>
    /// The screens that the program printed for these commands, each from its scene's name on
    /// with what was logged before the next. Unless it quit, it is then killed, as a phone may
    /// kill a game, so it keeps only what the game saved by itself.
    /// </summary>
    public static string[] Play(string saves, params string[] commands)
    {
        ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true };
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Example.dll"));
        start.Environment["PLAYERPREFS_FILE"] = saves;
        // no debugging pipes, which a killed program would leave behind in the temp folder
        start.Environment["DOTNET_EnableDiagnostics"] = "0";
        using Process program = Process.Start(start);
        // An empty line only prints the commands, which marks the end of the last screen.
        program.StandardInput.WriteLine(string.Join("\n", commands) + "\n");
        StringBuilder output = new StringBuilder();
        for (string line; (line = program.StandardOutput.ReadLine()) != null && !line.StartsWith("commands:");)
        {
            output.AppendLine(line);
        }
        program.Kill();
        return output.ToString().Split("== ").Skip(1).ToArray();
    }

    /// <summary>Opens a tile of the open level, answers and goes back to the level.</summary>
    public static string[] Clear(string tile, string answer)
    {
        return new[] { "click " + tile, "type " + answer, "click Button - Check", "key Escape" };
    }

    public static string[] Backspace(int times)
    {
        return Enumerable.Repeat("click Key_BackSpace", times).ToArray();
    }
}
