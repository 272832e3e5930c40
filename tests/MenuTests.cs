/*
 * Maps every window object to the static flag that shows it, and checks in both scenes that
 * setting only that flag shows only that window and clearing it shows none. A second test clicks
 * through the info, donate, settings, language, screen, console and bookmark windows. It captures
 * Console output while the debug console opens and checks that StringLocalizer.consDeb3 is written
 * exactly once.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests
{
    /// <summary>
    /// Window=Type.field pairs, split on spaces and then on "=". The field decides which window
    /// shows, not the window's name, so phpBook follows PhpBookState.htmlReference and luaBook1
    /// follows LuaBookState.htmlTutorial.
    /// </summary>
    const string scene2Windows =
        "mainMenu=AppController.mainW infoMenu=AppController.InfoMenu donatWindow=AppController.getDonate " +
        "updateNow=AppController.updateAwalible SettingsWindow=AppController.openSettingsWindNew " +
        "SettingsWindowLanguageWin=AppController.openSettingsWindNewLang SettingsWindowScreenWin=AppController.openSettingsWindNewScreen " +
        "SettingsWindowDebugWin=AppController.openSettingsWindNewDebuging BookMarksWindow=AppController.openBookMarks " +
        "HTMLmenuCh=AppController.openHtmlBookCh CSSmenuCh=AppController.openCssBookCh PHPmenuCh=AppController.openPhpBookCh " +
        "JSmenuCh=AppController.openJsBookCh LUAmenuCh=AppController.openLuaBookCh CPPmenuCh=AppController.openCppBookCh " +
        "XMLmenuCh=AppController.openXmlBookCh PTHmenuCh=AppController.openPthBookCh JAVAmenuCh=AppController.openJavaBookCh " +
        "CSHPmenuCh=AppController.openCshpBookCh SQLmenuCh=AppController.openSqlBookCh BTSTPmenuCh=AppController.openBtstpBookCh " +
        "PSCLmenuCh=AppController.openPsclBookCh DELPHImenuCh=AppController.openDelphiBookCh REACTmenuCh=AppController.openReactBookCh " +
        "infoMenu1=AppController.AboutAppWindow appRateW1=AppController.openRateWin1 appRateW2=AppController.openRateWin2 " +
        "appRateW3=AppController.openRateWin3 htmlBook=HtmlBookState.htmlTutorial html5Book=HtmlBookState.html5Tutorial " +
        "xhtmlBook=HtmlBookState.xHtmlTutorial htmlRef=HtmlBookState.htmlReference html5Ref=HtmlBookState.html5Reference " +
        "cssBook=oCSS.htmlTutorial css3Book=oCSS.html5Tutorial cssRef=oCSS.xHtmlTutorial cssLess=oCSS.LessTutorial " +
        "cssSass=oCSS.SassTutorial phpBook=PhpBookState.htmlReference phpOOP=PhpBookState.html5Tutorial " +
        "phpMySQL=PhpBookState.xHtmlTutorial phpScrt=PhpBookState.htmlTutorial jsBook=JsBookState.htmlTutorial " +
        "jsObj=JsBookState.html5Tutorial jsBoom=JsBookState.xHtmlTutorial jsRef=JsBookState.htmlReference " +
        "jsAjax=JsBookState.html5Reference jsJquery=JsBookState.jQuery luaBook=LuaBookState.htmlReference " +
        "luaBook1=LuaBookState.htmlTutorial cppBook=CppBookState.htmlTutorial xmlBook=oXML.htmlTutorial " +
        "xmlDTD=oXML.html5Tutorial xmlSheme=oXML.html5Reference pthBook=PthBookState.htmlTutorial " +
        "javaBook=oJAVA.htmlReference cshpBook=CSharpLessons.htmlReference sqlBook=oSQL.htmlReference " +
        "sqlApps=oSQL.htmlTutorial btstpBook=BootstrapLessons.htmlReference psclBook=PascalLessons.htmlReference " +
        "delphiBook=oDelphi.htmlReference reactBook=oREACT.html5Tutorial reactReduxBook=oREACT.htmlReference";

    const string scene1Windows =
        "mainMenu=AppController.mainW infoMenu=AppController.InfoMenu donatWindow=AppController.getDonate " +
        "updateNow=AppController.updateAwalible SettingsWindow=AppController.openSettingsWindNew " +
        "SettingsWindowLanguageWin=AppController.openSettingsWindNewLang SettingsWindowScreenWin=AppController.openSettingsWindNewScreen " +
        "SettingsWindowDebugWin=AppController.openSettingsWindNewDebuging BookMarksWindow=AppController.openBookMarks " +
        "HTMLmenuCh=AppController.openHtmlBookCh CSSmenuCh=AppController.openCssBookCh PHPmenuCh=AppController.openPhpBookCh " +
        "JSmenuCh=AppController.openJsBookCh infoMenu1=AppController.AboutAppWindow " +
        "htmlBook=HtmlBookProgress.htmlTutorial html5Book=HtmlBookProgress.html5Tutorial xhtmlBook=HtmlBookProgress.xHtmlTutorial " +
        "htmlRef=HtmlBookProgress.htmlReference html5Ref=HtmlBookProgress.html5Reference cssBook=enCSS.htmlTutorial " +
        "css3Book=enCSS.html5Tutorial cssRef=enCSS.xHtmlTutorial phpBook=PhpBookProgress.htmlReference " +
        "jsBook=JsBookProgress.htmlTutorial jsObj=JsBookProgress.html5Tutorial jsRef=JsBookProgress.htmlReference " +
        "jsAjax=JsBookProgress.html5Reference";

    [Theory]
    [InlineData(2, scene2Windows)]
    [InlineData(1, scene1Windows)]
    public void EachWindowShowsExactlyWhileItsFlagIsSet(int scene, string windows)
    {
        Player player = App.Launch(scene);
        // The main menu is hidden first; otherwise mainMenu would be listed beside every window
        // checked.
        Player.Set("AppController.mainW", "False");
        foreach (string[] pair in windows.Split(' ').Select(p => p.Split('=')))
        {
            Player.Set(pair[1], "True");
            player.Frame();
            Assert.Equal(pair[0], player.ActiveWindows());
            Player.Set(pair[1], "False");
            player.Frame();
            // An empty list shows that the flag alone kept the window up and that no other window
            // takes its place.
            Assert.Equal(string.Empty, player.ActiveWindows());
        }
    }

    [Theory]
    [InlineData(2)]
    [InlineData(1)]
    public void MenuWindowsOpenAndCloseAndTheConsoleLogsOnce(int scene)
    {
        Player player = App.Launch(scene);
        App.Steps(player,
            "click oInfo => infoMenu; click AboutInfo => infoMenu1; click closeAboutWindow => infoMenu;" +
            "click openDonateWindow => donatWindow; click CloseDonat => infoMenu; click CloseInfo => mainMenu;" +
            "click openSettingsWindow => SettingsWindow; click openLanguageWindow => SettingsWindowLanguageWin;" +
            "click CloseLanguageMenu => SettingsWindow; click openScreenWind => SettingsWindowScreenWin;" +
            "click CloseScreenmenu => SettingsWindow");
        // Console is redirected only around the console step, so the log holds output from that
        // step alone.
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try
        {
            // The 0.1 s wait spans several frames, so a single logged line shows the text is
            // written once and not on every frame.
            App.Steps(player, "click openConsoleWindow => SettingsWindow SettingsWindowDebugWin; wait 0.1 => SettingsWindow SettingsWindowDebugWin");
        }
        finally
        {
            // Restored in finally, so a failed step does not leave later tests writing into this
            // log.
            Console.SetOut(console);
        }
        // Guards the equality below, which an empty consDeb3 would meet with a log holding just a
        // newline.
        Assert.NotEmpty(StringLocalizer.consDeb3);
        Assert.Equal(StringLocalizer.consDeb3 + Environment.NewLine, log.ToString());
        // A second click on openConsoleWindow closes the debug window and leaves SettingsWindow
        // alone.
        App.Steps(player,
            "click openConsoleWindow => SettingsWindow; click CloseSettingWin => mainMenu;" +
            "click openBookMarkWind => BookMarksWindow; click CloseBMenu => mainMenu");
    }
}
