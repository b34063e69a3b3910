/*
 * Checks the cheat-button scene that Program.LoadScene builds by sending Console output to a
 * StringWriter and reading the printed ad calls back as lines. The constructor swaps the output
 * in. Dispose puts the console back and removes every object the test made from the static scene
 * list. Tests that compare ad calls first drain the startup calls with AdCalls. Panel text is
 * compared with the list constants exactly, including the leading newline and the blank lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The jobs and the rules they rest on, through the scene that the example sets up. The scene and
/// the ad client are shared, so these tests sit in one class and run one at a time; each one
/// begins from an empty scene and reads the ad calls from standard output.
/// </summary>
public class JobTests : IDisposable
{
    const string PoliceList = @"
ONSPEED — Tommy moves faster.

BOOOOOORING — Tommy goes slower.

FANNYMAGNET — all women like you.

ICANTTAKEITANYMORE — suicide.

SEAWAYS — code for a ride on the water.

NOBODYLIKESME — people hate you.

CERTAINDEATH — makes you smoke a cigarette.
";

    const string WeatherList = @"
APLEASANTDAY — clear weather.

ALOVELYDAY — romantic weather.

ABITDRIEG — cloud weather.

CATSANDDOGS — rainy weather.

CANTSEEATHING — fog.
";

    /// <summary>
    /// Dispose removes these objects from the static scene, because GameObject.Find returns the
    /// first object with a matching name and a leftover would answer in a later test.
    /// </summary>
    readonly List<GameObject> made = new List<GameObject>();
    readonly StringWriter output = new StringWriter();
    /// <summary>
    /// Read before the constructor calls SetOut, so this holds the real console.
    /// </summary>
    readonly TextWriter standardOutput = Console.Out;

    public JobTests()
    {
        Console.SetOut(output);
    }

    public void Dispose()
    {
        Console.SetOut(standardOutput);
        foreach (GameObject gameObject in made)
        {
            UnityEngine.Object.DestroyImmediate(gameObject);
        }
    }

    void LoadScene()
    {
        made.AddRange(Program.LoadScene());
    }

    static T Find<T>(string name) where T : Component
    {
        return GameObject.Find(name).GetComponent<T>();
    }

    /// <summary>
    /// The ad calls made since the last read.
    /// </summary>
    string[] AdCalls()
    {
        // Each WriteLine gives one entry, since empty pieces are dropped; clearing the builder
        // makes the next read start from nothing.
        string[] calls = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        output.GetStringBuilder().Clear();
        return calls;
    }

    [Fact]
    public void StartShowsTheBannerAfterInitialize()
    {
        LoadScene();

        Assert.Equal(new[]
        {
            "Appodeal: disableLocationPermissionCheck()",
            "Appodeal: initialize(\"YOUR_APPODEAL_APP_KEY\", 129)",
            "Appodeal: show(16)",
        }, AdCalls());
    }

    [Fact]
    public void PressFillsThePanelAndTheNextPressReplacesIt()
    {
        LoadScene();
        Text panel = Find<Text>("CheatText");

        Program.Press(Find<PoliceCheat>("Police"));
        Assert.Equal(PoliceList, panel.text);

        Program.Press(Find<WeatherCheat>("Weather"));
        Assert.Equal(WeatherList, panel.text);
    }

    [Fact]
    public void FirstPressShowsTheRewardedAdAndTheNextFallsBack()
    {
        LoadScene();
        // Drops the three startup calls.
        AdCalls();

        Program.Press(Find<VehiclesCheat>("Vehicles"));
        // This press sees isLoaded false, because the first show cleared bit 128 from the client's
        // mask, so it falls back to show(1).
        Program.Press(Find<HealthCheat>("Health"));

        Assert.Equal(new[]
        {
            "Appodeal: hide(16)", "Appodeal: isLoaded(128) = true", "Appodeal: show(128)",
            "Appodeal: hide(16)", "Appodeal: isLoaded(128) = false", "Appodeal: show(1)",
        }, AdCalls());
    }

    [Fact]
    public void AwakeWithoutCheatTextThrows()
    {
        GameObject button = new GameObject("Gameplay");
        made.Add(button);

        // Only the button exists here because LoadScene is not called; DoNotWrapExceptions lets
        // the exception arrive unwrapped.
        Assert.Throws<NullReferenceException>(
            () => Program.CallMessage(button.AddComponent<GameplayCheat>(), "Awake"));
    }

    [Fact]
    public void PressThroughBaseCheatShowsAnAdAndLeavesThePanel()
    {
        LoadScene();
        Program.Press(Find<WeatherCheat>("Weather"));
        AdCalls();

        BaseCheat cheat = Find<PoliceCheat>("Police");
        // Through a BaseCheat reference the base method runs, not the hiding one that Press
        // reaches dynamically.
        cheat.CheatCodesButtonAction(cheat.gameObject);

        Assert.Equal(WeatherList, Find<Text>("CheatText").text);
        Assert.Equal(new[] { "Appodeal: hide(16)", "Appodeal: isLoaded(128) = false", "Appodeal: show(1)" },
            AdCalls());
    }
}
