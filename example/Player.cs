// The start of PNG Island: plays the Unity player's part and no more. It fills the build list with the game's
// four scenes, loads the menu and clicks each argument in turn, printing the screen after loading and after each click.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Player
{
    public static void Main(string[] clicks)
    {
        // Subscribed before loading, so a quit from any click ends the run right after that
        // click's screen is printed.
        bool quit = false;
        Application.quitting += () => quit = true;
        Start();
        Show();
        foreach (string click in clicks)
        {
            if (!Click(click))
            {
                Console.WriteLine("No script in " + SceneManager.GetActiveScene().name + " has " + click);
            }
            Show();
            if (quit)
            {
                return;
            }
        }
    }

    // Fills the build list, loads its first scene and runs a frame.
    public static void Start()
    {
        // Array order is the build index, so LoadScene(0) below opens 0Menu.
        SceneManager.buildList = new (string, Action)[]
        {
            ("0Menu", () =>
            {
                Script<SceneSwitcher>("SceneSwitcher");
                Script<MenuManager>("MenuManager");
                Script<fullscreentoggle>("Fullscreen");
                new GameObject("Music") { tag = "bgmusic" }.AddComponent<bgmusic>();
            }),
            ("0Rules", () => Script<SceneSwitcher>("SceneSwitcher")),
            ("01-1Game", () =>
            {
                GameManager manager = Script<GameManager>("GameManager");
                // Each public Text field gets a label object named as the field, such as
                // title11text.
                foreach (FieldInfo field in typeof(GameManager).GetFields().Where(f => f.FieldType == typeof(Text)))
                {
                    field.SetValue(manager, Script<Text>(field.Name));
                }
                // Counter puts the script on the same object as its Text label.
                Counter<MoneyScript>("Money");
                Counter<ScoreScript>("Score");
                Counter<MonthScript>("Month");
                Counter<HotelScript>("Hotels");
                Counter<EduScript>("Universities");
                Script<SceneSwitcher>("SceneSwitcher");
            }),
            ("2Results", () =>
            {
                Counter<ScoreScript>("Score");
                Script<SceneSwitcher>("SceneSwitcher");
            }),
        };
        SceneManager.LoadScene(0);
        // Runs Start for the menu scripts before the first screen is printed.
        PlayerLoop.RunFrame();
    }

    // A click is the name of a public method of a script in the scene, with the value it takes after '='
    // (Fullscreen=true); false when no script has it. The frame after it runs either way.
    public static bool Click(string click)
    {
        string[] parts = click.Split('=');
        // "Fullscreen=true" gives the one argument true. Any value other than true or false makes
        // bool.Parse throw.
        object[] values = parts.Skip(1).Select(v => (object)bool.Parse(v)).ToArray();
        bool found = false;
        foreach (MonoBehaviour script in UnityEngine.Object.FindObjectsOfType<MonoBehaviour>())
        {
            // DeclaredOnly stops inherited members such as GetComponent from counting as clicks.
            MethodInfo method = script.GetType().GetMethod(parts[0], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
            // Only the first script in creation order that has this name and argument count is
            // invoked.
            if (!found && method != null && method.GetParameters().Length == values.Length)
            {
                found = true;
                method.Invoke(script, values);
            }
        }
        PlayerLoop.RunFrame();
        return found;
    }

    static void Show()
    {
        Console.WriteLine("== " + SceneManager.GetActiveScene().name + " (fullscreen: " + Screen.fullScreen + ")");
        foreach (GameObject shown in UnityEngine.Object.FindObjectsOfType<GameObject>())
        {
            Text text = shown.GetComponent<Text>();
            Console.WriteLine(text == null ? shown.name : shown.name + ": " + text.text);
        }
    }

    static T Script<T>(string name) where T : MonoBehaviour, new()
    {
        return new GameObject(name).AddComponent<T>();
    }

    static void Counter<T>(string name) where T : MonoBehaviour, new()
    {
        Script<Text>(name).gameObject.AddComponent<T>();
    }
}
