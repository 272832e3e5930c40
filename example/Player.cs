using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays the Unity player's part: builds the scene's objects, runs frames of 0.02 s, presses
/// buttons and the back key, and reads and sets static fields as the Inspector would.
/// </summary>
public class Player
{
    public const float frameTime = 0.02f;

    // Which highlighter a bookmark button BMn carries, by the range that holds n.
    static readonly (int first, int last, Type highlighter)[] bookmarkButtons =
    {
        (1, 19, typeof(BookmarkHighlighter1)),
        (293, 341, typeof(BookMarkSlotHighlight)),
        (342, 352, typeof(BookmarkHighlighter10)),
        (353, 356, typeof(BookmarkHighlighter11)),
        (357, 370, typeof(BookmarkHighlighter12)),
        (371, 389, typeof(BookmarkHighlighter13)),
        (743, 850, typeof(BookmarkColorizer)),
        (997, 1019, typeof(BookmarkHighlight2)),
        (1107, 1126, typeof(BookmarkHighlightSlots1107To1126)),
        (1127, 1151, typeof(BookmarkHighlightSlots1127To1151)),
    };

    public MonoBehaviour canvas;
    public Dictionary<string, GameObject> windows;
    public Dictionary<string, GameObject> objects;

    public Player()
    {
        Engine.sceneBuilder = BuildScene;
        new GameObject("AppController").AddComponent<AppController>();
        BuildScene(PlayerPrefs.GetInt("pLang"));
    }

    void BuildScene(int scene)
    {
        canvas = (MonoBehaviour)new GameObject("Canvas").AddComponent(scene == 1 ? typeof(canvasControllEn) : typeof(CanvasControll));
        windows = new Dictionary<string, GameObject>();
        foreach (FieldInfo field in canvas.GetType().GetFields().Where(f => f.FieldType == typeof(GameObject)))
        {
            GameObject window = new GameObject(field.Name);
            window.SetActive(false);
            field.SetValue(canvas, window);
            windows[field.Name] = window;
        }
        objects = new Dictionary<string, GameObject>();
        Add("Texts", typeof(StringLocalizer), typeof(menuTranslate), typeof(htmlTranslate), typeof(htmlBase));
        Add("BookMarks", typeof(bookMark), typeof(bmStat));
        Add("BookMarkCount", typeof(Text), typeof(bmCountNum));
        foreach (var buttons in bookmarkButtons)
        {
            for (int n = buttons.first; n <= buttons.last; n++)
            {
                Add("BM" + n, typeof(Image), buttons.highlighter);
            }
        }
        Add("Page", typeof(scrollBeta));
    }

    void Add(string name, params Type[] components)
    {
        GameObject gameObject = new GameObject(name);
        foreach (Type component in components)
        {
            gameObject.AddComponent(component);
        }
        objects[name] = gameObject;
    }

    public void Frame()
    {
        Engine.Frame(frameTime);
    }

    public void Wait(float seconds)
    {
        for (float time = 0f; time < seconds - frameTime / 2f; time += frameTime)
        {
            Frame();
        }
    }

    /// <summary>
    /// A button press: the canvas controller's public handler, then one frame.
    /// </summary>
    public void Click(string handler)
    {
        canvas.GetType().GetMethod(handler, Type.EmptyTypes).Invoke(canvas, null);
        Frame();
    }

    /// <summary>
    /// The back key: down for one frame, then frames run until 0.1 s have passed.
    /// </summary>
    public void Back()
    {
        Input.keyDown = KeyCode.Escape;
        Frame();
        Wait(0.08f);
    }

    /// <summary>
    /// A finger pressed at screen height from, moved to height to and lifted, a frame each.
    /// </summary>
    public void Drag(float from, float to)
    {
        Input.mouseHeld = true;
        Input.mousePosition = new Vector3(540f, from, 0f);
        Frame();
        Input.mousePosition = new Vector3(540f, to, 0f);
        Frame();
        Input.mouseHeld = false;
        Frame();
    }

    public string ActiveWindows()
    {
        return string.Join(" ", windows.Where(w => w.Value.activeSelf).Select(w => w.Key));
    }

    static FieldInfo StaticField(string name)
    {
        string[] parts = name.Split('.');
        Type type = typeof(AppController).Assembly.GetType(parts[0]) ?? typeof(GameObject).Assembly.GetType("UnityEngine." + parts[0]);
        return type.GetField(parts[1], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
    }

    public static string Print(string name)
    {
        object value = StaticField(name).GetValue(null);
        if (value is IEnumerable && !(value is string))
        {
            return string.Join(",", ((IEnumerable)value).Cast<object>());
        }
        return Convert.ToString(value, CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// Sets a static field from text: a number, true/false, an enum value's name, a string, a
    /// colour as r,g,b,a or a list as values separated by commas.
    /// </summary>
    public static void Set(string name, string value)
    {
        FieldInfo field = StaticField(name);
        Type type = field.FieldType;
        if (type.IsEnum)
        {
            field.SetValue(null, Enum.Parse(type, value));
        }
        else if (type == typeof(Color))
        {
            float[] channels = value.Split(',').Select(c => float.Parse(c, CultureInfo.InvariantCulture)).ToArray();
            field.SetValue(null, new Color(channels[0], channels[1], channels[2], channels[3]));
        }
        else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            IList list = (IList)Activator.CreateInstance(type);
            foreach (string item in value.Split(',', StringSplitOptions.RemoveEmptyEntries))
            {
                list.Add(Convert.ChangeType(item, type.GetGenericArguments()[0], CultureInfo.InvariantCulture));
            }
            field.SetValue(null, list);
        }
        else
        {
            field.SetValue(null, Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
        }
    }

    /// <summary>
    /// One command line: click HANDLER, back, wait SECONDS, drag FROM TO, print Class.field or
    /// set Class.field VALUE.
    /// </summary>
    public void Run(string line)
    {
        string[] words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        switch (words.Length > 0 ? words[0] : string.Empty)
        {
            case "click": Click(words[1]); break;
            case "back": Back(); break;
            case "wait": Wait(float.Parse(words[1], CultureInfo.InvariantCulture)); break;
            case "drag": Drag(float.Parse(words[1], CultureInfo.InvariantCulture), float.Parse(words[2], CultureInfo.InvariantCulture)); break;
            case "print": Console.WriteLine(words[1] + " = " + Print(words[1])); break;
            case "set": Set(words[1], words.Length > 2 ? words[2] : string.Empty); break;
            default: Console.WriteLine("unknown command: " + line); break;
        }
    }
}
