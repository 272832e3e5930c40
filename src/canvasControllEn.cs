/*
 * Drives the app's menus, settings dialogs and book readers from shared static flags. The public
 * button handlers never touch a GameObject: they only set or clear fields on AppController and on
 * book state classes such as HtmlBookProgress, enCSS, PhpBookProgress and JsBookProgress. Update
 * runs every frame and makes each mapped panel's active state match its flag. A chapter opener
 * hides a book's chapter list and raises the flag for one content panel, and the matching Close
 * method lowers it and brings the list back. The numbered section handlers store an index, hide
 * the open list panel and raise AppController.reloadTextHTMLPage for code outside this class.
 */
using UnityEngine;
using UnityEngine.UI;

public class canvasControllEn : MonoBehaviour {

    /// <summary>
    /// Menu, dialog and chapter-list panels. Update reads activeSelf on the ones it mirrors in both
    /// branches of every block, so each mirrored reference must be assigned (normally in the
    /// Inspector) before the first frame, or Update throws on that line every frame.
    /// </summary>
    public GameObject mainMenu, infoMenu, donatWindow, updateNow, SettingsWindow, SettingsWindowLanguageWin, SettingsWindowADSWin, SettingsWindowScreenWin, SettingsWindowDebugWin, BookMarksWindow, HTMLmenuCh, CSSmenuCh, PHPmenuCh, JSmenuCh, whatNewHere, infoMenu1;
    /// <summary>
    /// Content panels, one per book or reference. Update shows each one while its flag is true, but
    /// the flag names do not follow the panel names: for example PhpBookProgress.htmlReference
    /// drives phpBook, and JsBookProgress.xHtmlTutorial drives jsBoom. Check the Update blocks
    /// before rewiring a flag.
    /// </summary>
    public GameObject htmlBook, html5Book, xhtmlBook, htmlRef, html5Ref, cssBook, css3Book, cssRef, phpBook , phpOOP , phpMySQL , phpScrt, jsBook, jsObj, jsBoom, jsRef, jsAjax;

    /// <summary>
    /// Seconds left before the what's-new panel may appear. It counts down only while
    /// AppController.showWNwindow is true and is clamped at zero. Because it is private and nothing
    /// here raises it again, every later showing during this component's lifetime appears on the
    /// next frame.
    /// </summary>
    private float timerToShow = 0.25f;

    public void ContinueReadBeta()
    {
        // Copies the saved continue-reading target into bookMark.callID. The flag raised next is
        // also set by most of the chapter openers below, so both routes into a book leave
        // contReadClearBeta true.
        bookMark.callID = AppController.contReadLinkBeta;
		AppController.contReadClearBeta = true;
    }

    public void OpenPPen()
    {
		// Hands AppController.linkPPen to the operating system's default URL handler. No flag
		// changes, so whatever panel is showing stays visible.
		Application.OpenURL (AppController.linkPPen);
    }

    public void oInfo()
    {
        // Swaps the main menu for the info menu. Nothing is hidden or shown here; the next Update
        // sees mainW false and InfoMenu true, hides mainMenu and activates infoMenu in that same
        // frame.
        AppController.mainW = false;

        AppController.InfoMenu = true;
    }

    public void CloseInfo()
    {
        // Reverses oInfo. globalNullScroll is raised for other code; nothing in this class reads
        // or lowers it, so it stays true until something outside this class clears it.
        AppController.mainW = true;

        AppController.InfoMenu = false;

        AppController.globalNullScroll = true;
    }

    public void AboutInfo()
    {
        // The about window (infoMenu1, driven by AboutAppWindow) replaces the info menu rather
        // than stacking on top of it, because InfoMenu is lowered in the same call.
        AppController.InfoMenu = false;

        AppController.AboutAppWindow = true;
    }

    public void closeAboutWindow()
    {
        // Returns to the info menu, not the main menu. mainW is still false from oInfo, so
        // mainMenu stays hidden until CloseInfo runs.
        AppController.AboutAppWindow = false;

        AppController.InfoMenu = true;
    }

    public void openGooglePlay()
    {
		// Opens a link stored in AppController. Like the other link openers, it changes no flags,
		// so the info menu stays on screen behind the external app.
		Application.OpenURL(AppController.linkToApplications);
    }

    public void openFBcomm()
    {
		// Same pattern as openGooglePlay, with the community link held in
		// AppController.linkToCommunityFB.
		Application.OpenURL(AppController.linkToCommunityFB);
    }

    public void openVKcomm()
    {
		// Same pattern again, using AppController.linkToCommunityVK.
		Application.OpenURL(AppController.linkToCommunityVK);
    }

    public void openDonateWindow()
    {
        // The donate window is a sibling of the info menu. InfoMenu goes false so that Update
        // shows donatWindow in its place instead of layering the two.
        AppController.InfoMenu = false;

        AppController.getDonate = true;
    }

    public void CloseDonat()
    {
        // Returns from the donate window to the info menu. Like CloseInfo, it raises
        // globalNullScroll.
        AppController.InfoMenu = true;

        AppController.getDonate = false;

        AppController.globalNullScroll = true;
    }

    public void openSettingsWindow()
    {
        // Swaps the main menu for the settings root window. The language and screen sub-windows
        // clear openSettingsWindNew when they open and restore it through their Close methods.
        AppController.mainW = false;

        AppController.openSettingsWindNew = true;
    }

    public void openLanguageWindow()
    {
        // The language window replaces the settings root. CloseLanguageMenu reverses both flags.
        AppController.openSettingsWindNew = false;

        AppController.openSettingsWindNewLang = true;
    }

    public void openScreenWind()
    {
        // The screen-orientation window replaces the settings root. CloseScreenmenu reverses both
        // flags.
        AppController.openSettingsWindNew = false;

        AppController.openSettingsWindNewScreen = true;
    }

    public void ScreenPlan1()
    {
        // Raises checkScreenOrient for other code to act on. The value is both persisted and
        // written to the static, so the running session sees it without re-reading PlayerPrefs.
        AppController.checkScreenOrient = true;

        // PlayerPrefs keeps this in memory until Unity saves preferences, which it does on quit or
        // on an explicit PlayerPrefs.Save call. A crash before then loses the choice, but the
        // static below still holds it for this session.
        PlayerPrefs.SetInt("screenOrientationINT", 2);

        AppController.screenOrientationINT = 2;
    }

    public void ScreenPlan2()
    {
        // Same as ScreenPlan1 but with the value 1. The two buttons write 2 and 1 respectively to
        // the same key, and the last one pressed wins.
        AppController.checkScreenOrient = true;

        PlayerPrefs.SetInt("screenOrientationINT", 1);

        AppController.screenOrientationINT = 1;
    }

    public void openConsoleWindow ()
    {
        // A plain toggle: two calls return the flag to where it started. Update then shows or
        // hides SettingsWindowDebugWin. The settings root flag is not touched, so the debug panel
        // can show alongside it.
        if (!AppController.openSettingsWindNewDebuging)
        {
            AppController.openSettingsWindNewDebuging = true;
        }
        else
        {
            AppController.openSettingsWindNewDebuging = false;
        }
    }

    public void openBookMarkWind()
    {
        // Opens bookmarks from the main menu. The two list flags set below are only raised here;
        // nothing in this class reads or lowers them.
        AppController.mainW = false;

        AppController.openBookMarks = true;

        AppController.openBookMarksClearList = true;

        AppController.openBookMarksBootList = true;
    }

    public void CloseSettingWin()
    {
        // Returns from the settings root to the main menu. Only the root flag is cleared, so a
        // debug panel toggled on through openConsoleWindow stays visible after this call.
        AppController.mainW = true;

        AppController.openSettingsWindNew = false;
    }

    //settings second menu

    public void CloseLanguageMenu()
    {
        // Going back from the language window restores the settings root. Both flags change within
        // one call and Update applies them in the same frame, so there is no frame with neither
        // window showing.
        AppController.openSettingsWindNew = true;

        AppController.openSettingsWindNewLang = false;
    }

    public void AddNewLangEMAIL()
    {
		// Opens a mail compose link whose subject includes the enum name of
		// Application.systemLanguage. For example, SystemLanguage.German puts German into the
		// subject. No flags change.
		Application.OpenURL ("mailto:feedback@mail.example?subject=++" + Application.systemLanguage +"!");
    }

    public void CloseScreenmenu()
    {
        // Mirrors CloseLanguageMenu for the screen window: the root comes back and
        // SettingsWindowScreenWin hides on the same frame.
        AppController.openSettingsWindNew = true;

        AppController.openSettingsWindNewScreen = false;
    }

    public void CloseBMenu()
    {
        // Also lowers openSettingsWindNew, so closing bookmarks always lands on the main menu
        // alone, even if the settings root flag was still up.
        AppController.mainW = true;

        AppController.openBookMarks = false;

        AppController.openSettingsWindNew = false;
    }

    public void changeToEN()
    {
        // Language 1 goes both into the static and under the PlayerPrefs key pLang.
        // languageChanged is raised for other code; this class never reads it.
        AppController.pLang = 1;

        PlayerPrefs.SetInt("pLang", 1);

        AppController.languageChanged = true;
    }

    public void changeToRU()
    {
        // Identical to changeToEN but with 2. For example, pressing RU then EN leaves pLang at 1
        // both in memory and in the pending preferences.
        AppController.pLang = 2;

        PlayerPrefs.SetInt("pLang", 2);

        AppController.languageChanged = true;
    }

