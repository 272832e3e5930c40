/*
 * Drives the Escape key through every menu, course and page view in both scenes and checks that
 * each back press shows the window one level up. In the main menu, back is a two-press exit: the
 * first press shows exitMessage only after some time in the menu, and a later press quits only
 * while that message is still up. A repeat press a few hundredths of a second after another is
 * dropped. Each test starts from App.Launch, so timers and flags start fresh.
 */
using UnityEngine;
using Xunit;

public class BackKeyTests
{
    /// <summary>
    /// A tour through info, donate, settings, language, screen and bookmark windows, each part
    /// starting and ending at mainMenu. The trailing semicolon lets callers append more steps;
    /// without it, the first appended step would join the last "back =&gt; mainMenu" and its split
    /// would fail.
    /// </summary>
    const string menus =
        "click oInfo => infoMenu; back => mainMenu;" +
        "click oInfo => infoMenu; click AboutInfo => infoMenu1; back => infoMenu;" +
        "click openDonateWindow => donatWindow; back => infoMenu; back => mainMenu;" +
        "click openSettingsWindow => SettingsWindow; click openLanguageWindow => SettingsWindowLanguageWin; back => SettingsWindow;" +
        "click openScreenWind => SettingsWindowScreenWin; back => SettingsWindow; back => mainMenu;" +
        "click openBookMarkWind => BookMarksWindow; back => mainMenu;";

    [Theory]
    [InlineData(2, "OpenHtmlBook")]
    [InlineData(1, "cHTML")]
    public void BackGoesOneLevelUpFromEveryWindow(int scene, string openHtml)
    {
        // The HTML opener differs by scene: OpenHtmlBook in scene 2, cHTML in scene 1. Opening
        // page htmlBook3 leaves no window listed, and each back then climbs one level: book,
        // chapter list, main menu.
        App.Steps(App.Launch(scene), menus +
            "click " + openHtml + " => HTMLmenuCh; click htmlCH1 => htmlBook; click htmlBook3 => ; back => htmlBook;" +
            "back => HTMLmenuCh; back => mainMenu");
    }

    [Fact]
    public void BackFromAnXmlSchemaPageReturnsToTheSchemaIndex()
    {
        // A schema page behaves like a book page. It leaves no window listed, and back returns
        // first to the xmlSheme index and then to the XML chapter list.
        App.Steps(App.Launch(2), "click cXml => XMLmenuCh; click xmlCH3 => xmlSheme; click xmlSheme1 => ; back => xmlSheme; back => XMLmenuCh");
    }

    [Fact]
    public void BackFromAnEnglishCssReferencePageReturnsToTheReferenceIndex()
    {
        App.Steps(App.Launch(1), "click cCSS => CSSmenuCh; click cssCH3 => cssRef; click cssref1 => ; back => cssRef; back => CSSmenuCh");
    }

    [Theory]
    [InlineData("click cCSS => CSSmenuCh; click cssCH2 => css3Book; back => CSSmenuCh; back => mainMenu")]
    [InlineData("click cJS => JSmenuCh; click jsCH4 => jsRef; back => JSmenuCh; back => mainMenu")]
    [InlineData("click cPHP => PHPmenuCh; click phpCH1 => phpBook; back => PHPmenuCh; back => mainMenu")]
    public void BackFromAnOpenEnglishBookLandsOnItsChapterList(string steps)
    {
        App.Steps(App.Launch(1), steps);
    }

    [Fact]
    public void TwoBackPressesInTheMainMenuQuit()
    {
        Player player = App.Launch(2);
        // The 0.4 s wait gives the menu enough time for the next press to arm the exit. After 4.5
        // s exitMessage is still listed, so the press below falls inside its window.
        App.Steps(player, "wait 0.4 => mainMenu; back => mainMenu exitMessage; wait 4.5 => mainMenu exitMessage");
        Assert.False(Application.quitCalled);
        player.Back();
        Assert.True(Application.quitCalled);
    }

    [Fact]
    public void ExitNeedsTimeInTheMenuAndASecondPressInsideItsWindow()
    {
        Player player = App.Launch(2);
        // Back from the info menu lands in the main menu and arms nothing, nor does a press
        // before 0.35 s there.
        App.Steps(player, "click oInfo => infoMenu; back => mainMenu; wait 0.2 => mainMenu; back => mainMenu");
        // A second press under 0.2 s after the first does not quit, and after 5 s the message
        // is gone and a press arms the exit again.
        App.Steps(player, "wait 0.4 => mainMenu; back => mainMenu exitMessage; back => mainMenu exitMessage; wait 5 => mainMenu; back => mainMenu exitMessage");
        Assert.False(Application.quitCalled);
    }

    [Fact]
    public void ASecondBackPressInside50MillisecondsIsIgnored()
    {
        Player player = App.Launch(2);
        App.Steps(player, "click oInfo => infoMenu; click AboutInfo => infoMenu1");
        // Two presses in back-to-back frames with no wait between them. Only the first counts, so
        // infoMenu1 drops to infoMenu and not on to mainMenu.
        Input.keyDown = KeyCode.Escape;
        player.Frame();
        Input.keyDown = KeyCode.Escape;
        player.Frame();
        Assert.Equal("infoMenu", player.ActiveWindows());
        // After a further 0.04 s, the third press is accepted and infoMenu gives way to mainMenu.
        player.Wait(0.04f);
        Input.keyDown = KeyCode.Escape;
        player.Frame();
        Assert.Equal("mainMenu", player.ActiveWindows());
    }
}
