using Xunit;

public class BackKeyTests
{
    static void Steps(Player player, string steps)
    {
        // Each step is "click HANDLER" or "back", then => and the windows that show after it.
        foreach (string step in steps.Split(';'))
        {
            string[] parts = step.Split("=>");
            player.Run(parts[0].Trim());
            Assert.Equal(parts[0].Trim() + " => " + parts[1].Trim(), parts[0].Trim() + " => " + player.ActiveWindows());
        }
    }

    [Fact]
    public void BackGoesOneLevelUpFromEveryWindowInScene2()
    {
        Steps(App.Launch(2),
            "click oInfo => infoMenu; back => mainMenu;" +
            "click oInfo => infoMenu; click AboutInfo => infoMenu1; back => infoMenu;" +
            "click openDonateWindow => donatWindow; back => infoMenu; back => mainMenu;" +
            "click openSettingsWindow => SettingsWindow; click openLanguageWindow => SettingsWindowLanguageWin; back => SettingsWindow;" +
            "click openScreenWind => SettingsWindowScreenWin; back => SettingsWindow; back => mainMenu;" +
            "click openBookMarkWind => BookMarksWindow; back => mainMenu;" +
            "click OpenHtmlBook => HTMLmenuCh; click htmlCH1 => htmlBook; click htmlBook3 => ; back => htmlBook;" +
            "back => HTMLmenuCh; back => mainMenu");
    }

    [Fact]
    public void BackGoesOneLevelUpFromEveryWindowInScene1()
    {
        Steps(App.Launch(1),
            "click oInfo => infoMenu; back => mainMenu;" +
            "click oInfo => infoMenu; click AboutInfo => infoMenu1; back => infoMenu;" +
            "click openDonateWindow => donatWindow; back => infoMenu; back => mainMenu;" +
            "click openSettingsWindow => SettingsWindow; click openLanguageWindow => SettingsWindowLanguageWin; back => SettingsWindow;" +
            "click openScreenWind => SettingsWindowScreenWin; back => SettingsWindow; back => mainMenu;" +
            "click openBookMarkWind => BookMarksWindow; back => mainMenu;" +
            "click cHTML => HTMLmenuCh; back => mainMenu");
    }
}
