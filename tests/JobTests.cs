/*
 * Runs Host.Main with scene and button names, then checks the console output and the loaded scene:
 * every scene but Menu shows an interstitial and logs it, and each button loads its namesake
 * scene.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class JobTests
{
    static string Run(params string[] args)
    {
        var output = new StringWriter();
        // Captures what the AdMob stub and Debug.Log print, since both write to Console.
        Console.SetOut(output);
        Host.Main(args);
        return output.ToString();
    }

    [Theory]
    [InlineData("menu", true)]
    [InlineData("sahne", true)]
    [InlineData("sahne1", true)]
    [InlineData("sahne2", true)]
    [InlineData("sahne3", true)]
    [InlineData("Menu", false)]
    public void InterstitialAtSceneStart(string scene, bool shown)
    {
        string output = Run(scene);
        Assert.Equal(shown, output.Contains("interstitial shown"));
        Assert.Equal(shown, output.Contains("tma ekran reklam"));
    }

    [Theory]
    [InlineData("sahne")]
    [InlineData("sahne1")]
    [InlineData("sahne2")]
    [InlineData("sahne3")]
    [InlineData("menu")]
    public void ButtonLoadsItsScene(string button)
    {
        // Host invokes the button's method by name from the Menu scene.
        Run("Menu", button);
        Assert.Equal(button, Application.loadedLevelName);
    }
}
