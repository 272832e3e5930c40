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

    [Fact]
    public void BackFromAnXmlSchemaPageReturnsToTheSchemaIndex()
    {
        App.Steps(App.Launch(2), "click cXml => XMLmenuCh; click xmlCH3 => xmlSheme; click xmlSheme1 => ; back => xmlSheme; back => XMLmenuCh");
    }

    [Fact]
    public void BackFromAnEnglishCssReferencePageReturnsToTheReferenceIndex()
    {
        App.Steps(App.Launch(1), "click cCSS => CSSmenuCh; click cssCH3 => cssRef; click cssref1 => ; back => cssRef; back => CSSmenuCh");
    }

    [Theory]
    [InlineData("click cHTML => HTMLmenuCh; click htmlCH1 => htmlBook; back => HTMLmenuCh; back => mainMenu")]
    [InlineData("click cCSS => CSSmenuCh; click cssCH2 => css3Book; back => CSSmenuCh; back => mainMenu")]
    [InlineData("click cJS => JSmenuCh; click jsCH4 => jsRef; back => JSmenuCh; back => mainMenu")]
    [InlineData("click cPHP => PHPmenuCh; click phpCH1 => phpBook; back => PHPmenuCh; back => mainMenu")]
    public void BackFromAnOpenEnglishBookLandsOnItsChapterList(string steps)
    {
        App.Steps(App.Launch(1), steps);
    }
}
