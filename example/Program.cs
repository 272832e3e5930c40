using System;
using UnityEngine;

/// <summary>
/// The start: one run is one launch of the app. Reads commands from standard input, one a line,
/// and prints the active windows after each. PlayerPrefs are kept in playerprefs.json in the
/// working directory, and saved at the end of input or when the app quits.
/// </summary>
public static class Program
{
    public static void Main()
    {
        PlayerPrefs.file = "playerprefs.json";
        PlayerPrefs.Load();
        Player player = new Player();
        string line;
        while (!Application.quitCalled && (line = Console.ReadLine()) != null)
        {
            try
            {
                player.Run(line);
            }
            catch (Exception e)
            {
                Console.WriteLine("error: " + (e.InnerException ?? e).Message);
            }
            Console.WriteLine("windows: " + player.ActiveWindows());
        }
        PlayerPrefs.Save();
    }
}
