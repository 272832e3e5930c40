/// <summary>
/// State of the Lua course. A bool is a panel that is open, or a quiz request; an int ending in 1
/// is the page picked in a section, 0 while none is.
/// </summary>
public class LuaBookState
{
    public static bool htmlCharter = false;
    public static bool htmlTutorial = false;
    public static bool htmlReference = false;
    public static bool openTesting = false;
    public static bool nextQuestion = false;
    public static bool showHTMLQuest = false;
    public static int htmlTutorial1;
    public static int htmlReferense1;
    public static float testingResultLua;
}
