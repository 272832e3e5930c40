/*
 * Moves the mouse through Input in scene 2 and reads the world y of the object named Page. A drag
 * moves the page, and a release keeps it moving in shrinking steps until it stops. A page pushed
 * past either end springs back to that end, and nothing scrolls while a quiz is open.
 */
using UnityEngine;
using Xunit;

public class ScrollTests
{
    static float PageY(Player player)
    {
        return player.objects["Page"].transform.position.y;
    }

    [Fact]
    public void APageFollowsADragAndAShortDragFlingsAndSlows()
    {
        Player player = App.Launch(2);
        Input.mouseHeld = true;
        // Held at 1000 for one frame, then at 1100 the next, gives a 100-pixel drag upward.
        Input.mousePosition = new Vector3(540f, 1000f, 0f);
        player.Frame();
        Input.mousePosition = new Vector3(540f, 1100f, 0f);
        player.Frame();
        // 100 pixels up are 100 * 10 / 1920 world units, times 7 against the finger.
        Assert.Equal(-100f * 10f / 1920f * 7f, PageY(player), 4);
        Input.mouseHeld = false;
        float released = PageY(player);
        player.Frame();
        // first and second are the distances moved in the first and second frames after release.
        // first > second > 0 shows the fling going on while slowing.
        float first = released - PageY(player);
        player.Frame();
        float second = released - first - PageY(player);
        Assert.True(first > second && second > 0f);
        // After 2 s the page has stopped: another 0.5 s leaves y exactly unchanged.
        player.Wait(2f);
        float stopped = PageY(player);
        player.Wait(0.5f);
        Assert.Equal(stopped, PageY(player));
    }

    [Fact]
    public void APageDraggedPastEitherEndSpringsBack()
    {
        Player player = App.Launch(2);
        // This drag goes the other way from the first test, so y rises above 0, past the top end,
        // and settles back at 0 within 3 s.
        player.Drag(1000f, 900f);
        Assert.True(PageY(player) > 0f);
        player.Wait(3f);
        Assert.Equal(0f, PageY(player), 3);
        // Flung past the bottom, and then past the top, it springs back with no other touch.
        player.Drag(0f, 1920f);
        player.Wait(40f);
        // After the long drag the page settles inside this narrow band, its bottom end.
        Assert.InRange(PageY(player), -100f, -99f);
        player.Drag(960f, 0f);
        player.Wait(10f);
        Assert.Equal(0f, PageY(player), 3);
    }

    [Fact]
    public void NothingScrollsWhileAQuizIsOpen()
    {
        Player player = App.Launch(2);
        // The CSS quiz leaves no window active, and the drag and wait below must leave Page
        // exactly at 0.
        App.Steps(player, "click cCSS => CSSmenuCh; click cssCH4 => ");
        player.Drag(1000f, 1300f);
        player.Wait(0.5f);
        Assert.Equal(0f, PageY(player));
    }
}
