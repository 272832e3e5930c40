/*
 * Sets the picker flags and a colour, runs one frame, and checks that the frame cleared the flags,
 * once for background and once for text. It then relaunches to confirm both colours come back.
 */
using UnityEngine;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void ColoursAreSavedFromTheirPickerAndComeBackAtTheNextLaunch()
    {
        Player player = App.Launch(2);
        AppController.showColorPickerWindow = true;
        AppController.settingWColorBG = true;
        AppController.bgColor = new Color(0.1f, 0.2f, 0.3f, 1f);
        AppController.setColorAction = true;
        player.Frame();
        // The frame that applies a colour must reset the background, window and action flags
        // together.
        Assert.False(AppController.settingWColorBG || AppController.showColorPickerWindow || AppController.setColorAction);
        AppController.showColorPickerWindow = true;
        AppController.settingWColorTX = true;
        AppController.textColor = Color.red;
        AppController.setColorAction = true;
        player.Frame();
        Assert.False(AppController.settingWColorTX || AppController.showColorPickerWindow);
        // The text colour must already be in stored preferences under the key textColor before the
        // relaunch.
        Assert.Equal(Color.red, PlayerPrefsX.GetColor("textColor"));
        App.NextLaunch();
        Assert.Equal(new Color(0.1f, 0.2f, 0.3f, 1f), AppController.bgColor);
        Assert.Equal(Color.red, AppController.textColor);
    }
}