    public void closeUpdateWindow()
    {
        // Lowering updateAwalible makes the next Update hide updateNow. Nothing in this class
        // raises it.
        AppController.updateAwalible = false;
    }

    public void closeWNwindow()
    {
        // Clears the what's-new flag, and Update hides whatNewHere on the next frame. timerToShow
        // is not restored, so if the flag is raised again the panel appears with no delay.
        AppController.showWNwindow = false;
    }

    //Change book

    public void cHTML ()
    {
        // Hides the main menu and shows HTMLmenuCh, the HTML chapter list, on the next frame.
        AppController.mainW = false;

        AppController.openHtmlBookCh = true;
    }

    public void CloseHTMLch()
    {
        // Backs out of the HTML chapter list to the main menu. htmlCharter is cleared here and by
        // each chapter opener, and is set true by each Close…book method below.
        AppController.mainW = true;

        AppController.openHtmlBookCh = false;

        HtmlBookProgress.htmlCharter = false;
    }

    public void htmlCH1()
    {
        // Each chapter opener follows the same recipe: hide the list, clear htmlCharter, then
        // raise one content flag. Here that flag is htmlTutorial, which Update mirrors onto
        // htmlBook. Trace: the next frame hides HTMLmenuCh and shows htmlBook.
        AppController.openHtmlBookCh = false;

        HtmlBookProgress.htmlCharter = false;

        HtmlBookProgress.htmlTutorial = true;
		
		AppController.contReadClearBeta = true;
    }

    public void CloseHTMLbook ()
    {
        // Returns from htmlBook to the chapter list, the exact reverse of htmlCH1. htmlCharter and
        // openHtmlBookCh go true and htmlTutorial goes false, so the next frame swaps the two
        // panels back.
        HtmlBookProgress.htmlCharter = true;

        AppController.openHtmlBookCh = true;

        HtmlBookProgress.htmlTutorial = false;
    }

    public void CloseHTML5book()
    {
        // Same return path, for html5Book (html5Tutorial).
        HtmlBookProgress.htmlCharter = true;

        AppController.openHtmlBookCh = true;

        HtmlBookProgress.html5Tutorial = false;
    }

    public void CloseXHTMLbook()
    {
        // Same return path, for xhtmlBook (xHtmlTutorial).
        HtmlBookProgress.htmlCharter = true;

        AppController.openHtmlBookCh = true;

        HtmlBookProgress.xHtmlTutorial = false;
    }

    public void CloseHTMLreff()
    {
        // Same return path, for htmlRef (htmlReference).
        HtmlBookProgress.htmlCharter = true;

        AppController.openHtmlBookCh = true;

        HtmlBookProgress.htmlReference = false;
    }

    public void CloseHTML5reff()
    {
        // Same return path, for html5Ref (html5Reference).
        HtmlBookProgress.htmlCharter = true;

        AppController.openHtmlBookCh = true;

        HtmlBookProgress.html5Reference = false;
    }



    public void htmlCH2()
    {
        // Opens html5Book through html5Tutorial. CloseHTML5book is its counterpart.
        AppController.openHtmlBookCh = false;

        HtmlBookProgress.htmlCharter = false;

        HtmlBookProgress.html5Tutorial = true;
		
		AppController.contReadClearBeta = true;
    }

    public void htmlCH3()
    {
        // Opens xhtmlBook through xHtmlTutorial. CloseXHTMLbook is its counterpart.
        AppController.openHtmlBookCh = false;

        HtmlBookProgress.htmlCharter = false;

        HtmlBookProgress.xHtmlTutorial = true;
		
		AppController.contReadClearBeta = true;
    }

    public void htmlCH4()
    {
        // Opens htmlRef through htmlReference. CloseHTMLreff is its counterpart.
        AppController.openHtmlBookCh = false;

        HtmlBookProgress.htmlCharter = false;

        HtmlBookProgress.htmlReference = true;
		
		AppController.contReadClearBeta = true;
    }

    public void htmlCH5()
    {
        // Opens html5Ref through html5Reference. CloseHTML5reff is its counterpart.
        AppController.openHtmlBookCh = false;

        HtmlBookProgress.htmlCharter = false;

        HtmlBookProgress.html5Reference = true;
		
		AppController.contReadClearBeta = true;
    }

    public void htmlCH6()
    {
        // Starts the HTML test instead of a content panel. openTesting, nextQuestion and
        // showHTMLQuest are raised for other code, and none of them is mirrored in Update. With
        // the chapter list hidden, no panel from this class is shown for it.
        AppController.openHtmlBookCh = false;

        HtmlBookProgress.htmlCharter = false;

        HtmlBookProgress.openTesting = true;

        HtmlBookProgress.nextQuestion = true;

        HtmlBookProgress.showHTMLQuest = true;
    }

    //CSS book/////////////////////////////////////////////////

    public void cCSS()
    {
        // Hides the main menu and shows the CSS chapter list (CSSmenuCh).
        AppController.mainW = false;

        AppController.openCssBookCh = true;
    }
    public void CloseCSSch()
    {
        // Leaves the CSS chapter list for the main menu and clears enCSS.cssCharter. That flag is
        // cleared by the CSS chapter openers and set by the CSS Close…book methods.
        AppController.mainW = true;

        AppController.openCssBookCh = false;

        enCSS.cssCharter = false;
    }
    public void CloseCSSbook ()
    {
        // Returns from cssBook, which Update drives from enCSS.htmlTutorial, to the CSS chapter
        // list.
        AppController.openCssBookCh = true;

        enCSS.cssCharter = true;

        enCSS.htmlTutorial = false;
    }
    public void CloseCSS3book()
    {
        // Returns from css3Book (enCSS.html5Tutorial) to the chapter list.
        enCSS.cssCharter = true;

        AppController.openCssBookCh = true;

        enCSS.html5Tutorial = false;
    }
    public void CloseCSSreff()
    {
        // Returns from cssRef, tied in Update to enCSS.xHtmlTutorial, to the chapter list.
        enCSS.cssCharter = true;

        AppController.openCssBookCh = true;

        enCSS.xHtmlTutorial = false;
    }
    public void cssCH1()
    {
        // CSS chapter 1 raises enCSS.htmlTutorial, which shows cssBook. contReadClearBeta is set
        // before the panel flag, but the order inside the call has no visible effect because
        // Update applies every flag in one pass.
        AppController.openCssBookCh = false;

        enCSS.cssCharter = false;
		
		AppController.contReadClearBeta = true;

        enCSS.htmlTutorial = true;

    }
    public void cssCH2()
    {
        // Opens css3Book via enCSS.html5Tutorial.
        AppController.openCssBookCh = false;

        enCSS.cssCharter = false;
		
		AppController.contReadClearBeta = true;

        enCSS.html5Tutorial = true;

    }
    public void cssCH3()
    {
        // Opens cssRef via enCSS.xHtmlTutorial.
        AppController.openCssBookCh = false;

        enCSS.cssCharter = false;
		
		AppController.contReadClearBeta = true;

        enCSS.xHtmlTutorial = true;

    }
    public void cssCH4()
    {
        // Starts the CSS test. The three test flags live on enCSS and are not mirrored in Update,
        // so this class shows no panel for it.
        AppController.openCssBookCh = false;

        enCSS.cssCharter = false;
		
		AppController.contReadClearBeta = true;

        enCSS.openTesting = true;

        enCSS.nextQuestion = true;

        enCSS.showHTMLQuest = true;
    }

    //PHP Book/////////////////////////////////////////////////

    public void cPHP()
    {
        // Hides the main menu and shows PHPmenuCh.
        AppController.mainW = false;

        AppController.openPhpBookCh = true;
    }
    public void ClosePHPch()
    {
        // Leaves the PHP chapter list for the main menu and clears PhpBookProgress.htmlCharter.
        AppController.mainW = true;

        AppController.openPhpBookCh = false;

        PhpBookProgress.htmlCharter = false;
    }
    public void ClosePHPbook()
    {
        // Returns from phpBook, which Update drives from PhpBookProgress.htmlReference, to the PHP
        // chapter list.
        AppController.openPhpBookCh = true;

        PhpBookProgress.htmlCharter = true;

        PhpBookProgress.htmlReference = false;
    }
    public void CloseOOPbook()
    {
        // Returns from phpOOP (PhpBookProgress.html5Tutorial).
        AppController.openPhpBookCh = true;

        PhpBookProgress.htmlCharter = true;

        PhpBookProgress.html5Tutorial = false;
    }
    public void ClosePHPMYSQLbook()
    {
        // Returns from phpMySQL (PhpBookProgress.xHtmlTutorial).
        AppController.openPhpBookCh = true;

        PhpBookProgress.htmlCharter = true;

        PhpBookProgress.xHtmlTutorial = false;
    }
    public void CloseSequtityPhpbook()
    {
        // Returns from phpScrt (PhpBookProgress.htmlTutorial).
        AppController.openPhpBookCh = true;

        PhpBookProgress.htmlCharter = true;

        PhpBookProgress.htmlTutorial = false;
    }

    public void phpCH1()
    {
        // PHP chapter 1 raises htmlReference, so Update shows phpBook. The PHP book reuses the
        // HTML-style flag names with its own mapping, which differs from HtmlBookProgress.
        AppController.openPhpBookCh = false;

        PhpBookProgress.htmlCharter = false;
		
		AppController.contReadClearBeta = true;

        PhpBookProgress.htmlReference = true;

    }

