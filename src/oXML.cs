/// <summary>
/// State of the XML course. A bool is a panel that is open, or a quiz request; an int ending in 1
/// is the page picked in a section, 0 while none is.
/// </summary>
public class oXML
{
    public static bool htmlCharter = false;
    public static bool htmlTutorial = false;
    public static bool html5Tutorial = false;
    public static bool html5Reference = false;
    public static int htmlTutorial1;
    public static int html5Tutorial1;
    public static int html5Referense1;
}
