using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A fresh launch for each test: prefs emptied, and the static fields of the scripts and of the
/// stand-in back at the values their type initializers gave them, kept from before the first test
/// (the runtime does not run a type initializer twice). Lists, all empty then, start empty again.
/// </summary>
public static class App
{
    static Dictionary<FieldInfo, object> initialValues;

    public static void Reset()
    {
        initialValues ??= typeof(AppController).Assembly.GetTypes().Concat(typeof(GameObject).Assembly.GetTypes())
            .Where(t => !t.Name.StartsWith("<") && !t.ContainsGenericParameters)
            .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            .Where(f => !f.IsLiteral && !f.IsInitOnly)
            .ToDictionary(f => f, f => f.GetValue(null));
        foreach (KeyValuePair<FieldInfo, object> initial in initialValues)
        {
            initial.Key.SetValue(null, initial.Value is IList ? Activator.CreateInstance(initial.Value.GetType()) : initial.Value);
        }
        PlayerPrefs.DeleteAll();
    }

    /// <summary>
    /// Scene 1 is the English one; the what's-new notice of a first launch is marked as seen.
    /// </summary>
    public static Player Launch(int scene)
    {
        Reset();
        PlayerPrefs.SetInt("pLang", scene);
        PlayerPrefs.SetString("wnVersion", AppController.appVersion);
        Player player = new Player();
        player.Frame();
        return player;
    }

    /// <summary>
    /// The next launch: the prefs go through the file a run leaves, the rest starts afresh.
    /// </summary>
    public static Player NextLaunch()
    {
        string file = Path.GetTempFileName();
        PlayerPrefs.file = file;
        PlayerPrefs.Save();
        Reset();
        PlayerPrefs.file = file;
        PlayerPrefs.Load();
        File.Delete(file);
        Player player = new Player();
        player.Frame();
        return player;
    }

    /// <summary>
    /// Runs steps such as "click oInfo => infoMenu; back => mainMenu": a command, then the windows
    /// that must show after it.
    /// </summary>
    public static void Steps(Player player, string steps)
    {
        foreach (string step in steps.Split(';'))
        {
            string[] parts = step.Split("=>");
            player.Run(parts[0].Trim());
            Assert.Equal(parts[0].Trim() + " => " + parts[1].Trim(), parts[0].Trim() + " => " + player.ActiveWindows());
        }
    }
}