    public void phpCH2()
    {
        // Opens phpOOP through html5Tutorial.
        AppController.openPhpBookCh = false;

        PhpBookProgress.htmlCharter = false;
		
		AppController.contReadClearBeta = true;

        PhpBookProgress.html5Tutorial = true;
    }
    public void phpCH3()
    {
        // Opens phpMySQL through xHtmlTutorial.
        AppController.openPhpBookCh = false;

        PhpBookProgress.htmlCharter = false;
		
		AppController.contReadClearBeta = true;

        PhpBookProgress.xHtmlTutorial = true;
    }
    public void phpCH4()
    {
        // Opens phpScrt through htmlTutorial.
        AppController.openPhpBookCh = false;

        PhpBookProgress.htmlCharter = false;
		
		AppController.contReadClearBeta = true;

        PhpBookProgress.htmlTutorial = true;
    }
    public void phpCH5()
    {
        // Starts the PHP test through three PhpBookProgress flags. None of them is mirrored here.
        AppController.openPhpBookCh = false;

        PhpBookProgress.htmlCharter = false;
		
		AppController.contReadClearBeta = true;

        PhpBookProgress.openTesting = true;

        PhpBookProgress.nextQuestion = true;

        PhpBookProgress.showHTMLQuest = true;
    }

    //JS book/////////////////////////////////////////////////////

    public void cJS()
    {
        // Hides the main menu and shows JSmenuCh.
        AppController.mainW = false;

        AppController.openJsBookCh = true;
    }

    public void CloseJSch()
    {
        // Leaves the JS chapter list for the main menu and clears JsBookProgress.htmlCharter.
        AppController.mainW = true;

        AppController.openJsBookCh = false;

        JsBookProgress.htmlCharter = false;
    }

    public void CloseJSbook ()
    {
        // Returns from jsBook (JsBookProgress.htmlTutorial) to the JS chapter list.
        AppController.openJsBookCh = true;

        JsBookProgress.htmlCharter = true;

        JsBookProgress.htmlTutorial = false;
    }
    public void CloseJsOBJbook()
    {
        // Returns from jsObj (JsBookProgress.html5Tutorial).
        AppController.openJsBookCh = true;

        JsBookProgress.htmlCharter = true;

        JsBookProgress.html5Tutorial = false;
    }
    public void CloseJSBOMbook()
    {
        // Returns from jsBoom, which Update drives from JsBookProgress.xHtmlTutorial.
        AppController.openJsBookCh = true;

        JsBookProgress.htmlCharter = true;

        JsBookProgress.xHtmlTutorial = false;
    }
    public void CloseJSReferense()
    {
        // Returns from jsRef (JsBookProgress.htmlReference).
        AppController.openJsBookCh = true;

        JsBookProgress.htmlCharter = true;

        JsBookProgress.htmlReference = false;
    }
    public void CloseJSAjaxbook()
    {
        // Returns from jsAjax (JsBookProgress.html5Reference).
        AppController.openJsBookCh = true;

        JsBookProgress.htmlCharter = true;

        JsBookProgress.html5Reference = false;
    }

    

    public void jsCH1()
    {
        // JS chapter 1 raises htmlTutorial, shown as jsBook. Trace: the next frame hides JSmenuCh
        // and shows jsBook.
        AppController.openJsBookCh = false;

        JsBookProgress.htmlCharter = false;
		
		AppController.contReadClearBeta = true;

        JsBookProgress.htmlTutorial = true;
    }


    public void jsCH2()
    {
        // Opens jsObj via html5Tutorial.
        AppController.openJsBookCh = false;

        JsBookProgress.htmlCharter = false;
		
		AppController.contReadClearBeta = true;

        JsBookProgress.html5Tutorial = true;
    }
    public void jsCH3()
    {
        // Opens jsBoom via xHtmlTutorial.
        AppController.openJsBookCh = false;

        JsBookProgress.htmlCharter = false;

        AppController.contReadClearBeta = true;

        JsBookProgress.xHtmlTutorial = true;
    }
    public void jsCH4()
    {
        // Opens jsRef via htmlReference.
        AppController.openJsBookCh = false;

        JsBookProgress.htmlCharter = false;

        AppController.contReadClearBeta = true;

        JsBookProgress.htmlReference = true;
    }
    public void jsCH5()
    {
        // Opens jsAjax via html5Reference.
        AppController.openJsBookCh = false;

        JsBookProgress.htmlCharter = false;

        AppController.contReadClearBeta = true;

        JsBookProgress.html5Reference = true;
    }
    public void jsCH6()
    {
        // Starts the JS test. openTesting is set on JsBookProgress and the two question flags on
        // JsBookState, and none of the three is mirrored in Update.
        AppController.openJsBookCh = false;

        JsBookProgress.htmlCharter = false;
		
		AppController.contReadClearBeta = true;

        JsBookProgress.openTesting = true;

        JsBookState.nextQuestion = true;

        JsBookState.showHTMLQuest = true;
    }


