// Stand-in for Unity's platform services (application, input, screen, time, log, camera, value
// types): not Unity, only the members the scripts call. The host feeds the input and the frame
// time; OpenURL and Quit print what they do.
using System;

namespace UnityEngine
{
    public enum KeyCode
    {
        None,
        Escape
    }

    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaCarrierDataNetwork,
        ReachableViaLocalAreaNetwork
    }

    public enum SystemLanguage
    {
        English,
        Russian,
        Ukrainian
    }

    public static class Application
    {
        /// <summary>
        /// Reachability stays fixed here until the host sets it, unlike Unity, which reports the
        /// device's actual network.
        /// </summary>
        public static NetworkReachability internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        public static SystemLanguage systemLanguage = SystemLanguage.English;
        public static string lastURL;
        public static bool quitCalled;

        public static void OpenURL(string url)
        {
            lastURL = url;
            Console.WriteLine("OpenURL " + url);
        }

        public static void LoadLevel(int index)
        {
            Engine.levelToLoad = index;
        }

        public static void Quit()
        {
            // Quit here only sets a flag and prints, and the host then stops reading commands,
            // unlike a Unity player, which closes.
            quitCalled = true;
            Console.WriteLine("Quit");
        }
    }

    public static class Input
    {
        public static Vector3 mousePosition;
        public static bool mouseHeld;
        public static KeyCode keyDown;
        static bool mouseHeldBefore;

        public static bool GetKeyDown(KeyCode key)
        {
            // Only one key can be down per frame in this stub, unlike Unity, which tracks every
            // key.
            return key == keyDown;
        }

        public static bool GetMouseButton(int button)
        {
            // Only button 0 is ever held here, unlike Unity, which reports other buttons too.
            return button == 0 && mouseHeld;
        }

        public static bool GetMouseButtonDown(int button)
        {
            return button == 0 && mouseHeld && !mouseHeldBefore;
        }

        public static bool GetMouseButtonUp(int button)
        {
            return button == 0 && !mouseHeld && mouseHeldBefore;
        }

        internal static void EndFrame()
        {
            mouseHeldBefore = mouseHeld;
            keyDown = KeyCode.None;
        }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
        public const int SystemSetting = -2;
    }

    public static class Screen
    {
        public static int sleepTimeout = SleepTimeout.SystemSetting;
    }

    public static class Time
    {
        public static float deltaTime;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    /// <summary>
    /// An orthographic camera of half-height 5 over a 1080 x 1920 screen, centred on the origin.
    /// </summary>
    public class Camera
    {
        public static Camera main = new Camera();
        const float orthographicSize = 5f;
        const float pixelWidth = 1080f;
        const float pixelHeight = 1920f;

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            float scale = 2f * orthographicSize / pixelHeight;
            return new Vector3((position.x - pixelWidth / 2f) * scale, (position.y - pixelHeight / 2f) * scale, position.z);
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color white
        {
            get { return new Color(1f, 1f, 1f, 1f); }
        }

        public static Color red
        {
            get { return new Color(1f, 0f, 0f, 1f); }
        }

        public static Color black
        {
            get { return new Color(0f, 0f, 0f, 1f); }
        }

        public static bool operator ==(Color lhs, Color rhs)
        {
            // Channels are compared exactly here, unlike Unity, which treats nearly equal colours
            // as equal.
            return lhs.r == rhs.r && lhs.g == rhs.g && lhs.b == rhs.b && lhs.a == rhs.a;
        }

        public static bool operator !=(Color lhs, Color rhs)
        {
            return !(lhs == rhs);
        }

        public override bool Equals(object other)
        {
            return other is Color && this == (Color)other;
        }

        public override int GetHashCode()
        {
            return (r, g, b, a).GetHashCode();
        }

        public override string ToString()
        {
            return string.Format("RGBA({0}, {1}, {2}, {3})", r, g, b, a);
        }
    }
}
