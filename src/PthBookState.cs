/// <summary>
/// State of the Python course. A bool is a panel that is open, or a quiz request; an int ending in
/// 1 is the page picked in a section, 0 while none is.
/// </summary>
public class PthBookState
{
    public static bool htmlCharter = false;
    public static bool htmlTutorial = false;
    public static int htmlTutorial1;
}