    /// <summary>
    /// Applies the flags to the scene once per frame. Each block compares one flag with its panel's
    /// activeSelf and calls SetActive only when they disagree, so a panel changes once per flag
    /// change. A handler's effect therefore shows on the next frame, and while this component is
    /// disabled every screen keeps its last state.
    /// </summary>
    void Update () {

        // A one-shot request from other code. It lowers the bookmark and settings flags and then
        // itself. Because this runs before the mirroring blocks below, both panels hide in this
        // same frame.
        if (AppController.closeBookMarksList)
        {
            AppController.openBookMarks = false;

            AppController.openSettingsWindNew = false;

            AppController.closeBookMarksList = false;
        }

        /////////////////////////////////////////////////////////////////////////////////////

        //open chapter list menu
        if (AppController.openJsBookCh)
        {
            // Chapter lists come first. The activeSelf test limits SetActive to frames where flag
            // and panel differ; the same shape repeats in every block below.
            if (!JSmenuCh.activeSelf)
            {
                JSmenuCh.SetActive(true);
            }
        }
        else
        {
            if (JSmenuCh.activeSelf)
            {
                JSmenuCh.SetActive(false);
            }
        }

        // PHP chapter list, driven by openPhpBookCh.
        if (AppController.openPhpBookCh)
        {
            if (!PHPmenuCh.activeSelf)
            {
                PHPmenuCh.SetActive(true);
            }
        }
        else
        {
            if (PHPmenuCh.activeSelf)
            {
                PHPmenuCh.SetActive(false);
            }
        }

        // CSS chapter list, driven by openCssBookCh.
        if (AppController.openCssBookCh)
        {
            if (!CSSmenuCh.activeSelf)
            {
                CSSmenuCh.SetActive(true);
            }
        }
        else
        {
            if (CSSmenuCh.activeSelf)
            {
                CSSmenuCh.SetActive(false);
            }
        }

        // HTML chapter list, driven by openHtmlBookCh.
        if (AppController.openHtmlBookCh)
        {
            if (!HTMLmenuCh.activeSelf)
            {
                HTMLmenuCh.SetActive(true);
            }
        }
        else
        {
            if (HTMLmenuCh.activeSelf)
            {
                HTMLmenuCh.SetActive(false);
            }
        }

        // menu bookmarks
        if (AppController.openBookMarks)
        {
            // The bookmarks window shows while openBookMarks is true. openBookMarkWind raises it,
            // and both CloseBMenu and the closeBookMarksList request lower it.
            if (!BookMarksWindow.activeSelf)
            {
                BookMarksWindow.SetActive(true);
            }
        }
        else
        {
            if (BookMarksWindow.activeSelf)
            {
                BookMarksWindow.SetActive(false);
            }
        }

        //debugging
        if (AppController.openSettingsWindNewDebuging)
        {
            // The debug panel's visibility follows openSettingsWindNewDebuging, which
            // openConsoleWindow toggles.
            if (!SettingsWindowDebugWin.activeSelf)
            {
                SettingsWindowDebugWin.SetActive(true);

                // The log sits inside the not-yet-active branch, so StringLocalizer.consDeb3 is
                // written once each time the debug panel opens, not once per frame.
                Debug.Log(StringLocalizer.consDeb3);
            }

        }
        else
        {
            if (SettingsWindowDebugWin.activeSelf)
            {
                SettingsWindowDebugWin.SetActive(false);

            }
        }


        //screen or

        if (AppController.openSettingsWindNewScreen)
        {
            // The screen and language sub-windows and the settings root are three independent
            // blocks. They alternate only because the handlers raise one flag and lower the other
            // in the same call.
            if (!SettingsWindowScreenWin.activeSelf)
            {
                SettingsWindowScreenWin.SetActive(true);
            }
        }
        else
        {
            if (SettingsWindowScreenWin.activeSelf)
            {
                SettingsWindowScreenWin.SetActive(false);
            }
        }

        // language windown
        if (AppController.openSettingsWindNewLang)
        {
            // Language sub-window, driven by openSettingsWindNewLang.
            if (!SettingsWindowLanguageWin.activeSelf)
            {
                SettingsWindowLanguageWin.SetActive(true);
            }
        }
        else
        {
            if (SettingsWindowLanguageWin.activeSelf)
            {
                SettingsWindowLanguageWin.SetActive(false);
            }
        }

        // settings main menu
        if (AppController.openSettingsWindNew)
        {
            // Settings root, driven by openSettingsWindNew.
            if (!SettingsWindow.activeSelf)
            {
                SettingsWindow.SetActive(true);
            }
        }
        else
        {
            if (SettingsWindow.activeSelf)
            {
                SettingsWindow.SetActive(false);
            }
        }

        //open what new menu
        if (AppController.showWNwindow)
        {
            // The delay starts at 0.25 s and shrinks by Time.deltaTime each frame. At 60 fps
            // (about 0.0167 s per frame) it reaches zero after roughly 15 frames, and only then is
            // whatNewHere activated.
            if(timerToShow > 0.0f)
            {
                timerToShow -= 1f * Time.deltaTime;
            }
            else
            {
                if (!whatNewHere.activeSelf)
                {
                    whatNewHere.SetActive(true);
                }

                // Clamps the last frame's overshoot, for example -0.01, back to zero, so the value
                // stays at 0 while the flag remains up and the else branch keeps being taken.
                timerToShow = 0.0f;
            }
        }
        else
        {
            // Hiding is immediate; only the showing is delayed.
            if (whatNewHere.activeSelf)
            {
                whatNewHere.SetActive(false);
            }
        }

        //open up message window
        if (AppController.updateAwalible)
        {
            // The update message follows updateAwalible. closeUpdateWindow lowers it, and nothing
            // in this class raises it.
            if (!updateNow.activeSelf)
            {
                updateNow.SetActive(true);
            }
        }
        else
        {
            if (updateNow.activeSelf)
            {
                updateNow.SetActive(false);
            }
        }


        // base menu///////////////////////////////////////
        if (AppController.mainW)
        {
            // The main menu follows mainW. Every handler that opens a top-level window clears it,
            // and the matching close handler restores it.
            if (!mainMenu.activeSelf)
            {
                mainMenu.SetActive(true);
            }
        }
        else
        {
            if (mainMenu.activeSelf)
            {
                mainMenu.SetActive(false);
            }
        }

        //about main menu
        if (AppController.AboutAppWindow)
        {
            // infoMenu1 follows AboutAppWindow, not InfoMenu. AboutInfo and closeAboutWindow swap
            // the two flags.
            if (!infoMenu1.activeSelf)
            {
                infoMenu1.SetActive(true);
            }
        }
        else
        {
            if (infoMenu1.activeSelf)
            {
                infoMenu1.SetActive(false);
            }
        }
        //about menu//middle window
        if (AppController.InfoMenu)
        {
            // infoMenu follows InfoMenu, which oInfo, closeAboutWindow and CloseDonat raise.
            if (!infoMenu.activeSelf)
            {
                infoMenu.SetActive(true);
            }
        }
        else
        {
            if (infoMenu.activeSelf)
            {
                infoMenu.SetActive(false);
            }
        }

        //donat menu//middle window
        if (AppController.getDonate)
        {
            // donatWindow follows getDonate.
            if (!donatWindow.activeSelf)
            {
                donatWindow.SetActive(true);
            }
        }
        else
        {
            if (donatWindow.activeSelf)
            {
                donatWindow.SetActive(false);
            }
        }

        // books and references
        if ( HtmlBookProgress.htmlTutorial )
        {
            // Content panels, one block per flag. Nothing here makes them exclusive: if two flags
            // are true at once, both panels show. Exclusivity depends on the chapter openers
            // raising only one flag.
            if ( !htmlBook.activeSelf )
            {
                htmlBook.SetActive( true );
            }
        }
        else
        {
            if ( htmlBook.activeSelf )
            {
                htmlBook.SetActive( false );
            }
        }

        // html5Book follows HtmlBookProgress.html5Tutorial.
        if ( HtmlBookProgress.html5Tutorial )
        {
            if ( !html5Book.activeSelf )
            {
                html5Book.SetActive( true );
            }
        }
        else
        {
            if ( html5Book.activeSelf )
            {
                html5Book.SetActive( false );
            }
        }

        // xhtmlBook follows HtmlBookProgress.xHtmlTutorial.
        if ( HtmlBookProgress.xHtmlTutorial )
        {
            if ( !xhtmlBook.activeSelf )
            {
                xhtmlBook.SetActive( true );
            }
        }
        else
        {
            if ( xhtmlBook.activeSelf )
            {
                xhtmlBook.SetActive( false );
            }
        }

        // htmlRef follows HtmlBookProgress.htmlReference, which the ref handlers lower once a
        // section is picked.
        if ( HtmlBookProgress.htmlReference )
        {
            if ( !htmlRef.activeSelf )
            {
                htmlRef.SetActive( true );
            }
        }
        else
        {
            if ( htmlRef.activeSelf )
            {
                htmlRef.SetActive( false );
            }
        }

        // html5Ref follows HtmlBookProgress.html5Reference.
        if ( HtmlBookProgress.html5Reference )
        {
            if ( !html5Ref.activeSelf )
            {
                html5Ref.SetActive( true );
            }
        }
        else
        {
            if ( html5Ref.activeSelf )
            {
                html5Ref.SetActive( false );
            }
        }


        // The CSS panels come next. enCSS.htmlTutorial drives cssBook, html5Tutorial drives
        // css3Book and xHtmlTutorial drives cssRef.
        if ( enCSS.htmlTutorial )
        {
            if ( !cssBook.activeSelf )
            {
                cssBook.SetActive( true );
            }
        }
        else
        {
            if ( cssBook.activeSelf )
            {
                cssBook.SetActive( false );
            }
        }

        if ( enCSS.html5Tutorial )
        {
            if ( !css3Book.activeSelf )
            {
                css3Book.SetActive( true );
            }
        }
        else
        {
            if ( css3Book.activeSelf )
            {
                css3Book.SetActive( false );
            }
        }

        if ( enCSS.xHtmlTutorial )
        {
            if ( !cssRef.activeSelf )
            {
                cssRef.SetActive( true );
            }
        }
        else
        {
            if ( cssRef.activeSelf )
            {
                cssRef.SetActive( false );
            }
        }

        // The PHP panels: htmlReference drives phpBook, html5Tutorial phpOOP, xHtmlTutorial
        // phpMySQL and htmlTutorial phpScrt.
        if ( PhpBookProgress.htmlReference )
        {
            if ( !phpBook.activeSelf )
            {
                phpBook.SetActive( true );
            }
        }
        else
        {
            if ( phpBook.activeSelf )
            {
                phpBook.SetActive( false );
            }
        }

        if ( PhpBookProgress.html5Tutorial )
        {
            if ( !phpOOP.activeSelf )
            {
                phpOOP.SetActive( true );
            }
        }
        else
        {
            if ( phpOOP.activeSelf )
            {
                phpOOP.SetActive( false );
            }
        }

        if ( PhpBookProgress.xHtmlTutorial )
        {
            if ( !phpMySQL.activeSelf )
            {
                phpMySQL.SetActive( true );
            }
        }
        else
        {
            if ( phpMySQL.activeSelf )
            {
                phpMySQL.SetActive( false );
            }
        }

        if ( PhpBookProgress.htmlTutorial )
        {
            if ( !phpScrt.activeSelf )
            {
                phpScrt.SetActive( true );
            }
        }
        else
        {
            if ( phpScrt.activeSelf )
            {
                phpScrt.SetActive( false );
            }
        }

        // The JS panels: htmlTutorial drives jsBook, htmlReference jsRef, html5Tutorial jsObj,
        // xHtmlTutorial jsBoom and html5Reference jsAjax.
        if ( JsBookProgress.htmlTutorial )
        {
            if ( !jsBook.activeSelf )
            {
                jsBook.SetActive( true );
            }
        }
        else
        {
            if ( jsBook.activeSelf )
            {
                jsBook.SetActive( false );
            }
        }

        if ( JsBookProgress.htmlReference )
        {
            if ( !jsRef.activeSelf )
            {
                jsRef.SetActive( true );
            }
        }
        else
        {
            if ( jsRef.activeSelf )
            {
                jsRef.SetActive( false );
            }
        }

        if ( JsBookProgress.html5Tutorial )
        {
            if ( !jsObj.activeSelf )
            {
                jsObj.SetActive( true );
            }
        }
        else
        {
            if ( jsObj.activeSelf )
            {
                jsObj.SetActive( false );
            }
        }

        if ( JsBookProgress.xHtmlTutorial )
        {
            if ( !jsBoom.activeSelf )
            {
                jsBoom.SetActive( true );
            }
        }
        else
        {
            if ( jsBoom.activeSelf )
            {
                jsBoom.SetActive( false );
            }
        }

        if ( JsBookProgress.html5Reference )
        {
            if ( !jsAjax.activeSelf )
            {
                jsAjax.SetActive( true );
            }
        }
        else
        {
            if ( jsAjax.activeSelf )
            {
                jsAjax.SetActive( false );
            }
        }



    }

