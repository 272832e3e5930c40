/*
 * Checks localized strings after launching with different arguments, and the HTML book list title
 * after each chapter click.
 */
using Xunit;

public class TextTests
{
    [Fact]
    public void RussianTextsAndTheOpenHtmlBooksTitle()
    {
        Player player = App.Launch(2);
        Assert.Equal("Самоучитель программиста", StringLocalizer.appName);
        Assert.Equal("Самоучитель\r\nпрограммиста", menuTranslate.menuAppName);
        Assert.Equal("Закладки", menuTranslate.menuBookMarks);
        // Steps are separated by semicolons, each an action then => and a screen name; the htmlCH6
        // step names none.
        App.Steps(player, "click OpenHtmlBook => HTMLmenuCh; click htmlCH2 => html5Book");
        Assert.Equal("Учебник HTML5", htmlBase.htmlCharterListTitle);
        // Going back and opening another chapter must replace the list title.
        App.Steps(player, "back => HTMLmenuCh; click htmlCH6 => ");
        Assert.Equal("Тест по HTML", htmlBase.htmlCharterListTitle);
    }

    [Fact]
    public void EnglishTexts()
    {
        App.Launch(1);
        Assert.Equal("self-teacher programmer", StringLocalizer.appName);
        Assert.Equal("Run debuging", StringLocalizer.consDeb1);
        // The menu name keeps the CRLF break seen in the Russian case.
        Assert.Equal("Self-teach\r\nprogramming", menuTranslate.menuAppName);
        Assert.Equal("Next update: ", menuTranslate.menuNextUpdate);
    }
}
