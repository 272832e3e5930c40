/*
 * Checks the bookmark script's static state against what the scene shows. Every numbered favName
 * title is set at start. A BM button is red exactly when its title is in ArNames. BookMarkCount
 * shows the count of ArLinks. A one-shot status check sets BMempty by whether the open tutorial
 * page is saved. Tests change the static lists directly and run one Frame for the scripts to
 * react.
 */
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class BookmarkTests
{
    static string Title(int n)
    {
        // Reads the public static field favName plus n by reflection. If no such field exists,
        // GetField returns null and the call throws.
        return (string)typeof(bookMark).GetField("favName" + n).GetValue(null);
    }

    [Fact]
    public void StartSetsEveryBookmarkTitle()
    {
        App.Launch(2);
        // Enumerable.Range(1, 1151) covers favName1 through favName1151. The field name is the
        // assertion message, so a failure names the empty title.
        Assert.All(Enumerable.Range(1, 1151), n => Assert.False(string.IsNullOrEmpty(Title(n)), "favName" + n));
        Assert.True(bookMark.loadBookMark);
    }

    [Fact]
    public void AButtonIsRedExactlyWhileItsTitleIsSaved()
    {
        Player player = App.Launch(2);
        // Buttons are objects named BM plus a number, and the tail after the two-letter prefix is
        // parsed as the index, so "BM350" gives 350. Any object starting with BM without a numeric
        // tail would make int.Parse throw.
        var buttons = player.objects.Where(o => o.Key.StartsWith("BM"))
            .Select(o => (n: int.Parse(o.Key.Substring(2)), image: o.Value.GetComponent<Image>())).ToList();
        foreach (int saved in new[] { 3, 300, 350, 355, 360, 380, 800, 1000, 1110, 1140 })
        {
            bookMark.ArNames = new List<string> { Title(saved) };
            player.Frame();
            // Titles are compared, not indices, so every button whose title equals the saved one
            // must also be red.
            Assert.All(buttons, b => Assert.Equal(Title(b.n) == Title(saved) ? Color.red : Color.white, b.image.color));
        }
        bookMark.ArNames = buttons.Select(b => Title(b.n)).ToList();
        player.Frame();
        Assert.All(buttons, b => Assert.Equal(Color.red, b.image.color));
        // Clearing the same list, instead of assigning a new one, must turn all buttons back to
        // white on the next frame.
        bookMark.ArNames.Clear();
        player.Frame();
        Assert.All(buttons, b => Assert.Equal(Color.white, b.image.color));
    }

    [Fact]
    public void TheCountShowsHowManyPagesAreSaved()
    {
        Player player = App.Launch(2);
        bookMark.ArLinks.AddRange(new[] { 0, 4, 9 });
        player.Frame();
        Assert.Equal("3", player.objects["BookMarkCount"].GetComponent<Text>().text);
    }

    [Fact]
    public void TheStatusTellsWhetherTheOpenTutorialPageHasABookmark()
    {
        Player player = App.Launch(2);
        // Tutorial page 3 with stored link 2 must count as saved, as BMempty false shows below.
        HtmlBookState.htmlTutorial1 = 3;
        bookMark.ArLinks.Add(2);
        AppController.checkBMstat = true;
        player.Frame();
        Assert.False(AppController.BMempty);
        // The frame consumes checkBMstat, so the status is only rechecked when the flag is raised
        // again.
        Assert.False(AppController.checkBMstat);
        bookMark.ArLinks.Clear();
        AppController.checkBMstat = true;
        player.Frame();
        Assert.True(AppController.BMempty);
        Assert.False(AppController.checkBMstat);
    }
}