    //JS
    public void jsBoom1 ()
    {
        // Each jsBoom handler stores its section number in JsBookProgress.html5Referense1, lowers
        // JsBookProgress.html5Reference and raises reloadTextHTMLPage. This class never reads the
        // stored number back.
        JsBookProgress.html5Referense1 = 1;

        JsBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void jsBoom2()
    {
        // The index is overwritten, not accumulated. For example, jsBoom2 followed by jsBoom7
        // leaves 7.
        JsBookProgress.html5Referense1 = 2;

        JsBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsBoom3()
    {
        JsBookProgress.html5Referense1 = 3;

        JsBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }


    public void jsBoom4()
    {
        JsBookProgress.html5Referense1 = 4;

        JsBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsBoom5()
    {
        JsBookProgress.html5Referense1 = 5;

        JsBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsBoom6()
    {
        JsBookProgress.html5Referense1 = 6;

        JsBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsBoom7()
    {
        JsBookProgress.html5Referense1 = 7;

        JsBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsBoom8()
    {
        JsBookProgress.html5Referense1 = 8;

        JsBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsBoom9()
    {
        JsBookProgress.html5Referense1 = 9;

        JsBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsBoom10()
    {
        JsBookProgress.html5Referense1 = 10;

        JsBookProgress.html5Reference = false;


        // The highest index in this group: the jsBoom handlers store 1 through 10.
        AppController.reloadTextHTMLPage = true;
    }

    //JS
    public void jsOBJ1 ()
    {
        // Picking an object-chapter section stores it in JsBookProgress.html5Tutorial1 and lowers
        // html5Tutorial, so the next frame hides jsObj. reloadTextHTMLPage then tells other code
        // to load the section.
        JsBookProgress.html5Tutorial1 = 1;

        JsBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void jsOBJ2()
    {
        // The value written matches the method's suffix; this one stores 2.
        JsBookProgress.html5Tutorial1 = 2;

        JsBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }


    public void jsOBJ3()
    {
        JsBookProgress.html5Tutorial1 = 3;

        JsBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsOBJ4()
    {
        JsBookProgress.html5Tutorial1 = 4;

        JsBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsOBJ5()
    {
        JsBookProgress.html5Tutorial1 = 5;

        JsBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsOBJ6()
    {
        JsBookProgress.html5Tutorial1 = 6;

        JsBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsOBJ7()
    {
        JsBookProgress.html5Tutorial1 = 7;

        JsBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsOBJ8()
    {
        JsBookProgress.html5Tutorial1 = 8;

        JsBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsOBJ9()
    {
        JsBookProgress.html5Tutorial1 = 9;

        JsBookProgress.html5Tutorial = false;


        // The last object-chapter entry: jsOBJ1 to jsOBJ9 store 1 to 9.
        AppController.reloadTextHTMLPage = true;
    }

    // js
    public void jsref1 ()
    {
        // A JS reference pick stores its number in JsBookProgress.htmlReferense1 and lowers
        // htmlReference, which hides jsRef on the next frame.
        JsBookProgress.htmlReferense1 = 1;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void jsref2()
    {
        JsBookProgress.htmlReferense1 = 2;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void jsref3()
    {
        JsBookProgress.htmlReferense1 = 3;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void jsref4()
    {
        JsBookProgress.htmlReferense1 = 4;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void jsref5()
    {
        // Trace: jsref5 sets htmlReferense1 to 5. After jsCH4 the JS chapter list is already
        // hidden, so after this call neither jsRef nor JSmenuCh is showing.
        JsBookProgress.htmlReferense1 = 5;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void jsref6()
    {
        JsBookProgress.htmlReferense1 = 6;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void jsref7()
    {
        JsBookProgress.htmlReferense1 = 7;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void jsref8()
    {
        JsBookProgress.htmlReferense1 = 8;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsref9()
    {
        JsBookProgress.htmlReferense1 = 9;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void jsref10()
    {
        JsBookProgress.htmlReferense1 = 10;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsref11()
    {
        JsBookProgress.htmlReferense1 = 11;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsref12()
    {
        JsBookProgress.htmlReferense1 = 12;

        JsBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void jsref13()
    {
        JsBookProgress.htmlReferense1 = 13;

        JsBookProgress.htmlReference = false;


        // The JS reference handlers cover 1 to 13.
        AppController.reloadTextHTMLPage = true;
    }

    //js start
    public void jsBook1 ()
    {
        // A JS tutorial pick stores its number in JsBookProgress.htmlTutorial1 and lowers
        // htmlTutorial, so jsBook hides and reloadTextHTMLPage is raised.
        JsBookProgress.htmlTutorial1 = 1;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook2()
    {
        JsBookProgress.htmlTutorial1 = 2;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook3()
    {
        JsBookProgress.htmlTutorial1 = 3;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook4()
    {
        JsBookProgress.htmlTutorial1 = 4;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook5()
    {
        JsBookProgress.htmlTutorial1 = 5;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook6()
    {
        JsBookProgress.htmlTutorial1 = 6;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook7()
    {
        JsBookProgress.htmlTutorial1 = 7;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook8()
    {
        JsBookProgress.htmlTutorial1 = 8;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook9()
    {
        JsBookProgress.htmlTutorial1 = 9;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook10()
    {
        JsBookProgress.htmlTutorial1 = 10;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook11()
    {
        JsBookProgress.htmlTutorial1 = 11;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook12()
    {
        // Stores 12. Only the most recent pick survives, since each handler assigns rather than
        // adds.
        JsBookProgress.htmlTutorial1 = 12;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook13()
    {
        JsBookProgress.htmlTutorial1 = 13;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook14()
    {
        JsBookProgress.htmlTutorial1 = 14;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook15()
    {
        JsBookProgress.htmlTutorial1 = 15;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook16()
    {
        JsBookProgress.htmlTutorial1 = 16;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook17()
    {
        JsBookProgress.htmlTutorial1 = 17;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook18()
    {
        JsBookProgress.htmlTutorial1 = 18;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook19()
    {
        JsBookProgress.htmlTutorial1 = 19;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook20()
    {
        JsBookProgress.htmlTutorial1 = 20;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook21()
    {
        JsBookProgress.htmlTutorial1 = 21;

        JsBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void jsBook22()
    {
        JsBookProgress.htmlTutorial1 = 22;

        JsBookProgress.htmlTutorial = false;
        

        // The JS tutorial handlers store 1 through 22.
        AppController.reloadTextHTMLPage = true;
    }


    //PHP start
    public void phpSecrt1 ()
    {
        // PHP section picks write PhpBookProgress.htmlReferense1 and lower htmlReference, the flag
        // Update maps to phpBook, so that panel hides on the next frame.
        PhpBookProgress.htmlReferense1 = 1;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt2()
    {
        PhpBookProgress.htmlReferense1 = 2;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt3()
    {
        PhpBookProgress.htmlReferense1 = 3;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt4()
    {
        PhpBookProgress.htmlReferense1 = 4;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt5()
    {
        PhpBookProgress.htmlReferense1 = 5;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt6()
    {
        PhpBookProgress.htmlReferense1 = 6;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt7()
    {
        PhpBookProgress.htmlReferense1 = 7;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt8()
    {
        PhpBookProgress.htmlReferense1 = 8;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt9()
    {
        PhpBookProgress.htmlReferense1 = 9;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt10()
    {
        PhpBookProgress.htmlReferense1 = 10;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt11()
    {
        PhpBookProgress.htmlReferense1 = 11;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt12()
    {
        // Trace: after phpCH1 shows phpBook, this call stores 12, hides phpBook and raises
        // reloadTextHTMLPage in one step.
        PhpBookProgress.htmlReferense1 = 12;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt13()
    {
        PhpBookProgress.htmlReferense1 = 13;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt14()
    {
        PhpBookProgress.htmlReferense1 = 14;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt15()
    {
        PhpBookProgress.htmlReferense1 = 15;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt16()
    {
        PhpBookProgress.htmlReferense1 = 16;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt17()
    {
        PhpBookProgress.htmlReferense1 = 17;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt18()
    {
        PhpBookProgress.htmlReferense1 = 18;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt19()
    {
        PhpBookProgress.htmlReferense1 = 19;

        PhpBookProgress.htmlReference = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt20()
    {
        PhpBookProgress.htmlReferense1 = 20;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt21()
    {
        PhpBookProgress.htmlReferense1 = 21;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt22()
    {
        PhpBookProgress.htmlReferense1 = 22;

        PhpBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void phpSecrt23()
    {
        PhpBookProgress.htmlReferense1 = 23;

        PhpBookProgress.htmlReference = false;
        

        // The PHP section handlers store 1 through 23.
        AppController.reloadTextHTMLPage = true;
    }

    // css start
    public void cssref1 ()
    {
        // CSS reference picks write enCSS.html5Referense1 and lower enCSS.xHtmlTutorial, which
        // Update maps to cssRef, so the reference list hides on the next frame.
        enCSS.html5Referense1 = 1;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref2()
    {
        enCSS.html5Referense1 = 2;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref3()
    {
        enCSS.html5Referense1 = 3;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref4()
    {
        enCSS.html5Referense1 = 4;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref5()
    {
        enCSS.html5Referense1 = 5;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref6()
    {
        enCSS.html5Referense1 = 6;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref7()
    {
        enCSS.html5Referense1 = 7;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref8()
    {
        enCSS.html5Referense1 = 8;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref9()
    {
        enCSS.html5Referense1 = 9;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref10()
    {
        // Stores 10. A second pick, such as cssref11, replaces it with 11 rather than keeping
        // both.
        enCSS.html5Referense1 = 10;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref11()
    {
        enCSS.html5Referense1 = 11;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref12()
    {
        enCSS.html5Referense1 = 12;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref13()
    {
        enCSS.html5Referense1 = 13;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref14()
    {
        enCSS.html5Referense1 = 14;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref15()
    {
        enCSS.html5Referense1 = 15;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref16()
    {
        enCSS.html5Referense1 = 16;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref17()
    {
        enCSS.html5Referense1 = 17;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref18()
    {
        enCSS.html5Referense1 = 18;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref19()
    {
        enCSS.html5Referense1 = 19;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref20()
    {
        enCSS.html5Referense1 = 20;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref21()
    {
        enCSS.html5Referense1 = 21;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref22()
    {
        enCSS.html5Referense1 = 22;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref23()
    {
        enCSS.html5Referense1 = 23;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref24()
    {
        enCSS.html5Referense1 = 24;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref25()
    {
        enCSS.html5Referense1 = 25;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref26()
    {
        enCSS.html5Referense1 = 26;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref27()
    {
        enCSS.html5Referense1 = 27;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref28()
    {
        enCSS.html5Referense1 = 28;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref29()
    {
        enCSS.html5Referense1 = 29;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref30()
    {
        enCSS.html5Referense1 = 30;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref31()
    {
        enCSS.html5Referense1 = 31;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref32()
    {
        enCSS.html5Referense1 = 32;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref33()
    {
        enCSS.html5Referense1 = 33;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref34()
    {
        enCSS.html5Referense1 = 34;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref35()
    {
        enCSS.html5Referense1 = 35;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref36()
    {
        enCSS.html5Referense1 = 36;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref37()
    {
        enCSS.html5Referense1 = 37;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref38()
    {
        enCSS.html5Referense1 = 38;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref39()
    {
        enCSS.html5Referense1 = 39;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref40()
    {
        enCSS.html5Referense1 = 40;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref41()
    {
        enCSS.html5Referense1 = 41;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref42()
    {
        enCSS.html5Referense1 = 42;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref43()
    {
        enCSS.html5Referense1 = 43;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref44()
    {
        enCSS.html5Referense1 = 44;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref45()
    {
        enCSS.html5Referense1 = 45;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref46()
    {
        enCSS.html5Referense1 = 46;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref47()
    {
        enCSS.html5Referense1 = 47;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref48()
    {
        enCSS.html5Referense1 = 48;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref49()
    {
        enCSS.html5Referense1 = 49;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref50()
    {
        enCSS.html5Referense1 = 50;

        enCSS.xHtmlTutorial = false;

        // As elsewhere in this group, the literal equals the method's suffix: this handler stores
        // 50.
        AppController.reloadTextHTMLPage = true;
    }

    public void cssref51()
    {
        enCSS.html5Referense1 = 51;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref52()
    {
        enCSS.html5Referense1 = 52;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref53()
    {
        enCSS.html5Referense1 = 53;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref54()
    {
        enCSS.html5Referense1 = 54;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref55()
    {
        enCSS.html5Referense1 = 55;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref56()
    {
        enCSS.html5Referense1 = 56;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref57()
    {
        enCSS.html5Referense1 = 57;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref58()
    {
        enCSS.html5Referense1 = 58;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref59()
    {
        enCSS.html5Referense1 = 59;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref60()
    {
        enCSS.html5Referense1 = 60;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref61()
    {
        enCSS.html5Referense1 = 61;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref62()
    {
        enCSS.html5Referense1 = 62;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref63()
    {
        enCSS.html5Referense1 = 63;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref64()
    {
        enCSS.html5Referense1 = 64;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref65()
    {
        enCSS.html5Referense1 = 65;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref66()
    {
        enCSS.html5Referense1 = 66;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref67()
    {
        enCSS.html5Referense1 = 67;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref68()
    {
        enCSS.html5Referense1 = 68;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref69()
    {
        enCSS.html5Referense1 = 69;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref70()
    {
        enCSS.html5Referense1 = 70;

        enCSS.xHtmlTutorial = false;

        // Trace: after cssCH3 opens cssRef, this call stores 70, cssRef hides on the next frame,
        // and because openCssBookCh is still false no CSS list is shown.
        AppController.reloadTextHTMLPage = true;
    }

    public void cssref71()
    {
        enCSS.html5Referense1 = 71;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref72()
    {
        enCSS.html5Referense1 = 72;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref73()
    {
        enCSS.html5Referense1 = 73;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref74()
    {
        enCSS.html5Referense1 = 74;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref75()
    {
        enCSS.html5Referense1 = 75;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref76()
    {
        enCSS.html5Referense1 = 76;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref77()
    {
        enCSS.html5Referense1 = 77;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref78()
    {
        enCSS.html5Referense1 = 78;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref79()
    {
        enCSS.html5Referense1 = 79;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref80()
    {
        enCSS.html5Referense1 = 80;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref81()
    {
        enCSS.html5Referense1 = 81;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref82()
    {
        enCSS.html5Referense1 = 82;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref83()
    {
        enCSS.html5Referense1 = 83;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref84()
    {
        enCSS.html5Referense1 = 84;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref85()
    {
        enCSS.html5Referense1 = 85;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref86()
    {
        enCSS.html5Referense1 = 86;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref87()
    {
        enCSS.html5Referense1 = 87;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref88()
    {
        enCSS.html5Referense1 = 88;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref89()
    {
        enCSS.html5Referense1 = 89;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref90()
    {
        enCSS.html5Referense1 = 90;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref91()
    {
        enCSS.html5Referense1 = 91;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref92()
    {
        enCSS.html5Referense1 = 92;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref93()
    {
        enCSS.html5Referense1 = 93;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref94()
    {
        enCSS.html5Referense1 = 94;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref95()
    {
        enCSS.html5Referense1 = 95;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref96()
    {
        enCSS.html5Referense1 = 96;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref97()
    {
        enCSS.html5Referense1 = 97;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref98()
    {
        enCSS.html5Referense1 = 98;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref99()
    {
        enCSS.html5Referense1 = 99;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref100()
    {
        enCSS.html5Referense1 = 100;

        enCSS.xHtmlTutorial = false;

        // Stores 100, the first three-digit index in this group. The field is an int, so there is
        // no width limit at this scale.
        AppController.reloadTextHTMLPage = true;
    }

    public void cssref101()
    {
        enCSS.html5Referense1 = 101;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref102()
    {
        enCSS.html5Referense1 = 102;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref103()
    {
        enCSS.html5Referense1 = 103;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref104()
    {
        enCSS.html5Referense1 = 104;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref105()
    {
        enCSS.html5Referense1 = 105;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref106()
    {
        enCSS.html5Referense1 = 106;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref107()
    {
        enCSS.html5Referense1 = 107;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref108()
    {
        enCSS.html5Referense1 = 108;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref109()
    {
        enCSS.html5Referense1 = 109;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref110()
    {
        enCSS.html5Referense1 = 110;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref111()
    {
        enCSS.html5Referense1 = 111;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref112()
    {
        enCSS.html5Referense1 = 112;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref113()
    {
        enCSS.html5Referense1 = 113;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref114()
    {
        enCSS.html5Referense1 = 114;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref115()
    {
        enCSS.html5Referense1 = 115;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref116()
    {
        enCSS.html5Referense1 = 116;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref117()
    {
        enCSS.html5Referense1 = 117;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref118()
    {
        enCSS.html5Referense1 = 118;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref119()
    {
        enCSS.html5Referense1 = 119;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref120()
    {
        enCSS.html5Referense1 = 120;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref121()
    {
        enCSS.html5Referense1 = 121;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref122()
    {
        enCSS.html5Referense1 = 122;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref123()
    {
        enCSS.html5Referense1 = 123;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref124()
    {
        enCSS.html5Referense1 = 124;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref125()
    {
        enCSS.html5Referense1 = 125;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref126()
    {
        enCSS.html5Referense1 = 126;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref127()
    {
        enCSS.html5Referense1 = 127;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref128()
    {
        enCSS.html5Referense1 = 128;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref129()
    {
        enCSS.html5Referense1 = 129;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref130()
    {
        enCSS.html5Referense1 = 130;

        enCSS.xHtmlTutorial = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void cssref131()
    {
        enCSS.html5Referense1 = 131;

        enCSS.xHtmlTutorial = false;

        // The CSS reference handlers run from 1 to 131 without gaps.
        AppController.reloadTextHTMLPage = true;
    }

    //css part 3 begin
    public void css3Part1 ()
    {
        // css3Part handlers write enCSS.html5Tutorial1 and lower enCSS.html5Tutorial, so css3Book
        // hides while reloadTextHTMLPage asks for the section to load.
        enCSS.html5Tutorial1 = 1;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part2()
    {
        enCSS.html5Tutorial1 = 2;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part3()
    {
        enCSS.html5Tutorial1 = 3;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part4()
    {
        enCSS.html5Tutorial1 = 4;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void css3Part5()
    {
        enCSS.html5Tutorial1 = 5;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part6()
    {
        enCSS.html5Tutorial1 = 6;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part7()
    {
        enCSS.html5Tutorial1 = 7;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part8()
    {
        enCSS.html5Tutorial1 = 8;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part9()
    {
        enCSS.html5Tutorial1 = 9;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part10()
    {
        // Stores 10. Like the other groups, this does not raise enCSS.cssCharter or the
        // chapter-list flag.
        enCSS.html5Tutorial1 = 10;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void css3Part11()
    {
        enCSS.html5Tutorial1 = 11;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part12()
    {
        enCSS.html5Tutorial1 = 12;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part13()
    {
        enCSS.html5Tutorial1 = 13;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part14()
    {
        enCSS.html5Tutorial1 = 14;

        enCSS.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void css3Part15()
    {
        enCSS.html5Tutorial1 = 15;

        enCSS.html5Tutorial = false;


        // css3Part handlers store 1 to 15.
        AppController.reloadTextHTMLPage = true;
    }

    //css chapter-section begin

    public void cssBook1 ()
    {
        // cssBook handlers write enCSS.htmlTutorial1 and lower enCSS.htmlTutorial, which hides
        // cssBook on the next frame.
        enCSS.htmlTutorial1 = 1;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook2()
    {
        enCSS.htmlTutorial1 = 2;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook3()
    {
        enCSS.htmlTutorial1 = 3;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook4()
    {
        enCSS.htmlTutorial1 = 4;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook5()
    {
        enCSS.htmlTutorial1 = 5;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook6()
    {
        enCSS.htmlTutorial1 = 6;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook7()
    {
        enCSS.htmlTutorial1 = 7;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook8()
    {
        enCSS.htmlTutorial1 = 8;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook9()
    {
        enCSS.htmlTutorial1 = 9;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook10()
    {
        // Trace: after cssCH1 shows cssBook, this call stores 10, hides cssBook and raises
        // reloadTextHTMLPage.
        enCSS.htmlTutorial1 = 10;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook11()
    {
        enCSS.htmlTutorial1 = 11;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook12()
    {
        enCSS.htmlTutorial1 = 12;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook13()
    {
        enCSS.htmlTutorial1 = 13;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook14()
    {
        enCSS.htmlTutorial1 = 14;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook15()
    {
        enCSS.htmlTutorial1 = 15;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook16()
    {
        enCSS.htmlTutorial1 = 16;

        enCSS.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void cssBook17()
    {
        enCSS.htmlTutorial1 = 17;

        enCSS.htmlTutorial = false;
        

        // cssBook handlers store 1 to 17.
        AppController.reloadTextHTMLPage = true;
    }

    //html book chapters and sections
    public void htmlBook1 ()
    {
        // HTML tutorial picks write HtmlBookProgress.htmlTutorial1 and lower htmlTutorial, so
        // htmlBook hides on the next frame and reloadTextHTMLPage is raised for the reader.
        HtmlBookProgress.htmlTutorial1 = 1;

        HtmlBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook2()
    {
        HtmlBookProgress.htmlTutorial1 = 2;

        HtmlBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;

    }
    public void htmlBook3()
    {
        HtmlBookProgress.htmlTutorial1 = 3;

        HtmlBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook4()
    {
        HtmlBookProgress.htmlTutorial1 = 4;

        HtmlBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook5()
    {
        HtmlBookProgress.htmlTutorial1 = 5;

        HtmlBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook6()
    {
        HtmlBookProgress.htmlTutorial1 = 6;

        HtmlBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook7()
    {
        HtmlBookProgress.htmlTutorial1 = 7;

        HtmlBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook8()
    {
        HtmlBookProgress.htmlTutorial1 = 8;

        HtmlBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook9()
    {
        HtmlBookProgress.htmlTutorial1 = 9;

        HtmlBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook10()
    {
        HtmlBookProgress.htmlTutorial1 = 10;

        HtmlBookProgress.htmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook11()
    {
        HtmlBookProgress.htmlTutorial1 = 11;

        HtmlBookProgress.htmlTutorial = false;
        
		
        AppController.reloadTextHTMLPage = true;
    }


    public void htmlBook12()
    {
        // Stores 12. Pressing htmlBook12 twice writes the same value and raises the reload flag
        // again, which has no further effect here because it is already true.
        HtmlBookProgress.htmlTutorial1 = 12;

        HtmlBookProgress.htmlTutorial = false;
        
		
        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook13()
    {
        HtmlBookProgress.htmlTutorial1 = 13;

        HtmlBookProgress.htmlTutorial = false;
        
		
        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook14()
    {
        HtmlBookProgress.htmlTutorial1 = 14;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook15()
    {
        HtmlBookProgress.htmlTutorial1 = 15;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook16()
    {
        HtmlBookProgress.htmlTutorial1 = 16;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook17()
    {
        HtmlBookProgress.htmlTutorial1 = 17;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook18()
    {
        HtmlBookProgress.htmlTutorial1 = 18;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook19()
    {
        HtmlBookProgress.htmlTutorial1 = 19;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }
    public void htmlBook20()
    {
        HtmlBookProgress.htmlTutorial1 = 20;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook21()
    {
        HtmlBookProgress.htmlTutorial1 = 21;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook22()
    {
        HtmlBookProgress.htmlTutorial1 = 22;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook23()
    {
        HtmlBookProgress.htmlTutorial1 = 23;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook24()
    {
        HtmlBookProgress.htmlTutorial1 = 24;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook25()
    {
        HtmlBookProgress.htmlTutorial1 = 25;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook26()
    {
        HtmlBookProgress.htmlTutorial1 = 26;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook27()
    {
        HtmlBookProgress.htmlTutorial1 = 27;

        HtmlBookProgress.htmlTutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void htmlBook28()
    {
        HtmlBookProgress.htmlTutorial1 = 28;

        HtmlBookProgress.htmlTutorial = false;
        
        // HTML tutorial handlers store 1 to 28.
        AppController.reloadTextHTMLPage = true;
    }



    //html5 book chapter and sections
    public void html5Book1 ()
    {
        // HTML5 tutorial picks write HtmlBookProgress.html5Tutorial1 and lower html5Tutorial,
        // which hides html5Book.
        HtmlBookProgress.html5Tutorial1 = 1;

        HtmlBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void html5Book2()
    {
        HtmlBookProgress.html5Tutorial1 = 2;

        HtmlBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;

    }


    public void html5Book3()
    {
        HtmlBookProgress.html5Tutorial1 = 3;

        HtmlBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void html5Book4()
    {
        HtmlBookProgress.html5Tutorial1 = 4;

        HtmlBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void html5Book5()
    {
        HtmlBookProgress.html5Tutorial1 = 5;

        HtmlBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void html5Book6()
    {
        HtmlBookProgress.html5Tutorial1 = 6;

        HtmlBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void html5Book7()
    {
        HtmlBookProgress.html5Tutorial1 = 7;

        HtmlBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void html5Book8()
    {
        HtmlBookProgress.html5Tutorial1 = 8;

        HtmlBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void html5Book9()
    {
        HtmlBookProgress.html5Tutorial1 = 9;

        HtmlBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void html5Book10()
    {
        // Trace: after htmlCH2 opens html5Book, this call stores 10 and hides html5Book, while
        // HTMLmenuCh stays hidden because openHtmlBookCh is still false.
        HtmlBookProgress.html5Tutorial1 = 10;

        HtmlBookProgress.html5Tutorial = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void html5Book11()
    {
        HtmlBookProgress.html5Tutorial1 = 11;

        HtmlBookProgress.html5Tutorial = false;

        AppController.reloadTextHTMLPage = true;
    }


    public void html5Book12()
    {
        HtmlBookProgress.html5Tutorial1 = 12;

        HtmlBookProgress.html5Tutorial = false;

        AppController.reloadTextHTMLPage = true;
    }
    public void html5Book13()
    {
        HtmlBookProgress.html5Tutorial1 = 13;

        HtmlBookProgress.html5Tutorial = false;

        AppController.reloadTextHTMLPage = true;
    }
    public void html5Book14()
    {
        HtmlBookProgress.html5Tutorial1 = 14;

        HtmlBookProgress.html5Tutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void html5Book15()
    {
        HtmlBookProgress.html5Tutorial1 = 15;

        HtmlBookProgress.html5Tutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void html5Book16()
    {
        HtmlBookProgress.html5Tutorial1 = 16;

        HtmlBookProgress.html5Tutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void html5Book17()
    {
        HtmlBookProgress.html5Tutorial1 = 17;

        HtmlBookProgress.html5Tutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void html5Book18()
    {
        HtmlBookProgress.html5Tutorial1 = 18;

        HtmlBookProgress.html5Tutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void html5Book19()
    {
        HtmlBookProgress.html5Tutorial1 = 19;

        HtmlBookProgress.html5Tutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void html5Book20()
    {
        HtmlBookProgress.html5Tutorial1 = 20;

        HtmlBookProgress.html5Tutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void html5Book21()
    {
        HtmlBookProgress.html5Tutorial1 = 21;

        HtmlBookProgress.html5Tutorial = false;
        
        AppController.reloadTextHTMLPage = true;
    }

    public void html5Book22()
    {
        HtmlBookProgress.html5Tutorial1 = 22;

        HtmlBookProgress.html5Tutorial = false;
        
        // HTML5 tutorial handlers store 1 to 22.
        AppController.reloadTextHTMLPage = true;
    }

    public void xhtmlBook1 ()
    {
        // XHTML picks write HtmlBookProgress.xHtmlTutorial1 and lower xHtmlTutorial, which hides
        // xhtmlBook. There are only three entries, storing 1 to 3.
        HtmlBookProgress.xHtmlTutorial1 = 1;

        HtmlBookProgress.xHtmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void xhtmlBook2()
    {
        HtmlBookProgress.xHtmlTutorial1 = 2;

        HtmlBookProgress.xHtmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void xhtmlBook3()
    {
        HtmlBookProgress.xHtmlTutorial1 = 3;

        HtmlBookProgress.xHtmlTutorial = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    //html 1 ресурсы

    public void ref1 ()
    {
        // HTML reference picks write HtmlBookProgress.htmlReferense1 and lower htmlReference,
        // which hides htmlRef on the next frame, and raise reloadTextHTMLPage.
        HtmlBookProgress.htmlReferense1 = 1;

        HtmlBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void ref2()
    {
        HtmlBookProgress.htmlReferense1 = 2;

        HtmlBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;

    }
    public void ref3()
    {
        HtmlBookProgress.htmlReferense1 = 3;

        HtmlBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void ref4()
    {
        HtmlBookProgress.htmlReferense1 = 4;

        HtmlBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void ref5()
    {
        HtmlBookProgress.htmlReferense1 = 5;

        HtmlBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void ref6()
    {
        HtmlBookProgress.htmlReferense1 = 6;

        HtmlBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void ref7()
    {
        HtmlBookProgress.htmlReferense1 = 7;

        HtmlBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void ref8()
    {
        HtmlBookProgress.htmlReferense1 = 8;

        HtmlBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void ref9()
    {
        HtmlBookProgress.htmlReferense1 = 9;

        HtmlBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void ref10()
    {
        // Stores 10. If the list was reached through htmlCH4, openHtmlBookCh is already false, so
        // after this call no HTML list is showing.
        HtmlBookProgress.htmlReferense1 = 10;

        HtmlBookProgress.htmlReference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void ref11()
    {
        HtmlBookProgress.htmlReferense1 = 11;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref12()
    {
        HtmlBookProgress.htmlReferense1 = 12;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref13()
    {
        HtmlBookProgress.htmlReferense1 = 13;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref14()
    {
        HtmlBookProgress.htmlReferense1 = 14;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref15()
    {
        HtmlBookProgress.htmlReferense1 = 15;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }
    public void ref16()
    {
        HtmlBookProgress.htmlReferense1 = 16;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }
    public void ref17()
    {
        HtmlBookProgress.htmlReferense1 = 17;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref18()
    {
        HtmlBookProgress.htmlReferense1 = 18;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref19()
    {
        HtmlBookProgress.htmlReferense1 = 19;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref20()
    {
        HtmlBookProgress.htmlReferense1 = 20;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref21()
    {
        HtmlBookProgress.htmlReferense1 = 21;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref22()
    {
        HtmlBookProgress.htmlReferense1 = 22;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref23()
    {
        HtmlBookProgress.htmlReferense1 = 23;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref24()
    {
        HtmlBookProgress.htmlReferense1 = 24;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref25()
    {
        HtmlBookProgress.htmlReferense1 = 25;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref26()
    {
        HtmlBookProgress.htmlReferense1 = 26;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref27()
    {
        HtmlBookProgress.htmlReferense1 = 27;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref28()
    {
        HtmlBookProgress.htmlReferense1 = 28;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref29()
    {
        HtmlBookProgress.htmlReferense1 = 29;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref30()
    {
        // Stores 30. The handler neither validates nor bounds the value; it is a fixed literal.
        HtmlBookProgress.htmlReferense1 = 30;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref31()
    {
        HtmlBookProgress.htmlReferense1 = 31;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref32()
    {
        HtmlBookProgress.htmlReferense1 = 32;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref33()
    {
        HtmlBookProgress.htmlReferense1 = 33;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref34()
    {
        HtmlBookProgress.htmlReferense1 = 34;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref35()
    {
        HtmlBookProgress.htmlReferense1 = 35;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref36()
    {
        HtmlBookProgress.htmlReferense1 = 36;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref37()
    {
        HtmlBookProgress.htmlReferense1 = 37;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref38()
    {
        HtmlBookProgress.htmlReferense1 = 38;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref39()
    {
        HtmlBookProgress.htmlReferense1 = 39;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref40()
    {
        HtmlBookProgress.htmlReferense1 = 40;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref41()
    {
        HtmlBookProgress.htmlReferense1 = 41;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref42()
    {
        HtmlBookProgress.htmlReferense1 = 42;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref43()
    {
        HtmlBookProgress.htmlReferense1 = 43;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref44()
    {
        HtmlBookProgress.htmlReferense1 = 44;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref45()
    {
        HtmlBookProgress.htmlReferense1 = 45;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref46()
    {
        HtmlBookProgress.htmlReferense1 = 46;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref47()
    {
        HtmlBookProgress.htmlReferense1 = 47;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref48()
    {
        HtmlBookProgress.htmlReferense1 = 48;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref49()
    {
        HtmlBookProgress.htmlReferense1 = 49;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref50()
    {
        // Stores 50. Like every ref handler, it leaves htmlCharter untouched, so that flag keeps
        // whatever htmlCH4 set.
        HtmlBookProgress.htmlReferense1 = 50;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref51()
    {
        HtmlBookProgress.htmlReferense1 = 51;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref52()
    {
        HtmlBookProgress.htmlReferense1 = 52;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref53()
    {
        HtmlBookProgress.htmlReferense1 = 53;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref54()
    {
        HtmlBookProgress.htmlReferense1 = 54;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref55()
    {
        HtmlBookProgress.htmlReferense1 = 55;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref56()
    {
        HtmlBookProgress.htmlReferense1 = 56;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref57()
    {
        HtmlBookProgress.htmlReferense1 = 57;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref58()
    {
        HtmlBookProgress.htmlReferense1 = 58;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref59()
    {
        HtmlBookProgress.htmlReferense1 = 59;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref60()
    {
        HtmlBookProgress.htmlReferense1 = 60;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref61()
    {
        HtmlBookProgress.htmlReferense1 = 61;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref62()
    {
        HtmlBookProgress.htmlReferense1 = 62;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref63()
    {
        HtmlBookProgress.htmlReferense1 = 63;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref64()
    {
        HtmlBookProgress.htmlReferense1 = 64;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref65()
    {
        HtmlBookProgress.htmlReferense1 = 65;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref66()
    {
        HtmlBookProgress.htmlReferense1 = 66;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref67()
    {
        HtmlBookProgress.htmlReferense1 = 67;

        HtmlBookProgress.htmlReference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void ref68()
    {
        HtmlBookProgress.htmlReferense1 = 68;

        HtmlBookProgress.htmlReference = false;
        

        // HTML reference handlers store 1 to 68.
        AppController.reloadTextHTMLPage = true;
    }

    //html5 ресурсы

    public void html5ref1 ()
    {
        // HTML5 reference picks write HtmlBookProgress.html5Referense1 and lower html5Reference,
        // which hides html5Ref on the next frame, then raise reloadTextHTMLPage.
        HtmlBookProgress.html5Referense1 = 1;

        HtmlBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref2()
    {
        HtmlBookProgress.html5Referense1 = 2;

        HtmlBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;

    }
    public void html5ref3()
    {
        HtmlBookProgress.html5Referense1 = 3;

        HtmlBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void html5ref4()
    {
        HtmlBookProgress.html5Referense1 = 4;

        HtmlBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref5()
    {
        HtmlBookProgress.html5Referense1 = 5;

        HtmlBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref6()
    {
        HtmlBookProgress.html5Referense1 = 6;

        HtmlBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref7()
    {
        HtmlBookProgress.html5Referense1 = 7;

        HtmlBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref8()
    {
        HtmlBookProgress.html5Referense1 = 8;

        HtmlBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref9()
    {
        HtmlBookProgress.html5Referense1 = 9;

        HtmlBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref10()
    {
        // Stores 10. Trace: after htmlCH5 shows html5Ref, this call hides it and leaves the index
        // at 10 for other code.
        HtmlBookProgress.html5Referense1 = 10;

        HtmlBookProgress.html5Reference = false;


        AppController.reloadTextHTMLPage = true;
    }
    public void html5ref11()
    {
        HtmlBookProgress.html5Referense1 = 11;

        HtmlBookProgress.html5Reference = false;
        


        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref12()
    {
        HtmlBookProgress.html5Referense1 = 12;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref13()
    {
        HtmlBookProgress.html5Referense1 = 13;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref14()
    {
        HtmlBookProgress.html5Referense1 = 14;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref15()
    {
        HtmlBookProgress.html5Referense1 = 15;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }
    public void html5ref16()
    {
        HtmlBookProgress.html5Referense1 = 16;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }
    public void html5ref17()
    {
        HtmlBookProgress.html5Referense1 = 17;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref18()
    {
        HtmlBookProgress.html5Referense1 = 18;

        HtmlBookProgress.html5Reference = false;
        

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref19()
    {
        HtmlBookProgress.html5Referense1 = 19;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref20()
    {
        HtmlBookProgress.html5Referense1 = 20;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref21()
    {
        HtmlBookProgress.html5Referense1 = 21;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref22()
    {
        HtmlBookProgress.html5Referense1 = 22;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref23()
    {
        HtmlBookProgress.html5Referense1 = 23;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref24()
    {
        HtmlBookProgress.html5Referense1 = 24;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref25()
    {
        HtmlBookProgress.html5Referense1 = 25;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref26()
    {
        HtmlBookProgress.html5Referense1 = 26;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref27()
    {
        HtmlBookProgress.html5Referense1 = 27;

        HtmlBookProgress.html5Reference = false;

        AppController.reloadTextHTMLPage = true;
    }

    public void html5ref28()
    {
        HtmlBookProgress.html5Referense1 = 28;

        HtmlBookProgress.html5Reference = false;

        // HTML5 reference handlers store 1 to 28.
        AppController.reloadTextHTMLPage = true;
    }
}
