/*
 * Button handlers for the app's menus: each public method is meant to be bound to a UI button and
 * works only by writing static flags. The flags live on AppController and on one state class per
 * book, and some choices are also saved through PlayerPrefs. None of the methods reads or toggles
 * the serialized GameObject fields declared here. Screens are switched by pairs of handlers: an
 * open method lowers the flag of the current screen and raises the next one, and the matching
 * close method does the reverse. Within each method the statements are plain assignments with no
 * reads in between, so their order does not change the result.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class CanvasControll : MonoBehaviour
{
    //public
    public GameObject mainMenu;

    //Canvas 1
    public GameObject infoMenu;
    /// <summary>
    /// Public GameObject fields on a MonoBehaviour are serialized, so these panel references can be
    /// set in the inspector; the handlers below never use them and switch panels only through
    /// static flags.
    /// </summary>
    public GameObject donatWindow;
    public GameObject updateNow;
    public GameObject SettingsWindow;
    public GameObject SettingsWindowLanguageWin;
    public GameObject SettingsWindowADSWin;
    public GameObject SettingsWindowScreenWin;
    public GameObject SettingsWindowDebugWin;
    public GameObject BookMarksWindow;
    public GameObject exitMessage;
    public GameObject HTMLmenuCh;
    public GameObject CSSmenuCh;
    public GameObject PHPmenuCh;
    public GameObject JSmenuCh;
    public GameObject LUAmenuCh;
    public GameObject CPPmenuCh;
    public GameObject XMLmenuCh;
    public GameObject PTHmenuCh;
    public GameObject JAVAmenuCh;
    public GameObject CSHPmenuCh;
    public GameObject SQLmenuCh;
    public GameObject BTSTPmenuCh;
    public GameObject PSCLmenuCh;
    public GameObject DELPHImenuCh;
    public GameObject REACTmenuCh;
    public GameObject whatNewHere;//Что нового



    //Canvas 2
    public GameObject infoMenu1;
    /// <summary>
    /// Second group of serialized panel references, likewise not read or written by any handler in
    /// this class.
    /// </summary>
    public GameObject appRateW1;
    public GameObject appRateW2;
    public GameObject appRateW3;
    public GameObject htmlBook;
    public GameObject html5Book;  
    public GameObject xhtmlBook;
    public GameObject htmlRef;
    public GameObject html5Ref;
    public GameObject cssBook;
    public GameObject css3Book;
    public GameObject cssRef;
    public GameObject cssLess;
    public GameObject cssSass;
    public GameObject phpBook;
    public GameObject phpOOP;
    public GameObject phpMySQL;
    public GameObject phpScrt;
    public GameObject jsBook;
    public GameObject jsObj;
    public GameObject jsBoom;
    public GameObject jsRef;
    public GameObject jsAjax;
    public GameObject jsJquery;
    public GameObject luaBook;
    public GameObject luaBook1;
    public GameObject cppBook;
    public GameObject xmlBook;
    public GameObject xmlDTD;
    public GameObject xmlSheme;
    public GameObject pthBook;
    public GameObject javaBook;
    public GameObject cshpBook;
    public GameObject sqlBook;
    public GameObject sqlApps;
    public GameObject btstpBook;
    public GameObject psclBook;
    public GameObject delphiBook;
    public GameObject reactBook;
    public GameObject reactReduxBook;

    float timerToShow = 0.25f;
    /// <summary>
    /// Passes a fixed address to Application.OpenURL, which hands it to the system; no app state
    /// changes.
    /// </summary>
    public void OpenWebEditor()
    {
        Application.OpenURL("http://liveweave.com/");
    }
    public void OpenPPrus()
    {
        // The target comes from AppController.linkPPrus, so it can be changed there without
        // touching this handler.
        Application.OpenURL(AppController.linkPPrus);
    }
    public void openApplicationMarket()
    {
        // Uses the same AppController.linkToApplications link that w2Yes opens from the rating
        // dialog.
        Application.OpenURL(AppController.linkToApplications);
    }
    public void ContinueReadBeta()
    {
        // Copies AppController.contReadLinkBeta into bookMark.callID and raises contReadClearBeta,
        // the same flag that every reading chapter handler below raises.
        bookMark.callID = AppController.contReadLinkBeta;
        //Ссылки для открытия книг
        AppController.contReadClearBeta = true;
    }

    //others
    public void oInfo()
    {
        // Swaps the main screen for the info menu; CloseInfo is the exact inverse.
        AppController.mainW = false;
        AppController.InfoMenu = true;
    }
    public void CloseInfo()
    {
        // Undoes oInfo and also raises globalNullScroll, which CloseDonat raises as well.
        AppController.mainW = true;
        AppController.InfoMenu = false;
        AppController.globalNullScroll = true;
    }
    public void AboutInfo()
    {
        // Replaces the info menu with the about window; mainW is not touched, so it stays as oInfo
        // left it.
        AppController.InfoMenu = false;
        AppController.AboutAppWindow = true;
    }

    public void closeAboutWindow()
    {
        // Inverse of AboutInfo: the about window goes down and the info menu comes back.
        AppController.AboutAppWindow = false;
        AppController.InfoMenu = true;
    }

    public void openFBcomm()
    {
        // Opens the link stored in AppController.linkToCommunityFB.
        Application.OpenURL(AppController.linkToCommunityFB);//Открытие общения
    }
    public void openVKcomm()
    {
        // Same as openFBcomm but with AppController.linkToCommunityVK.
        Application.OpenURL(AppController.linkToCommunityVK);//Открытие общения
    }
    public void openDonateWindow()
    {
        // Donation window replaces the info menu; CloseDonat swaps them back.
        AppController.InfoMenu = false ;
        AppController.getDonate = true;
    }
    public void CloseDonat()
    {
        // Restores the info menu, lowers getDonate and raises globalNullScroll, as CloseInfo does.
        AppController.InfoMenu = true;
        AppController.getDonate = false;
        AppController.globalNullScroll = true;
    }
    public void openSettingsWindow()
    {
        // Opens settings from the main screen. The language and screen subwindows each swap
        // openSettingsWindNew with their own flag, and their close handlers swap back, so when
        // used in pairs only one of those three flags is true at a time.
        AppController.mainW = false;
        AppController.openSettingsWindNew = true;
    }
    public void openLanguageWindow()
    {
        // Settings panel flag goes down and the language subwindow flag goes up; CloseLanguageMenu
        // reverses this.
        AppController.openSettingsWindNew = false;
        AppController.openSettingsWindNewLang = true;
    }
    public void openScreenWind()
    {
        // Same swap for the screen subwindow; CloseScreenmenu reverses it.
        AppController.openSettingsWindNew = false;
        AppController.openSettingsWindNewScreen = true;
    }
    public  void ScreenPlan1()
    {
        // Writes the orientation code 2 to both PlayerPrefs and
        // AppController.screenOrientationINT, so the choice survives a restart and is also visible
        // right away; checkScreenOrient is raised so the new value gets picked up. ScreenPlan2
        // does the same with code 1.
        AppController.checkScreenOrient = true;
        PlayerPrefs.SetInt("screenOrientationINT",2);
        AppController.screenOrientationINT = 2;
    }
    public void ScreenPlan2()
    {
        // Twin of ScreenPlan1 that stores code 1 under the same "screenOrientationINT" key.
        AppController.checkScreenOrient = true;
        PlayerPrefs.SetInt("screenOrientationINT", 1);
        AppController.screenOrientationINT = 1;
    }

    public void openConsoleWindow()
    {
        // Flips openSettingsWindNewDebuging on every call, so false becomes true and true becomes
        // false. Unlike the other settings subwindows, it leaves openSettingsWindNew unchanged.
        if (AppController.openSettingsWindNewDebuging == false)
        {
            AppController.openSettingsWindNewDebuging = true; 
        }
        else 
        {
            AppController.openSettingsWindNewDebuging = false;
        }
    }

    public  void openBookMarkWind()
    {
        // Besides hiding the main screen, each call raises both openBookMarksClearList and
        // openBookMarksBootList. No handler in this class lowers them again.
        AppController.mainW = false;
        AppController.openBookMarks = true;
        AppController.openBookMarksClearList = true;
        AppController.openBookMarksBootList = true;
    }
    public void ScreenActionSettings()
    {
        // Toggles between 0 and 1. Any value other than 0 switches to 0, so a stored 1, or any
        // other value, ends up as 0. It is saved with SetFloat, unlike orientation and language,
        // which use SetInt, so code that reads this key must use GetFloat.
        if (AppController.ScreenActionSettings == 0)
        {
            AppController.ScreenActionSettings = 1; PlayerPrefs.SetFloat("ScreenActionSettings",1);
        }
        else
        {
            AppController.ScreenActionSettings = 0; PlayerPrefs.SetFloat("ScreenActionSettings", 0);
        }
        // Raised after either branch so the new ScreenActionSettings value gets applied.
        AppController.screenActionSett = true;
    }
    public void CloseSettingWin()
    {
        // Leaves settings for the main screen. It lowers only openSettingsWindNew, not the
        // subwindow flags, which their own close handlers lower.
        AppController.mainW = true;
        AppController.openSettingsWindNew = false;
    }

    public void CloseLanguageMenu()
    {
        // Returns from the language subwindow to the settings panel.
        AppController.openSettingsWindNew = true;
        AppController.openSettingsWindNewLang = false;
    }
    public void AddNewLangEMAIL()
    {
        // Builds a mailto URI whose subject includes the name of the device's SystemLanguage
        // value. For example, a device set to German produces a subject ending in "German!".
        Application.OpenURL("mailto:feedback@mail.example?subject=++"+Application.systemLanguage+"!");
    }
    public void CloseScreenmenu()
    {
        // Returns from the screen subwindow to the settings panel.
        AppController.openSettingsWindNew = true;
        AppController.openSettingsWindNewScreen = false;
    }

    public void CloseBMenu()
    {
        // Also lowers openSettingsWindNew, so closing bookmarks lands on the main screen with the
        // settings panel flag down.
        AppController.mainW = true;
        AppController.openBookMarks = false;
        AppController.openSettingsWindNew = false;
    }

    public void changeToEN()
    {
        // Language codes: changeToEN stores 1 and changeToRU stores 2, both in memory and in
        // PlayerPrefs under "pLang". languageChanged is then raised so the change is applied.
        AppController.pLang = 1;
        PlayerPrefs.SetInt("pLang", 1);
        AppController.languageChanged = true;
    }
    public void changeToRU()
    {
        // Same steps as changeToEN with code 2.
        AppController.pLang = 2;
        PlayerPrefs.SetInt("pLang", 2);
        AppController.languageChanged = true;
    }
    public void closeUpdateWindow()
    {
        // Only lowers updateAwalible; nothing is saved, so the flag is cleared for this session
        // only.
        AppController.updateAwalible = false;
    }

    public void closeWNwindow()
    {
        // Only lowers showWNwindow; no PlayerPrefs write.
        AppController.showWNwindow = false;
    }


    //rate app
    public void w1Yes()
    {
        // The rating dialog is a two-step tree: in window 1, yes leads to window 2 and no leads to
        // window 3. Every answer sets userSetFeedback to 1 in memory, but only w2Yes and w3Yes
        // also write it to PlayerPrefs, so after a No in window 2 or 3 the value lasts only for
        // the session.
        AppController.openRateWin1 = false;
        AppController.userSetFeedback = 1;
        AppController.openRateWin2 = true;
    }

    public void w1No()
    {
        // Same as w1Yes except that it moves on to window 3.
        AppController.openRateWin1 = false;
        AppController.userSetFeedback = 1;
        AppController.openRateWin3 = true;
    }
    public void w2Yes()
    {
        // Closes window 2, opens the store link and saves userSetFeedback as a float 1.
        AppController.openRateWin2 = false;
        Application.OpenURL(AppController.linkToApplications);
        AppController.userSetFeedback = 1;
        PlayerPrefs.SetFloat("userSetFeedback",1);
    }
    public void w2No()
    {
        // Closes window 2 and sets userSetFeedback in memory only.
        AppController.openRateWin2 = false;
        AppController.userSetFeedback = 1;
    }
    public void w3Yes()
    {
        // Closes window 3, opens a mail draft with a fixed subject and saves userSetFeedback as a
        // float 1.
        AppController.openRateWin3 = false;
        Application.OpenURL("mailto:feedback@mail.example?subject=Hater feedback!");
        AppController.userSetFeedback = 1;
        PlayerPrefs.SetFloat("userSetFeedback", 1);
    }
    public void w3No()
    {
        // Closes window 3 and sets userSetFeedback in memory only.
        AppController.openRateWin3 = false;
        AppController.userSetFeedback = 1;
    }



    //эта новая система для всех книг
    public void OpenHtmlBook()
    {
        // Every book below follows three levels. The main screen leads to the chapter list through
        // AppController.open*BookCh, and a chapter sets one content flag on the book's state
        // class. Opening the list from the main screen sets only the AppController flag. The
        // book's htmlCharter is raised only when a content page is closed back to the list.
        AppController.mainW = false;
        AppController.openHtmlBookCh = true;
    }
    public void CloseHTMLch()
    {
        AppController.mainW = true;
        AppController.openHtmlBookCh = false;
        // htmlCharter is cleared here as well because a Close*book handler may have raised it
        // while returning to the list.
        HtmlBookState.htmlCharter = false;
    }
    public void htmlCH1()
    {
        // Chapter handler: lowers both chapter-list flags, raises exactly one content flag and
        // raises contReadClearBeta. CloseHTMLbook is its inverse.
        AppController.openHtmlBookCh = false;
        HtmlBookState.htmlCharter = false;
        HtmlBookState.htmlTutorial = true;
        AppController.contReadClearBeta = true;
    }
    public void CloseHTMLbook()
    {
        // Returns to the chapter list by raising both list flags and lowering only htmlTutorial,
        // the flag htmlCH1 set. The other Close* handlers of this book follow the same shape for
        // their own flag.
        HtmlBookState.htmlCharter = true;
        AppController.openHtmlBookCh = true;
        HtmlBookState.htmlTutorial = false;
    }
    public void CloseHTML5book()
    {
        // Pairs with htmlCH2 through html5Tutorial.
        HtmlBookState.htmlCharter = true;
        AppController.openHtmlBookCh = true;
        HtmlBookState.html5Tutorial = false;
    }

    public void CloseXHTMLbook()
    {
        // Pairs with htmlCH3 through xHtmlTutorial.
        HtmlBookState.htmlCharter = true;
        AppController.openHtmlBookCh = true;
        HtmlBookState.xHtmlTutorial = false;
    }
    public void CloseHTMLreff()
    {
        // Pairs with htmlCH4 through htmlReference.
        HtmlBookState.htmlCharter = true;
        AppController.openHtmlBookCh = true;
        HtmlBookState.htmlReference = false;
    }
    public void CloseHTML5reff()
    {
        // Pairs with htmlCH5 through html5Reference.
        HtmlBookState.htmlCharter = true;
        AppController.openHtmlBookCh = true;
        HtmlBookState.html5Reference = false;
    }

    public void htmlCH2()
    {
        // Opens content via html5Tutorial; closed by CloseHTML5book.
        AppController.openHtmlBookCh = false;
        HtmlBookState.htmlCharter = false;
        HtmlBookState.html5Tutorial = true;
        AppController.contReadClearBeta = true;
    }
    public void htmlCH3()
    {
        // Opens content via xHtmlTutorial; closed by CloseXHTMLbook.
        AppController.openHtmlBookCh = false;
        HtmlBookState.htmlCharter = false;
        HtmlBookState.xHtmlTutorial = true;
        AppController.contReadClearBeta = true;
    }

    public void htmlCH4()
    {
        // Opens content via htmlReference; closed by CloseHTMLreff.
        AppController.openHtmlBookCh = false;
        HtmlBookState.htmlCharter = false;
        HtmlBookState.htmlReference = true;
        AppController.contReadClearBeta = true;
    }
    public void htmlCH5()
    {
        // Opens content via html5Reference; closed by CloseHTML5reff.
        AppController.openHtmlBookCh = false;
        HtmlBookState.htmlCharter = false;
        HtmlBookState.html5Reference = true;
        AppController.contReadClearBeta = true;
    }
    public void htmlCH6()
    {
        // Starts the test instead of a reading page. It raises openTesting together with
        // nextQuestion and showHTMLQuest, and unlike the other HTML chapters it does not raise
        // contReadClearBeta. No handler in this class lowers openTesting.
        AppController.openHtmlBookCh = false;
        HtmlBookState.htmlCharter = false;
        HtmlBookState.openTesting = true;
        //options
        HtmlBookState.nextQuestion = true;
        HtmlBookState.showHTMLQuest = true;
    }
    public void cCSS()
    {
        // Opens the CSS chapter list; the CSS state lives on oCSS, which reuses the same flag
        // names as the HTML state.
        AppController.mainW = false;
        AppController.openCssBookCh = true;
    }
    public void CloseCSSch()
    {
        AppController.mainW = true;
        AppController.openCssBookCh = false;
        // Clears cssCharter here, since the close-book handlers raise it.
        oCSS.cssCharter = false;
    }
    public void CloseCSSbook()
    {
        // Pairs with cssCH1 through oCSS.htmlTutorial.
        AppController.openCssBookCh = true;
        oCSS.cssCharter = true;
        oCSS.htmlTutorial = false;
    }
    public void CloseCSS3book()
    {
        // Pairs with cssCH2 through html5Tutorial.
        oCSS.cssCharter = true;
        AppController.openCssBookCh = true;
        oCSS.html5Tutorial = false;
    }
    public void CloseCSSreff()
    {
        // Pairs with cssCH3 through xHtmlTutorial.
        oCSS.cssCharter = true;
        AppController.openCssBookCh = true;
        oCSS.xHtmlTutorial = false;
    }
    public void CloseLess()
    {
        // Pairs with cssCH5 through LessTutorial.
        oCSS.cssCharter = true;
        AppController.openCssBookCh = true;
        oCSS.LessTutorial = false;
    }
    public void CloseSass()
    {
        // Pairs with cssCH6 through SassTutorial.
        oCSS.cssCharter = true;
        AppController.openCssBookCh = true;
        oCSS.SassTutorial = false;
    }



    public void cssCH1()
    {
        // Same chapter shape as the HTML book; contReadClearBeta is set before the content flag,
        // which makes no difference because nothing is read in between.
        AppController.openCssBookCh = false;
        oCSS.cssCharter = false;
        AppController.contReadClearBeta = true;
        oCSS.htmlTutorial = true;
    }
    public void cssCH2()
    {
        // Content flag html5Tutorial; closed by CloseCSS3book.
        AppController.openCssBookCh = false;
        oCSS.cssCharter = false;
        AppController.contReadClearBeta = true;
        oCSS.html5Tutorial = true;
    }
    public void cssCH3()
    {
        // Content flag xHtmlTutorial; closed by CloseCSSreff.
        AppController.openCssBookCh = false;
        oCSS.cssCharter = false;
        AppController.contReadClearBeta = true;
        oCSS.xHtmlTutorial = true;
    }
    public void cssCH4()
    {
        // CSS test entry. Unlike htmlCH6, it does raise contReadClearBeta along with the three
        // test flags.
        AppController.openCssBookCh = false;
        oCSS.cssCharter = false;
        AppController.contReadClearBeta = true;
        oCSS.openTesting = true;
        //options
        oCSS.nextQuestion = true;
        oCSS.showHTMLQuest = true;
    }
    public void cssCH5()
    {
        // Content flag LessTutorial; closed by CloseLess.
        AppController.openCssBookCh = false;
        oCSS.cssCharter = false;
        AppController.contReadClearBeta = true;
        oCSS.LessTutorial = true;
    }
    public void cssCH6()
    {
        // Content flag SassTutorial; closed by CloseSass.
        AppController.openCssBookCh = false;
        oCSS.cssCharter = false;
        AppController.contReadClearBeta = true;
        oCSS.SassTutorial = true;
    }

    //PHP
    public void OpenPhpBook()
    {
        // In the PHP book the pairs are not in order: phpCH1 and ClosePHPbook share htmlReference,
        // phpCH2 and CloseOOPbook share html5Tutorial, phpCH3 and ClosePHPMYSQLbook share
        // xHtmlTutorial, and phpCH4 and CloseSequtityPhpbook share htmlTutorial.
        AppController.mainW = false;
        AppController.openPhpBookCh = true;
    }
    public void ClosePHPch()
    {
        AppController.mainW = true;
        AppController.openPhpBookCh = false;
        // Clears the list flag on PhpBookState that the close-book handlers raise.
        PhpBookState.htmlCharter = false;
    }
    public void ClosePHPbook()
    {
        // Lowers htmlReference, the flag phpCH1 raises.
        AppController.openPhpBookCh = true;
        PhpBookState.htmlCharter = true;
        PhpBookState.htmlReference = false;
    }
    public void CloseOOPbook()
    {
        // Lowers html5Tutorial, the flag phpCH2 raises.
        AppController.openPhpBookCh = true;
        PhpBookState.htmlCharter = true;
        PhpBookState.html5Tutorial = false;
    }
    public void ClosePHPMYSQLbook()
    {
        // Lowers xHtmlTutorial, the flag phpCH3 raises.
        AppController.openPhpBookCh = true;
        PhpBookState.htmlCharter = true;
        PhpBookState.xHtmlTutorial = false;
    }
    public void CloseSequtityPhpbook()
    {
        // Lowers htmlTutorial, the flag phpCH4 raises.
        AppController.openPhpBookCh = true;
        PhpBookState.htmlCharter = true;
        PhpBookState.htmlTutorial = false;
    }

    public void phpCH1()
    {
        // Content flag htmlReference.
        AppController.openPhpBookCh = false;
        PhpBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        PhpBookState.htmlReference = true;
    }
    public void phpCH2()
    {
        // Content flag html5Tutorial.
        AppController.openPhpBookCh = false;
        PhpBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        PhpBookState.html5Tutorial = true;
    }
    public void phpCH3()
    {
        // Content flag xHtmlTutorial.
        AppController.openPhpBookCh = false;
        PhpBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        PhpBookState.xHtmlTutorial = true;
    }
    public void phpCH4()
    {
        // Content flag htmlTutorial.
        AppController.openPhpBookCh = false;
        PhpBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        PhpBookState.htmlTutorial = true;
    }
    public void phpCH5()
    {
        // PHP test entry with the same three test flags as the HTML and CSS books, plus
        // contReadClearBeta.
        AppController.openPhpBookCh = false;
        PhpBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        PhpBookState.openTesting = true;
        //options
        PhpBookState.nextQuestion = true;
        PhpBookState.showHTMLQuest = true;
    }

    //JS
    public void OpenJsBook()
    {
        // The JS book pairs are: CH1 with htmlTutorial, CH2 with html5Tutorial, CH3 with
        // xHtmlTutorial, CH4 with htmlReference, CH5 with html5Reference and CH7 with jQuery; CH6
        // is the test.
        AppController.mainW = false;
        AppController.openJsBookCh = true;
    }
    public void CloseJSch()
    {
        AppController.mainW = true;
        AppController.openJsBookCh = false;
        // Clears JsBookState.htmlCharter when leaving the list for the main screen.
        JsBookState.htmlCharter = false;
    }
    public void CloseJSbook()
    {
        // Lowers htmlTutorial, raised by jsCH1.
        AppController.openJsBookCh = true;
        JsBookState.htmlCharter = true;
        JsBookState.htmlTutorial = false;
    }
    public void CloseJsOBJbook()
    {
        // Lowers html5Tutorial, raised by jsCH2.
        AppController.openJsBookCh = true;
        JsBookState.htmlCharter = true;
        JsBookState.html5Tutorial = false;
    }
    public void CloseJSBOMbook()
    {
        // Lowers xHtmlTutorial, raised by jsCH3.
        AppController.openJsBookCh = true;
        JsBookState.htmlCharter = true;
        JsBookState.xHtmlTutorial = false;
    }
    public void CloseJSReferense()
    {
        // Lowers htmlReference, raised by jsCH4.
        AppController.openJsBookCh = true;
        JsBookState.htmlCharter = true;
        JsBookState.htmlReference = false;
    }
    public void CloseJSAjaxbook()
    {
        // Lowers html5Reference, raised by jsCH5.
        AppController.openJsBookCh = true;
        JsBookState.htmlCharter = true;
        JsBookState.html5Reference = false;
    }
    public void CloseJSjq()
    {
        // Lowers jQuery, raised by jsCH7.
        AppController.openJsBookCh = true;
        JsBookState.htmlCharter = true;
        JsBookState.jQuery = false;
    }
    //js
    public void jsCH1()
    {
        // Content flag htmlTutorial.
        AppController.openJsBookCh = false;
        JsBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        JsBookState.htmlTutorial = true;
    }
    public void jsCH2()
    {
        // Content flag html5Tutorial.
        AppController.openJsBookCh = false;
        JsBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        JsBookState.html5Tutorial = true;
    }
    public void jsCH3()
    {
        // Content flag xHtmlTutorial.
        AppController.openJsBookCh = false;
        JsBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        JsBookState.xHtmlTutorial = true;
    }
    public void jsCH4()
    {
        // Content flag htmlReference.
        AppController.openJsBookCh = false;
        JsBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        JsBookState.htmlReference = true;
    }
    public void jsCH5()
    {
        // Content flag html5Reference.
        AppController.openJsBookCh = false;
        JsBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        JsBookState.html5Reference = true;
    }
    public void jsCH6()
    {
        // JS test entry that raises openTesting, nextQuestion and showHTMLQuest on JsBookState.
        AppController.openJsBookCh = false;
        JsBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        JsBookState.openTesting = true;
        //options
        JsBookState.nextQuestion = true;
        JsBookState.showHTMLQuest = true;
    }
    public void jsCH7()
    {
        // Content flag jQuery; closed by CloseJSjq.
        AppController.openJsBookCh = false;
        JsBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        JsBookState.jQuery = true;
    }
    //lua
    public void OpenLuaBook()
    {
        // Lua pairs: luaCH1 and CloseLuabook share htmlReference, and luaCH2 and CloseLuabook1
        // share htmlTutorial; luaCH6 starts the test.
        AppController.mainW = false;
        AppController.openLuaBookCh = true;
    }
    public void CloseLuach()
    {
        AppController.mainW = true;
        AppController.openLuaBookCh = false;
        // Clears LuaBookState.htmlCharter when returning to the main screen.
        LuaBookState.htmlCharter = false;
    }
    public void luaCH1()
    {
        // Content flag htmlReference.
        AppController.openLuaBookCh = false;
        LuaBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        LuaBookState.htmlReference = true;
    }
    public void luaCH2()
    {
        // Content flag htmlTutorial.
        AppController.openLuaBookCh = false;
        LuaBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        LuaBookState.htmlTutorial = true;
    }

    public void luaCH6()
    {
        // Lua test entry with the usual three test flags.
        AppController.openLuaBookCh = false;
        LuaBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        LuaBookState.openTesting = true;
        //options
        LuaBookState.nextQuestion = true;
        LuaBookState.showHTMLQuest = true;
    }
    public void CloseLuabook()
    {
        // Lowers htmlReference, raised by luaCH1.
        AppController.openLuaBookCh = true;
        LuaBookState.htmlCharter = true;
        LuaBookState.htmlReference = false;
    }
    public void CloseLuabook1()
    {
        // Lowers htmlTutorial, raised by luaCH2.
        AppController.openLuaBookCh = true;
        LuaBookState.htmlCharter = true;
        LuaBookState.htmlTutorial = false;
    }
    //cpp
    public void OpenCppBook()
    {
        // The C++ book has a single chapter: cppCH1 and CloseCppbook share
        // CppBookState.htmlTutorial.
        AppController.mainW = false;
        AppController.openCppBookCh = true;
    }
    public void CloseCppch()
    {
        AppController.mainW = true;
        AppController.openCppBookCh = false;
        // Clears CppBookState.htmlCharter when returning to the main screen.
        CppBookState.htmlCharter = false;
    }

    public void cppCH1()
    {
        // Content flag htmlTutorial.
        AppController.openCppBookCh = false;
        CppBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        CppBookState.htmlTutorial = true;
    }
    public void CloseCppbook()
    {
        // Inverse of cppCH1.
        AppController.openCppBookCh = true;
        CppBookState.htmlCharter = true;
        CppBookState.htmlTutorial = false;
    }
    //XML
    public void cXml()
    {
        // XML pairs: CH1 with htmlTutorial and CloseXMLbook, CH2 with html5Tutorial and
        // CloseXMLbookDTD, and CH3 with html5Reference and CloseXMLSheme.
        AppController.mainW = false;
        AppController.openXmlBookCh = true;
    }
    public void CloseXmlch()
    {
        AppController.mainW = true;
        AppController.openXmlBookCh = false;
        // Clears oXML.htmlCharter when returning to the main screen.
        oXML.htmlCharter = false;
    }
    //XML
    public void xmlCH1()
    {
        // Content flag htmlTutorial.
        AppController.openXmlBookCh = false;
        oXML.htmlCharter = false;
        AppController.contReadClearBeta = true;
        oXML.htmlTutorial = true;
    }
    public void xmlCH2()
    {
        // Content flag html5Tutorial.
        AppController.openXmlBookCh = false;
        oXML.htmlCharter = false;
        AppController.contReadClearBeta = true;
        oXML.html5Tutorial = true;
    }
    public void xmlCH3()
    {
        // Content flag html5Reference.
        AppController.openXmlBookCh = false;
        oXML.htmlCharter = false;
        AppController.contReadClearBeta = true;
        oXML.html5Reference = true;
    }
    public void CloseXMLbook()
    {
        // Lowers htmlTutorial.
        AppController.openXmlBookCh = true;
        oXML.htmlCharter = true;
        oXML.htmlTutorial = false;
    }
    public void CloseXMLbookDTD()
    {
        // Lowers html5Tutorial.
        AppController.openXmlBookCh = true;
        oXML.htmlCharter = true;
        oXML.html5Tutorial = false;
    }
    public void CloseXMLSheme()
    {
        // Lowers html5Reference.
        AppController.openXmlBookCh = true;
        oXML.htmlCharter = true;
        oXML.html5Reference = false;
    }
    public void OpenPthBook()
    {
        // Single-chapter book on PthBookState: pthCH1 and ClosePTHbook share htmlTutorial.
        AppController.mainW = false;
        AppController.openPthBookCh = true;
    }
    public void ClosePthch()
    {
        AppController.mainW = true;
        AppController.openPthBookCh = false;
        // Clears PthBookState.htmlCharter when returning to the main screen.
        PthBookState.htmlCharter = false;
    }

    public void pthCH1()
    {
        // Content flag htmlTutorial.
        AppController.openPthBookCh = false;
        PthBookState.htmlCharter = false;
        AppController.contReadClearBeta = true;
        PthBookState.htmlTutorial = true;
    }
    public void ClosePTHbook()
    {
        // Inverse of pthCH1.
        AppController.openPthBookCh = true;
        PthBookState.htmlCharter = true;
        PthBookState.htmlTutorial = false;
    }
    //Java
    public void cJava()
    {
        // Single-chapter book on oJAVA: javaCH1 and CloseJavaBook share htmlReference.
        AppController.mainW = false;
        AppController.openJavaBookCh = true;
    }
    public void CloseJavach()
    {
        AppController.mainW = true;
        AppController.openJavaBookCh = false;
        // Clears oJAVA.htmlCharter when returning to the main screen.
        oJAVA.htmlCharter = false;
    }

    public void javaCH1()
    {
        // Content flag htmlReference.
        AppController.openJavaBookCh = false;
        oJAVA.htmlCharter = false;
        AppController.contReadClearBeta = true;
        oJAVA.htmlReference = true;
    }
    public void CloseJavaBook()
    {
        // Inverse of javaCH1.
        AppController.openJavaBookCh = true;
        oJAVA.htmlCharter = true;
        oJAVA.htmlReference = false;
    }
    //C#
    public void OpenCshpBook()
    {
        // Single-chapter book on CSharpLessons, paired through htmlReference.
        AppController.mainW = false;
        AppController.openCshpBookCh = true;
    }
    public void CloseCshpch()
    {
        AppController.mainW = true;
        AppController.openCshpBookCh = false;
        // Clears CSharpLessons.htmlCharter when returning to the main screen.
        CSharpLessons.htmlCharter = false;
    }
    public void cshpCH1()
    {
        // Content flag htmlReference.
        AppController.openCshpBookCh = false;
        CSharpLessons.htmlCharter = false;
        AppController.contReadClearBeta = true;
        CSharpLessons.htmlReference = true;
    }
    public void CloseCshpBook()
    {
        // Inverse of cshpCH1.
        AppController.openCshpBookCh = true;
        CSharpLessons.htmlCharter = true;
        CSharpLessons.htmlReference = false;
    }
    //SQLs
    public void cSql()
    {
        // SQL pairs: sqlCH1 and CloseSQLbook share htmlReference, and sqlCH2 and CloseSQLbook1
        // share htmlTutorial.
        AppController.mainW = false;
        AppController.openSqlBookCh = true;
    }
    public void CloseSqlch()
    {
        AppController.mainW = true;
        AppController.openSqlBookCh = false;
        // Clears oSQL.htmlCharter when returning to the main screen.
        oSQL.htmlCharter = false;
    }
    public void sqlCH1()
    {
        // Content flag htmlReference.
        AppController.openSqlBookCh = false;
        oSQL.htmlCharter = false;
        AppController.contReadClearBeta = true;
        oSQL.htmlReference = true;
    }
    public void sqlCH2()
    {
        // Content flag htmlTutorial.
        AppController.openSqlBookCh = false;
        oSQL.htmlCharter = false;
        AppController.contReadClearBeta = true;
        oSQL.htmlTutorial = true;
    }
    public void CloseSQLbook()
    {
        // Lowers htmlReference.
        AppController.openSqlBookCh = true;
        oSQL.htmlCharter = true;
        oSQL.htmlReference = false;
    }
    public void CloseSQLbook1()
    {
        // Lowers htmlTutorial.
        AppController.openSqlBookCh = true;
        oSQL.htmlCharter = true;
        oSQL.htmlTutorial = false;
    }
    //Bootstrap
    public void OpenBtstpBook()
    {
        // Single-chapter book on BootstrapLessons, paired through htmlReference.
        AppController.mainW = false;
        AppController.openBtstpBookCh = true;
    }
    public void CloseBtstpch()
    {
        AppController.mainW = true;
        AppController.openBtstpBookCh = false;
        // Clears BootstrapLessons.htmlCharter when returning to the main screen.
        BootstrapLessons.htmlCharter = false;
    }
    public void btstpCH1()
    {
        // Content flag htmlReference.
        AppController.openBtstpBookCh = false;
        BootstrapLessons.htmlCharter = false;
        AppController.contReadClearBeta = true;
        BootstrapLessons.htmlReference = true;
    }
    public void CloseBtstpBook()
    {
        // Inverse of btstpCH1.
        AppController.openBtstpBookCh = true;
        BootstrapLessons.htmlCharter = true;
        BootstrapLessons.htmlReference = false;
    }
    //Pascal
    public void OpenPsclBook()
    {
        // Single-chapter book on PascalLessons, paired through htmlReference.
        AppController.mainW = false;
        AppController.openPsclBookCh = true;
    }
    public void ClosePsclch()
    {
        AppController.mainW = true;
        AppController.openPsclBookCh = false;
        // Clears PascalLessons.htmlCharter when returning to the main screen.
        PascalLessons.htmlCharter = false;
    }
    public void psclCH1()
    {
        // Content flag htmlReference.
        AppController.openPsclBookCh = false;
        PascalLessons.htmlCharter = false;
        AppController.contReadClearBeta = true;
        PascalLessons.htmlReference = true;
    }
    public void ClosePsclBook()
    {
        // Inverse of psclCH1.
        AppController.openPsclBookCh = true;
        PascalLessons.htmlCharter = true;
        PascalLessons.htmlReference = false;
    }
    //Delphi
    public void cDelphi()
    {
        // Single-chapter book on oDelphi, paired through htmlReference.
        AppController.mainW = false;
        AppController.openDelphiBookCh = true;
    }
    public void CloseDelphich()
    {
        AppController.mainW = true;
        AppController.openDelphiBookCh = false;
        // Clears oDelphi.htmlCharter when returning to the main screen.
        oDelphi.htmlCharter = false;
    }

    public void delphiCH1()
    {
        // Content flag htmlReference.
        AppController.openDelphiBookCh = false;
        oDelphi.htmlCharter = false;
        AppController.contReadClearBeta = true;
        oDelphi.htmlReference = true;
    }
    public void CloseDelphiBook()
    {
        // Inverse of delphiCH1.
        AppController.openDelphiBookCh = true;
        oDelphi.htmlCharter = true;
        oDelphi.htmlReference = false;
    }
    //React
    public void cReact()
    {
        // React pairs: reactCH1 and CloseReactBook share html5Tutorial, and reactCH2 and
        // CloseReduxBook share htmlReference.
        AppController.mainW = false;
        AppController.openReactBookCh = true;
    }
    public void CloseReactch()
    {
        AppController.mainW = true;
        AppController.openReactBookCh = false;
        // Clears oREACT.htmlCharter when returning to the main screen.
        oREACT.htmlCharter = false;
    }

    public void reactCH2()
    {
        // Content flag htmlReference; closed by CloseReduxBook.
        AppController.openReactBookCh = false;
        oREACT.htmlCharter = false;
        AppController.contReadClearBeta = true;
        oREACT.htmlReference = true;
    }
    public void reactCH1()
    {
        // Content flag html5Tutorial; closed by CloseReactBook.
        AppController.openReactBookCh = false;
        oREACT.htmlCharter = false;
        AppController.contReadClearBeta = true;
        oREACT.html5Tutorial = true;
    }
    public void CloseReactBook()
    {
        // Lowers html5Tutorial, raised by reactCH1.
        AppController.openReactBookCh = true;
        oREACT.htmlCharter = true;
        oREACT.html5Tutorial = false;
    }

    public void CloseReduxBook()
    {
        // Lowers htmlReference, raised by reactCH2.
        AppController.openReactBookCh = true;
        oREACT.htmlCharter = true;
        oREACT.htmlReference = false;
    }
}
