using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays Unity's part: makes the scene's objects, calls each Awake and then each Start, and
/// presses the buttons named on the command line.
/// </summary>
public static class Program
{
    const string ButtonNames = "Gameplay, Health, Police, Vehicles, Weapons, Weather";

    public static void Main(string[] args)
    {
        LoadScene();
        foreach (string name in args)
        {
            GameObject button = GameObject.Find(name);
            BaseCheat cheat = button == null ? null : button.GetComponent<BaseCheat>();
            if (cheat == null)
            {
                Console.WriteLine("No button " + name + ". The buttons: " + ButtonNames);
                continue;
            }
            Press(cheat);
            Console.WriteLine(GameObject.Find("CheatText").GetComponent<Text>().text);
        }
    }

    /// <summary>
    /// Makes the panel, Game and one object a button, then calls every Awake, then every Start.
    /// </summary>
    public static GameObject[] LoadScene()
    {
        GameObject[] scene =
        {
            Make<Text>("CheatText"), Make<Game>("Game"),
            Make<GameplayCheat>("Gameplay"), Make<HealthCheat>("Health"), Make<PoliceCheat>("Police"),
            Make<VehiclesCheat>("Vehicles"), Make<WeaponsCheat>("Weapons"), Make<WeatherCheat>("Weather"),
        };
        foreach (string message in new[] { "Awake", "Start" })
        {
            foreach (GameObject gameObject in scene)
            {
                CallMessage(gameObject.GetComponent<Component>(), message);
            }
        }
        return scene;
    }

    static GameObject Make<T>(string name) where T : Component, new()
    {
        GameObject gameObject = new GameObject(name);
        gameObject.AddComponent<T>();
        return gameObject;
    }

    /// <summary>
    /// Calls the component's Awake or Start, declared on its own class or the nearest base class
    /// that has one, as the engine does.
    /// </summary>
    public static void CallMessage(Component component, string message)
    {
        const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic
            | BindingFlags.DeclaredOnly;
        for (Type type = component.GetType(); type != null; type = type.BaseType)
        {
            MethodInfo method = type.GetMethod(message, flags);
            if (method != null)
            {
                method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
                return;
            }
        }
    }

    /// <summary>
    /// Presses a button as its click event does: on the button's own cheat class, whose method
    /// hides the one on BaseCheat.
    /// </summary>
    public static void Press(BaseCheat cheat)
    {
        ((dynamic)cheat).CheatCodesButtonAction(cheat.gameObject);
    }
}
