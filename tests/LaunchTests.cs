/*
 * Checks launch behaviour read from saved prefs. The first Frame of a new Player restores
 * language, reading position, quiz results and screen setting, and counts launches up to seven. At
 * the seventh launch a three-dialog rate prompt appears, unless the network is unreachable or
 * feedback was given. The what's-new notice shows once per version. Tests that preset prefs call
 * App.Reset and build a Player themselves, because App.Launch would overwrite pLang and wnVersion.
 */
using UnityEngine;
using Xunit;

public class LaunchTests
{
    [Fact]
    public void LaunchRestoresTheSavedState()
    {
        // Reset, not Launch, so the first frame reads exactly the prefs set below.
        App.Reset();
        PlayerPrefs.SetFloat("RateAppOpenNum", 3);
        PlayerPrefs.SetInt("contReadLinkBeta", 12);
        PlayerPrefs.SetInt("pLang", 3);
        PlayerPrefs.SetFloat("testingResultHTML", 0.5f);
        PlayerPrefs.SetFloat("testingResultCSS", 0.6f);
        PlayerPrefs.SetFloat("testingResultJS", 0.7f);
        PlayerPrefs.SetFloat("testingResultPHP", 0.8f);
        PlayerPrefs.SetFloat("testingResultLua", 0.9f);
        PlayerPrefs.SetFloat("ScreenActionSettings", 1);
        new Player().Frame();
        // The launch counter goes from 3 to 4 on this launch.
        Assert.Equal(4, PlayerPrefs.GetFloat("RateAppOpenNum"));
        // A saved reading position, 12 here, turns continue-reading on.
        Assert.True(AppController.contReadBeta);
        Assert.True(AppController.UkrainianSelected && !AppController.EnglishSelected && !AppController.RussianSelected);
        Assert.Equal(new[] { 0.5f, 0.6f, 0.7f, 0.8f, 0.9f }, new[] { HtmlBookState.testingResultHTML, oCSS.testingResultCSS, JsBookState.testingResultJS, PhpBookState.testingResultPHP, LuaBookState.testingResultLua });
        Assert.Equal(1, AppController.ScreenActionSettings);
    }

    [Fact]
    public void TheLaunchCounterStopsAtSevenAndNoReadingPositionLeavesContinueOff()
    {
        App.Reset();
        PlayerPrefs.SetFloat("RateAppOpenNum", 7);
        new Player().Frame();
        // At 7 the counter is left as it is, not raised to 8.
        Assert.Equal(7, PlayerPrefs.GetFloat("RateAppOpenNum"));
        Assert.False(AppController.contReadBeta);
    }

    /// <summary>
    /// The counter goes from 6 to 7 on this launch. wnVersion is set so the what's-new notice stays
    /// shut, and appRateW1 shows over mainMenu after 0.02 s.
    /// </summary>
    static Player SeventhLaunch()
    {
        App.Reset();
        PlayerPrefs.SetFloat("RateAppOpenNum", 6);
        PlayerPrefs.SetString("wnVersion", AppController.appVersion);
        Player player = new Player();
        App.Steps(player, "wait 0.02 => mainMenu appRateW1");
        return player;
    }

    [Fact]
    public void TheRatePromptMovesBetweenItsDialogsAndRemembersTheAnswer()
    {
        // Yes then Yes opens linkToApplications and stores userSetFeedback 1. No then Yes opens a
        // mail link and also stores 1. Each SeventhLaunch resets prefs, so every path starts
        // unanswered.
        App.Steps(SeventhLaunch(), "click w1Yes => mainMenu appRateW2; click w2Yes => mainMenu");
        Assert.Equal(AppController.linkToApplications, Application.lastURL);
        Assert.Equal(1, PlayerPrefs.GetFloat("userSetFeedback"));
        App.Steps(SeventhLaunch(), "click w1No => mainMenu appRateW3; click w3Yes => mainMenu");
        Assert.Equal("mailto:feedback@mail.example?subject=Hater feedback!", Application.lastURL);
        Assert.Equal(1, PlayerPrefs.GetFloat("userSetFeedback"));
        // Declining in either second dialog closes the prompt, keeps it shut for the rest of the
        // run and leaves userSetFeedback at 0.
        App.Steps(SeventhLaunch(), "click w1Yes => mainMenu appRateW2; click w2No => mainMenu; wait 0.1 => mainMenu");
        App.Steps(SeventhLaunch(), "click w1No => mainMenu appRateW3; click w3No => mainMenu; wait 0.1 => mainMenu");
        Assert.Equal(0, PlayerPrefs.GetFloat("userSetFeedback"));
        // NextLaunch carries over the prefs of the declined run, counter 7 and feedback 0, so the
        // prompt shows again.
        App.Steps(App.NextLaunch(), "wait 0.02 => mainMenu appRateW1");
    }

