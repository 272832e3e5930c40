/*
 * Each link handler, clicked in the given scene, must leave exactly its address in
 * Application.lastURL. The system language is set before the click, so the language-request mail,
 * whose subject carries that language, is pinned as well.
 */
using UnityEngine;
using Xunit;

public class LinkTests
{
    [Theory]
    [InlineData(2, "OpenWebEditor", "http://liveweave.com/")]
    [InlineData(2, "OpenPPrus", "http://author-site.example/coder-book/privacy-policy/")]
    [InlineData(2, "openApplicationMarket", "https://play.google.com/store/apps/details?id=APP_ID_PLACEHOLDER")]
    [InlineData(2, "openFBcomm", "https://www.facebook.com/groups/sample_community/")]
    [InlineData(2, "openVKcomm", "https://vk.com/sample_community")]
    [InlineData(2, "AddNewLangEMAIL", "mailto:feedback@mail.example?subject=++Ukrainian!")]
    [InlineData(1, "OpenPPen", "http://author-site.example/privacy-policy-en")]
    [InlineData(1, "openGooglePlay", "https://play.google.com/store/apps/details?id=APP_ID_PLACEHOLDER")]
    [InlineData(1, "openFBcomm", "https://www.facebook.com/groups/sample_community/")]
    [InlineData(1, "openVKcomm", "https://vk.com/sample_community")]
    [InlineData(1, "AddNewLangEMAIL", "mailto:feedback@mail.example?subject=++Ukrainian!")]
    public void LinkHandlersOpenTheirAddress(int scene, string handler, string url)
    {
        Player player = App.Launch(scene);
        // Set after Launch, since Launch resets static fields to their first values.
        Application.systemLanguage = SystemLanguage.Ukrainian;
        player.Click(handler);
        Assert.Equal(url, Application.lastURL);
    }
}
