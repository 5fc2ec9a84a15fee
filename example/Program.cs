// Example program that does the Unity engine's part for the game, on the stand-in engine of
// stubs/UnityEngine: it builds each scene's objects in code (the scenes are not written as files),
// loads "Menu", then reads one command a line, runs one frame and prints the screen.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program
{
    const int Levels = 15;
    const int LogosPerLevel = 18;

    public static void Main()
    {
        Engine.BuildScene = Build;
        Engine.Start("Menu");
        Print();
        while (!Engine.hasQuit)
        {
            // End of input reads as quit. Splitting in two keeps names with spaces whole, so
            // "click Level 2" gives "click" and "Level 2".
            string[] command = (Console.ReadLine() ?? "quit").Trim().Split(' ', 2);
            string argument = command.Length > 1 ? command[1] : "";
            KeyCode? key = null;
            switch (command[0])
            {
                case "click": Click(argument); break;
                // Each character presses one keyboard button, and these names must match the Key_
                // methods that BuildPlayscene turns into buttons.
                case "type": foreach (char c in argument) { Click(KeyName(c)); } break;
                // A key name that KeyCode lacks gives no key, and the frame still runs.
                case "key": key = Enum.TryParse(argument, out KeyCode k) ? k : null; break;
                case "pause": Engine.Send("OnApplicationPause"); break;
                case "quit": Application.Quit(); continue;
                // An empty line lands here too; the tests take this line as the end of the output.
                default: Console.WriteLine("commands: click NAME, type TEXT, key Escape, pause, quit"); break;
            }
            // Clicks run before the frame, so a scene load they ask for happens at its end, before
            // the print.
            Engine.Frame(key);
            if (!Engine.hasQuit) { Print(); }
        }
        Console.WriteLine("(quit)");
    }

    static string KeyName(char c)
    {
        return c == ' ' ? "Key_Spacebar" : c == '\'' ? "Key_Apostroph" : "Key_" + char.ToUpper(c);
    }

    // Presses the button on an active object, as Unity's onClick does.
    static void Click(string name)
    {
        Button button = GameObject.Find(name)?.GetComponent<Button>();
        if (button == null) { Console.WriteLine("no button " + name); }
        else if (!button.interactable) { Console.WriteLine(name + " is locked"); }
        else { button.onClick.Invoke(); }
    }

    // The scene's name, then each active object, indented under its parent.
    static void Print()
    {
        Console.WriteLine("== " + SceneManager.GetActiveScene().name);
        // Objects come in making order, so a child prints under its parent only because it is made
        // after it.
        foreach (GameObject o in Engine.objects.Where(o => o.activeInHierarchy))
        {
            string line = o.name;
            for (Transform t = o.transform.parent; t != null; t = t.parent) { line = "  " + line; }
            if (o.GetComponent<Text>() != null) { line += " \"" + o.GetComponent<Text>().text + "\""; }
            if (o.GetComponent<Image>()?.sprite != null) { line += " [" + o.GetComponent<Image>().sprite.name + "]"; }
            if (o.GetComponent<Button>()?.interactable == false) { line += " (locked)"; }
            if (o.GetComponent<Animator>()?.lastTrigger != null) { line += " <" + o.GetComponent<Animator>().lastTrigger + ">"; }
            Console.WriteLine(line);
        }
    }

    static void Build(string scene)
    {
        if (scene == "Menu") { BuildMenu(); }
        else if (scene == "Playscene") { BuildPlayscene(); }
        else { BuildLevel(int.Parse(scene.Substring("Level".Length))); }
    }

    static GameObject Add(string name, Transform parent = null)
    {
        GameObject o = new GameObject(name);
        o.transform.parent = parent;
        return o;
    }

    static T Add<T>(string name, Transform parent = null) where T : Component
    {
        return Add(name, parent).AddComponent<T>();
    }

    // The object's button, with the action bound to its onClick.
    static Button Bind(GameObject o, UnityAction action)
    {
        Button button = o.GetComponent<Button>() ?? o.AddComponent<Button>();
        button.onClick.AddListener(action);
        return button;
    }

    /// <summary>
    /// Throws if the script has no method of that name matching UnityAction.
    /// </summary>
    static UnityAction Method(object script, string name)
    {
        return (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), script, name);
    }

    static void BuildMenu()
    {
        LoadLevel loadLevel = Add<LoadLevel>("LoadLevel");
        GameObject scrollPanel = Add("ScrollPanel");
        for (int i = 1; i <= Levels; i++)
        {
            Button button = Bind(Add("Level " + i, scrollPanel.transform), Method(loadLevel, "load_level_" + i));
            button.interactable = i == 1;
            Add<Text>("Label", button.transform).text = i.ToString();
            Add<Text>("Count", button.transform);
        }
        Add<MenuManager>("MenuManager").scrollPanel = scrollPanel;
    }

    static void BuildLevel(int level)
    {
        Add<LevelManager>("LevelManager");
        Add<Text>("Level_Indicator");
        Add<Text>("Cleared_logo_counter");
        ToMenu toMenu = Add<ToMenu>("Button - MENU");
        Bind(toMenu.gameObject, toMenu.BackToMenu);
        Add<Text>("HintPoint").gameObject.AddComponent<HintPoint>();
        Add<ScoreManager>("ScoreManager");
        // Level n takes the Logo classes indexed n × 18 to n × 18 + 17, in index order.
        foreach (Type type in typeof(Logo).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Logo)))
            .Select(t => (type: t, index: LogoIndex(t))).Where(logo => logo.index / LogosPerLevel == level).OrderBy(logo => logo.index).Select(logo => logo.type))
        {
            GameObject tile = Add(type.Name);
            // Each logo class needs Resources/<class name>.png, or Load gives null and this line
            // throws.
            tile.AddComponent<Image>().sprite = Resources.Load<GameObject>(type.Name).GetComponent<SpriteRenderer>().sprite;
            Bind(tile, Method(tile.AddComponent(type), "ClickToPlay"));
            Add("Tick", tile.transform);
        }
    }

    // The index that a Logo class's constructor sets.
    static int LogoIndex(Type type)
    {
        return (int)typeof(Logo).GetField("LogoIndex", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Activator.CreateInstance(type, true));
    }

    static void BuildPlayscene()
    {
        PlaySceneManager manager = Add<PlaySceneManager>("PlaySceneManager");
        Add<Image>("Image - Logo").gameObject.AddComponent<PlayScene_ImageManager>();
        Add<Image>("Image-Emptylight");
        Add<Text>("Text", Add("Image - Inputfield").transform);
        Add<Text>("Level_Indicator");
        Add<Text>("HintPoint").gameObject.AddComponent<HintPoint>();
        Add<Animator>("Message");
        Back back = Add<Back>("Button - MENU");
        Bind(back.gameObject, back.ButtonBack);
        HintManager hints = Add<Camera>("Main Camera").gameObject.AddComponent<HintManager>();
        hints.hintPanel = Add("HintPanel");
        // The three hints must be the panel's first three children, which HintManager reads by
        // position.
        for (int i = 1; i <= 3; i++) { Add<Text>("Hint " + i, hints.hintPanel.transform); }
        // The panel is hidden after its children are added, so none of them prints until the hint
        // button opens it.
        hints.hintPanel.SetActive(false);
        Bind(Add("Button - Hint"), hints.HintPanelControl);
        Bind(Add("Button - Check"), manager.CheckInput);
        KeyboardController keyboard = Add<KeyboardController>("Keyboard");
        foreach (MethodInfo key in typeof(KeyboardController).GetMethods().Where(m => m.Name.StartsWith("Key_")))
        {
            Bind(Add(key.Name, keyboard.transform), Method(keyboard, key.Name));
        }
    }
}