    [Fact]
    public void NoRatePromptWithoutNetworkOrOnceFeedbackIsGiven()
    {
        App.Reset();
        PlayerPrefs.SetFloat("RateAppOpenNum", 6);
        // Set after Reset so this launch sees no network. The second Reset restores the
        // reachability value its type started with.
        Application.internetReachability = NetworkReachability.NotReachable;
        Player player = new Player();
        player.Wait(0.1f);
        Assert.False(AppController.openRateWin1);
        App.Reset();
        PlayerPrefs.SetFloat("RateAppOpenNum", 6);
        PlayerPrefs.SetFloat("userSetFeedback", 1);
        player = new Player();
        player.Wait(0.1f);
        Assert.False(AppController.openRateWin1);
    }

    [Fact]
    public void WhatsNewShowsOncePerVersionAfterAQuarterSecond()
    {
        App.Reset();
        Player player = new Player();
        // Launch is not used, so wnVersion is unset. The notice is absent at 0.24 s and shown by
        // 0.28 s.
        App.Steps(player, "wait 0.24 => mainMenu; wait 0.04 => mainMenu whatNewHere; click closeWNwindow => mainMenu");
        Assert.Equal(AppController.appVersion, PlayerPrefs.GetString("wnVersion"));
        // Closing the notice stored the version, and NextLaunch carries it over, so no notice
        // appears within 0.5 s.
        App.Steps(App.NextLaunch(), "wait 0.5 => mainMenu");
    }

    [Fact]
    public void TheUpdateNoticeShowsAndCloses()
    {
        Player player = App.Launch(2);
        // Raised after launch; the next frame shows updateNow over mainMenu.
        AppController.updateAwalible = true;
        App.Steps(player, "wait 0.02 => mainMenu updateNow; click closeUpdateWindow => mainMenu");
    }

    [Fact]
    public void ScreenSettingsAreAppliedAndSaved()
    {
        Player player = App.Launch(2);
        // Launch leaves the screen never sleeping. Each ScreenActionSettings click toggles between
        // the system setting, saved as 1, and never sleeping, saved as 0.
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
        player.Click("ScreenActionSettings");
        Assert.Equal(SleepTimeout.SystemSetting, Screen.sleepTimeout);
        Assert.Equal(1, PlayerPrefs.GetFloat("ScreenActionSettings"));
        player.Click("ScreenActionSettings");
        Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
        Assert.Equal(0, PlayerPrefs.GetFloat("ScreenActionSettings"));
        // ScreenPlan1 saves 2 and ScreenPlan2 saves 1 under screenOrientationINT, and the change
        // raises checkScreenOrient.
        player.Click("ScreenPlan1");
        Assert.Equal(2, PlayerPrefs.GetInt("screenOrientationINT"));
        player.Click("ScreenPlan2");
        Assert.Equal(1, PlayerPrefs.GetInt("screenOrientationINT"));
        Assert.True(AppController.checkScreenOrient);
    }

    [Fact]
    public void ALanguageSwitchLoadsItsSceneAndTheStringsFollow()
    {
        Player player = App.Launch(2);
        Assert.Equal("Самоучитель программиста", StringLocalizer.appName);
        player.Click("changeToEN");
        // The click swaps the canvas controller type at once. pLang, the language flags and
        // appName are checked after a frame has run.
        Assert.IsType<canvasControllEn>(player.canvas);
        App.Steps(player, "wait 0.02 => mainMenu");
        Assert.Equal(1, PlayerPrefs.GetInt("pLang"));
        Assert.True(AppController.EnglishSelected && !AppController.RussianSelected);
        Assert.Equal("self-teacher programmer", StringLocalizer.appName);
        player.Click("changeToRU");
        Assert.IsType<CanvasControll>(player.canvas);
        player.Frame();
        Assert.Equal(2, PlayerPrefs.GetInt("pLang"));
        Assert.True(AppController.RussianSelected && !AppController.EnglishSelected);
        Assert.Equal("Самоучитель программиста", StringLocalizer.appName);
    }

    [Theory]
    [InlineData(2)]
    [InlineData(1)]
    public void ContinueReadingHandsOnTheSavedPositionAndClearsIt(int scene)
    {
        App.Reset();
        PlayerPrefs.SetInt("pLang", scene);
        PlayerPrefs.SetInt("contReadLinkBeta", 25);
        Player player = new Player();
        player.Frame();
        Assert.True(AppController.contReadBeta);
        // The saved position 25 goes to bookMark.callID. The position is then zeroed in both the
        // static field and prefs, which turns continue-reading off.
        player.Click("ContinueReadBeta");
        Assert.Equal(25, bookMark.callID);
        Assert.Equal(0, AppController.contReadLinkBeta);
        Assert.Equal(0, PlayerPrefs.GetInt("contReadLinkBeta"));
        Assert.False(AppController.contReadBeta);
    }
}
