// Stand-in for the PlayerPrefsX helper script: a colour is kept as its four channels in
// PlayerPrefs, so an unsaved colour reads (0, 0, 0, 0).
using UnityEngine;

public class PlayerPrefsX
{
    public static void SetColor(string key, Color color)
    {
        PlayerPrefs.SetFloat(key + ".r", color.r);
        PlayerPrefs.SetFloat(key + ".g", color.g);
        PlayerPrefs.SetFloat(key + ".b", color.b);
        PlayerPrefs.SetFloat(key + ".a", color.a);
    }

    public static Color GetColor(string key)
    {
        return new Color(PlayerPrefs.GetFloat(key + ".r"), PlayerPrefs.GetFloat(key + ".g"), PlayerPrefs.GetFloat(key + ".b"), PlayerPrefs.GetFloat(key + ".a"));
    }
}
