using Xunit;

public class BackKeyTests
{
    [Fact]
    public void BackGoesOneLevelUpFromEveryWindowInScene2()
    {
        App.Steps(App.Launch(2),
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
        App.Steps(App.Launch(1),
            "click oInfo => infoMenu; back => mainMenu;" +
            "click oInfo => infoMenu; click AboutInfo => infoMenu1; back => infoMenu;" +
            "click openDonateWindow => donatWindow; back => infoMenu; back => mainMenu;" +
            "click openSettingsWindow => SettingsWindow; click openLanguageWindow => SettingsWindowLanguageWin; back => SettingsWindow;" +
            "click openScreenWind => SettingsWindowScreenWin; back => SettingsWindow; back => mainMenu;" +
            "click openBookMarkWind => BookMarksWindow; back => mainMenu;" +
            "click cHTML => HTMLmenuCh; back => mainMenu");
    }
}
