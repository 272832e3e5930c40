/*
 * A persistent Unity component that holds the app's shared state in public static fields and acts
 * on it every frame. On launch it reads saved preferences into those fields, such as language,
 * colours, font size, launch counts, test results and the continue-reading link. Other scripts
 * raise request flags (language change, colour confirm, clear link), and Update handles each one
 * once, writes to PlayerPrefs where needed, and clears it. Update also turns the Escape key into
 * one step of back navigation by clearing and setting window flags here and on the book classes. A
 * double-press timer on the main screen quits the app.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

/// <summary>
/// Because every field other scideas's own counters is static, the state stays alive across scene
/// loads and other scripts read and write it directly. The instance only supplies the Awake, Start
/// and Update callbacks.
/// </summary>
public class AppController : MonoBehaviour {

    //Application variables
    public static string appVersion = "1.3.5";
    public static string updateAppVersion = "1.3.6";
    public static string willUpdate = "30 апреля 2017";
    public static string linkToApplications = "https://play.google.com/store/apps/details?id=APP_ID_PLACEHOLDER";
    public static string linkToApplicationsWP = "https://www.microsoft.com/store/apps/STORE_ID_PLACEHOLDER";
    public static string linkToCommunityVK = "https://vk.com/sample_community";
    public static string linkToCommunityFB = "https://www.facebook.com/groups/sample_community/";
    public static string linkToCommunityGl = "https://plus.google.com/u/0/communities/COMMUNITY_ID_PLACEHOLDER";
    public static string linkToProfileVK = "https://vk.com/sample_author";
    public static string linkToProfileFB = "https://www.facebook.com/sample.author";
    public static string linkPPrus = "http://author-site.example/coder-book/privacy-policy/";
    public static string linkPPen = "http://author-site.example/privacy-policy-en";
	public static string WhatNewText = string.Empty;
    /// <summary>
    /// Start fills these from the local clock: two-digit strings and their parsed float values.
    /// They are used only for the update-available test in Start.
    /// </summary>
    public static string whatDayNow;
    public static string whatMonthNow;
    public static float floatDay;
    public static float floatMonth;
    /// <summary>
    /// Only Start sets this, and nothing in this class sets it back to false.
    /// </summary>
    public static bool updateAwalible = false;
    public static string wnVersion = string.Empty;
    /// <summary>
    /// Update raises this when the saved what's-new version differs from appVersion. This class
    /// never clears it.
    /// </summary>
    public static bool showWNwindow = false;
    /// <summary>
    /// True while the main screen is shown. Escape sets it again whenever it closes a top-level
    /// window, and the exit timer runs only while it is true and no settings window is open.
    /// </summary>
    public static bool mainW = true;
	public static bool tabletAction;
	
	//Language First Launch~
	public static bool EnglishSelected = false;
	public static bool RussianSelected = false;
	public static bool UkrainianSelected = false;

    //Language Setting~
    public static bool languageChanged = false;
    /// <summary>
    /// Read from the "pLang" key in Start. A missing key gives 0, which selects none of the three
    /// language flags.
    /// </summary>
    public static int pLang;
	
	//Info Menu~
	public static bool InfoMenu = false;
		//Information windown~
		public static bool informationW = false;
		public static bool informationWnewes = false;
		public static bool informationWcontactus = false;
	
	//Settings Menu~
	public static bool settingW = false;
	public static bool settingWColorBG = false;
	public static bool settingWColorTX = false;
	public static bool settingWlanguage = false;
	public static bool settingLandscapeNext = false;
	public static bool adsControllWindow = false;

    public static bool bookMarcksW = false;
    public static bool supportWindow = false;
    public static bool supportContactW = false;
    public static bool getAmoney = false;

    public static bool changeFontSize = true;
    
    //More menu~
    public static bool AboutAppWindow = false;
    /// <summary>
    /// Escape closes getDonate and AboutAppWindow back to InfoMenu rather than to the main screen.
    /// </summary>
    public static bool getDonate = false;
    /// <summary>
    /// openSettingsWindNew is the parent page. Escape on the Lang, ADS or Screen sub-page reopens
    /// it instead of returning to the main screen. This class never reads
    /// openSettingsWindNewDebuging.
    /// </summary>
    public static bool openSettingsWindNew = false;
    public static bool openSettingsWindNewLang = false;
    public static bool openSettingsWindNewADS = false;
    public static bool openSettingsWindNewScreen = false;
    public static bool openSettingsWindNewDebuging = false;
    /// <summary>
    /// Escape closes openBookMarks back to the main screen. This class does not touch the other
    /// bookmark flags.
    /// </summary>
    public static bool openBookMarks = false;
    public static bool openBookMarksClearList = false;
    public static bool openBookMarksBootList = false;
    public static bool closeBookMarksList = false;

    /// <summary>
    /// Chapter-list flags, one per book. Escape clears them and shows the main screen. In the same
    /// press, a page flag from the matching book class can set one again, so the list stays open.
    /// </summary>
    public static bool openHtmlBookCh = false;
    public static bool openCssBookCh = false;
    public static bool openPhpBookCh = false;
    public static bool openJsBookCh = false;
    public static bool openLuaBookCh = false;
    public static bool openCppBookCh = false;
    public static bool openXmlBookCh = false;
    public static bool openPthBookCh = false;
    public static bool openJavaBookCh = false;
    public static bool openCshpBookCh = false;
    public static bool openSqlBookCh = false;
    public static bool openBtstpBookCh = false;
    public static bool openPsclBookCh = false;
    public static bool openDelphiBookCh = false;
    public static bool openReactBookCh = false;

    /// <summary>
    /// Update raises only openRateWin1. This class does not use the other two.
    /// </summary>
    public static bool openRateWin1 = false;
    public static bool openRateWin2 = false;
    public static bool openRateWin3 = false;
    /// <summary>
    /// Both are loaded in Awake. Any nonzero userSetFeedback stops the rate prompt. RateAppOpenNum
    /// counts launches and Start stops counting at 7.
    /// </summary>
    public static float userSetFeedback = 0f;
    public static float RateAppOpenNum = 0f;
    
    //UI~
    public static bool blockClick = false;
    /// <summary>
    /// Set when a progress page sends the reader back to a chapter list. This class never clears
    /// it.
    /// </summary>
    public static bool nullScrolling = false;
    /// <summary>
    /// Loaded from "fontSizeRehabe" in Start, 0 if never saved.
    /// </summary>
    public static int fontSizeRehabe;

    public static bool showColorPickerWindow = false;
	/// <summary>
	/// Start loads both colours, with defaults when nothing was saved. They are written back to
	/// PlayerPrefsX only when setColorAction is raised while the matching picker flag is set.
	/// </summary>
	public static Color bgColor;
    public static Color textColor;
	/// <summary>
	/// Confirm request from the colour picker. Update saves the colour for whichever picker flag is
	/// set and then clears this.
	/// </summary>
	public static bool setColorAction = false;
    public static bool resetReadSetting = false;
    /// <summary>
    /// Update copies this into itsLoading every frame.
    /// </summary>
    public static bool reloadTextHTMLPage = false;
	/// <summary>
	/// Seconds left before another Escape press is accepted. It counts down by Time.deltaTime and
	/// is reset to dblClkLockConstanta after each handled press, so presses less than 0.05 s apart
	/// are ignored.
	/// </summary>
	float dblClkLock=0f;
    float dblClkLockConstanta = 0.05f;
	public static bool checkScreenOrient = false;
	/// <summary>
	/// Not read or written anywhere else in this class.
	/// </summary>
	public static int screenOrientationINT = 1;
    public static bool itsLoading = false;
    public static bool screenActionSett = true;
	/// <summary>
	/// Countdown for the double-Escape exit. A first press on the main screen sets it to 5, it
	/// falls by real time while the main screen is idle, and 0 means not armed.
	/// </summary>
	public static float timeToExit = 0f;
	/// <summary>
	/// Seconds spent on the main screen without a break, capped at 0.5 and reset to 0 as soon as
	/// another window is open.
	/// </summary>
	public static float timeinmenu = 0f;
	public static bool globalNullScroll = false;
    /// <summary>
    /// Day and month thresholds for the update-available test in Start.
    /// </summary>
    int nextUpdateDay = 30;
    int nextUpdateMonth = 5;

    public static bool charterMenuList = false;

    /// <summary>
    /// contReadBeta is true when a nonzero link is saved under "contReadLinkBeta".
    /// contReadClearBeta asks Update to wipe that saved link.
    /// </summary>
    public static bool contReadBeta = false;
    public static bool contReadClearBeta = false;
    public static int contReadLinkBeta;

    public static bool openReaderMenu = false;
    public static bool openFontSettMenu = false;

    public static bool checkBMstat = false;
    public static bool BMempty = false;

    public static float scrollLimited = 0f;
    /// <summary>
    /// 0 keeps the screen awake and any other value falls back to the system sleep setting. Update
    /// applies it while screenActionSett is true.
    /// </summary>
    public static float ScreenActionSettings = 0f;

    void Awake()
    {
        // Loading these in Awake makes the saved values available before any Start method runs.
        RateAppOpenNum = PlayerPrefs.GetFloat("RateAppOpenNum");
        userSetFeedback = PlayerPrefs.GetFloat("userSetFeedback");
        // Keeps this object and its Update loop alive through the scene loads that a language
        // change triggers.
        DontDestroyOnLoad(transform.gameObject);
    }

    void Start ()
    {
        ScreenActionSettings = PlayerPrefs.GetFloat("ScreenActionSettings");

        // Counts launches up to 7 and then stops writing. Example: a fresh install reads 0 and
        // stores 1. The seventh launch stores 7, and from then on Update may raise the rate
        // window.
        if (RateAppOpenNum <7)
        {
            RateAppOpenNum = RateAppOpenNum + 1;
            PlayerPrefs.SetFloat("RateAppOpenNum", RateAppOpenNum);
        }

        // GetInt returns 0 for a missing key, so 0 means there is nothing to continue.
        contReadLinkBeta = PlayerPrefs.GetInt("contReadLinkBeta");
        if (contReadLinkBeta != 0)
        {
            contReadBeta = true;
        }

        // Start runs before the first Update, so the saved value is in place for the comparison
        // there. On a fresh install this is empty, which differs from appVersion, so the
        // what's-new window also shows on first run.
        wnVersion = PlayerPrefs.GetString("wnVersion");
        // Saved test scores for five books go into those classes' static fields, 0 when never
        // saved.
        HtmlBookState.testingResultHTML = PlayerPrefs.GetFloat("testingResultHTML");
        oCSS.testingResultCSS = PlayerPrefs.GetFloat("testingResultCSS");
        JsBookState.testingResultJS = PlayerPrefs.GetFloat("testingResultJS");
        PhpBookState.testingResultPHP = PlayerPrefs.GetFloat("testingResultPHP");
        LuaBookState.testingResultLua = PlayerPrefs.GetFloat("testingResultLua");

        pLang = PlayerPrefs.GetInt("pLang");
		if (pLang == 1) {
			AppController.EnglishSelected = true;
		}
		if (pLang == 2) {
			AppController.RussianSelected = true;
		}
        if (pLang == 3)
        {
            AppController.UkrainianSelected = true;
        }

        // ToString("dd") gives a two-digit day, so "07" parses to 7. The month goes through the
        // same steps.
        whatDayNow = System.DateTime.Now.ToString("dd");
        floatDay = float.Parse(whatDayNow);
        whatMonthNow = System.DateTime.Now.ToString("MM");
        floatMonth = float.Parse(whatMonthNow);

        // With the field values 30 and 5, this test needs a day of at least 36 and a month of at
        // least 5.
        if (floatDay >= nextUpdateDay+6 && floatMonth >= nextUpdateMonth)
        {
            updateAwalible = true;
        }

        fontSizeRehabe = PlayerPrefs.GetInt("fontSizeRehabe");

        // The whole colour is compared here, so only an exactly all-zero stored value counts as
        // unsaved and gives an opaque light grey. The text colour below is judged by alpha alone.
        if (PlayerPrefsX.GetColor("bgColor") == new Color(0f, 0f, 0f, 0f))
        {
            bgColor = new Color(0.94f, 0.94f, 0.94f, 1);
        }
        else
        {
            bgColor = PlayerPrefsX.GetColor("bgColor");
        }

        // An unsaved colour reads (0,0,0,0). A zero alpha therefore means no text colour was saved,
        // and black is used.
        textColor = PlayerPrefsX.GetColor("textColor");
        if (textColor.a == 0)
        {
            textColor = Color.black;
        }
        
    }

    /// <summary>
    /// Each frame, Update first handles the one-shot requests (sleep setting, rate prompt, link
    /// clear, what's-new, colour save, language). It then handles an Escape press and finally
    /// advances the exit timer.
    /// </summary>
    void Update ()
    {

        

        // screenActionSett starts true, so the setting is applied on the first frame. Other code
        // can set it again after changing ScreenActionSettings. The inner comparisons assign
        // sleepTimeout only when it differs.
        if (screenActionSett == true)
        {
            if (ScreenActionSettings == 0)
            {
                if (Screen.sleepTimeout != SleepTimeout.NeverSleep)
                {
                    Screen.sleepTimeout = SleepTimeout.NeverSleep;
                }
            }
            else
            {
                if (Screen.sleepTimeout != SleepTimeout.SystemSetting)
                {
                    Screen.sleepTimeout = SleepTimeout.SystemSetting;
                }
            }
            screenActionSett = false;
        }

        // The rate window needs a network connection, at least 7 launches and no recorded
        // feedback. The flag is set again on every frame while all three hold.
        if (Application.internetReachability != NetworkReachability.NotReachable)
        {
            if (RateAppOpenNum >= 7f)
            {
                if (userSetFeedback == 0)
                {
                    openRateWin1 = true;
                }
            }
        }

        if (contReadClearBeta == true)
        {
            // The saved link and both flags are cleared in the same frame, so the continue-reading
            // option cannot outlive the wipe.
            PlayerPrefs.SetInt("contReadLinkBeta", 0);
            contReadLinkBeta = 0;
            contReadBeta = false;
            contReadClearBeta = false;
        }

        // This runs once per version: after the save, the stored value equals appVersion and the
        // test stays false.
        if (AppController.wnVersion != appVersion)
        {
            wnVersion = appVersion;
            PlayerPrefs.SetString("wnVersion", wnVersion);
            showWNwindow = true;
        }

        if (reloadTextHTMLPage == true)
        {
            itsLoading = true;
        }
        else
        {
            itsLoading = false;
        }

        if (setColorAction == true)
        {
            // Both branches run if both picker flags are set. setColorAction is cleared even if
            // neither is set, so the request never carries over to a later frame.
            if (settingWColorBG == true)
			{
				PlayerPrefsX.SetColor("bgColor", bgColor);
				settingWColorBG = false;
				showColorPickerWindow = false;
			}
			
			if (settingWColorTX == true)
			{
				PlayerPrefsX.SetColor("textColor", textColor);
				settingWColorTX = false;
				showColorPickerWindow = false;
			}
			
			setColorAction = false;
        }

        if (languageChanged == true)
        {
			// Values 1, 2 and 3 each set their flag and load the scene with the same build index.
			// Any other value clears all three flags and loads nothing. languageChanged is cleared
			// in every case.
			if (pLang == 1)
            {
                AppController.EnglishSelected = true;
                Application.LoadLevel(1);
            } else {
                AppController.EnglishSelected = false;
            }

			if (pLang == 2) {
                AppController.RussianSelected = true;
                Application.LoadLevel(2);
            } else {
                AppController.RussianSelected = false;
            }

            if (pLang == 3) {
                AppController.UkrainianSelected = true;
                Application.LoadLevel(3);
            } else {
                AppController.UkrainianSelected = false;
            }

            languageChanged = false;
		}
		
		//UI Windows Menu....

		//~Mobile version
        if (dblClkLock > 0)
            dblClkLock -= 1f * Time.deltaTime;

        // The checks below read flags as earlier checks in the same press left them, so their
        // order decides how far one press goes back. A check that reopens a parent always comes
        // after the check that closes that parent. The reopened parent therefore stays open until
        // the next press.
        if (Input.GetKeyDown(KeyCode.Escape)&&dblClkLock<=0)
		{
			// InfoMenu is tested before getDonate and AboutAppWindow, so the InfoMenu they reopen
			// is not closed again in this press.
			if (InfoMenu == true)
			{
				InfoMenu = false;
				mainW = true;
                globalNullScroll = true;
            }

            if (getDonate == true)
            {
                getDonate = false;
                InfoMenu = true;
                globalNullScroll = true;
            }

            if (AboutAppWindow == true)
            {
                AboutAppWindow = false;
                InfoMenu = true;
                globalNullScroll = true;
            }

            if (openSettingsWindNew == true)
			{
				openSettingsWindNew = false;
                mainW = true;
                globalNullScroll = true;
            }

            // The sub-page checks follow the openSettingsWindNew check, so the settings page they
            // reopen survives this press.
            if (openSettingsWindNewLang == true)
            {
                openSettingsWindNew = true;
                openSettingsWindNewLang = false;
            }

            if (openSettingsWindNewADS == true)
            {
                openSettingsWindNew = true;
                openSettingsWindNewADS = false;
            }

            if (openSettingsWindNewScreen == true)
            {
                openSettingsWindNew = true;
                openSettingsWindNewScreen = false;
            }
            
            if (openBookMarks == true)
            {
                mainW = true;
                openBookMarks = false;
                globalNullScroll = true;
            }

            // The chapter-list flags are cleared first. The "to Book Chapter" checks further down
            // can set them again in the same press when a page of that book is open.
            if (openHtmlBookCh == true)
            {
                mainW = true;
                openHtmlBookCh = false;
            }

            if (openCssBookCh == true)
            {
                mainW = true;
                openCssBookCh = false;
            }

            if (openPhpBookCh == true)
            {
                mainW = true;
                openPhpBookCh = false;
            }

            if (openJsBookCh == true)
            {
                mainW = true;
                openJsBookCh = false;
            }

            if (openLuaBookCh == true)
            {
                mainW = true;
                openLuaBookCh = false;
            }

            if (openCppBookCh == true)
            {
                mainW = true;
                openCppBookCh = false;
            }

            if (openXmlBookCh == true)
            {
                mainW = true;
                openXmlBookCh = false;
            }

            if (openPthBookCh == true)
            {
                mainW = true;
                openPthBookCh = false;
            }

            if (openJavaBookCh == true)
            {
                mainW = true;
                openJavaBookCh = false;
            }

            if (openCshpBookCh == true)
            {
                mainW = true;
                openCshpBookCh = false;
            }

            if (openSqlBookCh == true)
            {
                mainW = true;
                openSqlBookCh = false;
            }

            if (openBtstpBookCh == true)
            {
                mainW = true;
                openBtstpBookCh = false;
            }

            if (openPsclBookCh == true)
            {
                mainW = true;
                openPsclBookCh = false;
            }

            if (openDelphiBookCh == true)
            {
                mainW = true; openDelphiBookCh = false;
            }

            if (openReactBookCh == true) {
                mainW = true;
                openReactBookCh = false;
            }

            //From HTML to Book Chapter
            if (HtmlBookState.htmlTutorial == true)
            {
                // A tutorial or reference page of this book is open, so back leads to its chapter
                // list. The page flag is cleared and openHtmlBookCh is set after the check above
                // already cleared it. The other books below follow the same pattern with their own
                // page flags.
                HtmlBookState.htmlTutorial = false;
                openHtmlBookCh = true;
            }
            if (HtmlBookState.html5Tutorial == true)
            {
                HtmlBookState.html5Tutorial = false;
                openHtmlBookCh = true;
            }
            if (HtmlBookState.xHtmlTutorial == true)
            {
                HtmlBookState.xHtmlTutorial = false;
                openHtmlBookCh = true;
            }
            if (HtmlBookState.htmlReference == true)
            {
                HtmlBookState.htmlReference = false;
                openHtmlBookCh = true;
            }
            if (HtmlBookState.html5Reference == true)
            {
                HtmlBookState.html5Reference = false;
                openHtmlBookCh = true;
            }



            //From CSS to Book Chapter
            if (oCSS.htmlTutorial == true)
            {
                // Same pattern for the CSS book: any of its five page flags reopens the CSS
                // chapter list.
                oCSS.htmlTutorial = false;
                openCssBookCh = true;
            }
            if (oCSS.html5Tutorial == true)
            {
                oCSS.html5Tutorial = false;
                openCssBookCh = true;
            }
            if (oCSS.xHtmlTutorial == true)
            {
                oCSS.xHtmlTutorial = false;
                openCssBookCh = true;
            }
            if (oCSS.LessTutorial == true)
            {
                oCSS.LessTutorial = false;
                openCssBookCh = true;
            }
            if (oCSS.SassTutorial == true)
            {
                oCSS.SassTutorial = false;
                openCssBookCh = true;
            }



            //From PHP to Book Chapter
            if (PhpBookState.htmlReference == true)
            {
                PhpBookState.htmlReference = false;
                openPhpBookCh = true;
            }
            if (PhpBookState.html5Tutorial == true)
            {
                PhpBookState.html5Tutorial = false;
                openPhpBookCh = true;
            }
            if (PhpBookState.xHtmlTutorial == true)
            {
                PhpBookState.xHtmlTutorial = false;
                openPhpBookCh = true;
            }
            if (PhpBookState.htmlTutorial == true)
            {
                PhpBookState.htmlTutorial = false;
                openPhpBookCh = true;
            }



            //From JavaScript to Book Chapter
            if (JsBookState.htmlTutorial == true)
            {
                JsBookState.htmlTutorial = false;
                openJsBookCh = true;
            }
            if (JsBookState.html5Tutorial == true)
            {
                JsBookState.html5Tutorial = false;
                openJsBookCh = true;
            }
            if (JsBookState.xHtmlTutorial == true)
            {
                JsBookState.xHtmlTutorial = false;
                openJsBookCh = true;
            }
            if (JsBookState.htmlReference == true)
            {
                JsBookState.htmlReference = false;
                openJsBookCh = true;
            }
            if (JsBookState.html5Reference == true)
            {
                JsBookState.html5Reference = false;
                openJsBookCh = true;
            }
            if (JsBookState.jQuery == true)
            {
                JsBookState.jQuery = false;
                openJsBookCh = true;
            }



            //From Lua to Book Chapter
            if (LuaBookState.htmlReference == true)
            {
                // Lua, C++, Python, Java, C#, Bootstrap, Pascal and Delphi check only one or two
                // page flags each. An open page of theirs likewise reopens the book's chapter
                // list.
                LuaBookState.htmlReference = false;
                openLuaBookCh = true;
            }
            if (LuaBookState.htmlTutorial == true)
            {
                LuaBookState.htmlTutorial = false;
                openLuaBookCh = true;
            }



            //From C++ to Book Chapter
            if (CppBookState.htmlTutorial == true)
            {
                CppBookState.htmlTutorial = false;
                openCppBookCh = true;
            }



            //From XML to Book Chapter
            if (oXML.htmlTutorial == true)
            {
                oXML.htmlTutorial = false;
                openXmlBookCh = true;
            }
            if (oXML.html5Tutorial == true)
            {
                oXML.html5Tutorial = false;
                openXmlBookCh = true;
            }
            if (oXML.html5Reference == true)
            {
                oXML.html5Reference = false;
                openXmlBookCh = true;
            }



            //From Python to Book Chapter
            if (PthBookState.htmlTutorial == true)
            {
                PthBookState.htmlTutorial = false;
                openPthBookCh = true;
            }



            //From JAVA to Book Chapter
            if (oJAVA.htmlReference == true)
            {
                oJAVA.htmlReference = false;
                openJavaBookCh = true;
            }



            //From C# to Book Chapter
            if (CSharpLessons.htmlReference == true)
            {
                CSharpLessons.htmlReference = false;
                openCshpBookCh = true;
            }



            //From SQL to Book Chapter
            if (oSQL.htmlTutorial == true)
            {
                oSQL.htmlTutorial = false;
                openSqlBookCh = true;
            }
            if (oSQL.htmlReference == true)
            {
                oSQL.htmlReference = false;
                openSqlBookCh = true;
            }



            //From Bootstrap to Book Chapter
            if (BootstrapLessons.htmlReference == true)
            {
                BootstrapLessons.htmlReference = false;
                openBtstpBookCh = true;
            }



            //From Pascal to Book Chapter
            if (PascalLessons.htmlReference == true)
            {
                PascalLessons.htmlReference = false;
                openPsclBookCh = true;
            }



            //From Delphi to Book Chapter
            if (oDelphi.htmlReference == true)
            {
                oDelphi.htmlReference = false;
                openDelphiBookCh = true;
            }



            //From React.js to Book Chapter
            if (oREACT.htmlReference == true)
            {
                oREACT.htmlReference = false;
                openReactBookCh = true;
            }
            if (oREACT.html5Tutorial == true)
            {
                oREACT.html5Tutorial = false;
                openReactBookCh = true;
            }

            //Setting Windows Toggle
            if (settingW == true && settingWlanguage == false && settingWColorBG == false && settingWColorTX == false && adsControllWindow == false)
			{
				// Settings closes only when none of its sub-windows is open. This check runs
				// before the sub-window checks, so a press with a sub-window open closes only that
				// sub-window and keeps settings open.
				settingW = false;
				settingLandscapeNext = false;
                mainW = true;
            }
			
			if (settingWlanguage == true)
			{
				settingWlanguage = false;
			}
			
			if (settingWColorBG == true)
			{
				// Escape closes the picker without the PlayerPrefsX write that setColorAction
				// performs.
				settingWColorBG = false;
                showColorPickerWindow = false;
            }

            if (settingWColorTX == true)
            {
                settingWColorTX = false;
                showColorPickerWindow = false;
            }

            if (settingW == true && adsControllWindow == true)
            {
                // Leaving the ads window inside settings also raises settingLandscapeNext.
                adsControllWindow = false;
                settingLandscapeNext = true;
            }

            if (bookMarcksW == true)
            {
                bookMarcksW = false;
                mainW = true;
            }

            //Information Window Toggle
            if (informationW == true && informationWnewes == false && informationWcontactus == false)
			{
				// Same two-step rule as settings: the information window closes only when neither
				// of its sub-windows is open.
				informationW = false;
                mainW = true;
            }
			
			if (informationWnewes == true)
			{
				informationWnewes = false;
			}
			
			if (informationWcontactus == true)
			{
				informationWcontactus = false;
			}

            //Support Window Toggle
            if (supportWindow == true && supportContactW == false && adsControllWindow == false && getAmoney == false)
            {
                // Support closes only when none of its contact, ads or money sub-windows is open.
                // The ads window is cleared below only while support is open, and the settings
                // check above covers it while settings is open.
                supportWindow = false;
                mainW = true;
            }

            if (supportContactW == true)
            {
                supportContactW = false;
            }

            if (supportWindow == true && adsControllWindow == true)
            {
                adsControllWindow = false;
            }

            if (getAmoney == true)
            {
                getAmoney = false;
            }

            //Window toggle for all tutorial's ext
            if (HtmlBookState.htmlCharter == true)
            {
                HtmlBookState.htmlCharter = false;
                mainW = true;
            }
            if (HtmlBookState.htmlTutorial1 > 0)
            {
                // A nonzero counter means a page deeper than the tutorial is open. Back resets it
                // and reopens the tutorial flag, which the "to Book Chapter" check above has
                // already passed. Example, counter 3: press one leaves the tutorial open, press
                // two opens the chapter list, press three shows the main screen.
                HtmlBookState.htmlTutorial1 = 0;
                HtmlBookState.htmlTutorial = true;
            }
            if (HtmlBookState.htmlReferense1 > 0)
            {
                HtmlBookState.htmlReferense1 = 0;
                HtmlBookState.htmlReference = true;
            }
            if (HtmlBookState.html5Referense1 > 0)
            {
                HtmlBookState.html5Referense1 = 0;
                HtmlBookState.html5Reference = true;
            }
            if (HtmlBookState.html5Tutorial1 > 0)
            {
                HtmlBookState.html5Tutorial1 = 0;
                HtmlBookState.html5Tutorial = true;
            }
            if (HtmlBookState.xHtmlTutorial1 > 0)
            {
                HtmlBookState.xHtmlTutorial1 = 0;
                HtmlBookState.xHtmlTutorial = true;
            }

            if (HtmlBookProgress.htmlCharter == true)
            {
                HtmlBookProgress.htmlCharter = false;
                mainW = true;
            }
            // Any open progress page sends back to the chapter list. All five page flags are
            // cleared, htmlCharter is set after the check above cleared it, and openHtmlBookCh and
            // nullScrolling are raised. This test comes before the counter checks below, so a
            // counter converted in this press is handled on the next press.
            if (HtmlBookProgress.htmlTutorial == true || HtmlBookProgress.htmlReference == true || HtmlBookProgress.html5Reference == true || HtmlBookProgress.html5Tutorial == true || HtmlBookProgress.xHtmlTutorial == true)
            {
                HtmlBookProgress.htmlTutorial = false;
                HtmlBookProgress.htmlReference = false;
                HtmlBookProgress.html5Reference = false;
                HtmlBookProgress.html5Tutorial = false;
                HtmlBookProgress.xHtmlTutorial = false;
                HtmlBookProgress.htmlCharter = true;
                openHtmlBookCh = true;
                AppController.nullScrolling = true;
            }
            if (HtmlBookProgress.htmlTutorial1 > 0)
            {
                HtmlBookProgress.htmlTutorial1 = 0;
                HtmlBookProgress.htmlTutorial = true;
            }
            if (HtmlBookProgress.htmlReferense1 > 0)
            {
                HtmlBookProgress.htmlReferense1 = 0;
                HtmlBookProgress.htmlReference = true;
            }
            if (HtmlBookProgress.html5Referense1 > 0)
            {
                HtmlBookProgress.html5Referense1 = 0;
                HtmlBookProgress.html5Reference = true;
            }
            if (HtmlBookProgress.html5Tutorial1 > 0)
            {
                HtmlBookProgress.html5Tutorial1 = 0;
                HtmlBookProgress.html5Tutorial = true;
            }
            if (HtmlBookProgress.xHtmlTutorial1 > 0)
            {
                HtmlBookProgress.xHtmlTutorial1 = 0;
                HtmlBookProgress.xHtmlTutorial = true;
            }

            if (oCSS.cssCharter == true)
            {
                oCSS.cssCharter = false;
                mainW = true;
            }
            if (oCSS.htmlTutorial1 > 0)
            {
                oCSS.htmlTutorial1 = 0;
                oCSS.htmlTutorial = true;
            }
            if (oCSS.html5Tutorial1 > 0)
            {
                oCSS.html5Tutorial1 = 0;
                oCSS.html5Tutorial = true;
            }
            if (oCSS.html5Referense1 > 0)
            {
                oCSS.html5Referense1 = 0;
                // Here the counters pair with flags by this mapping, not by name: html5Referense1
                // opens xHtmlTutorial and xHtmlTutorial1 opens LessTutorial.
                oCSS.xHtmlTutorial = true;
            }
            if (oCSS.xHtmlTutorial1 > 0)
            {
                oCSS.xHtmlTutorial1 = 0;
                oCSS.LessTutorial = true;
            }
            if (oCSS.sassTutorial1 > 0)
            {
                oCSS.sassTutorial1 = 0;
                oCSS.SassTutorial = true;
            }
            if (enCSS.cssCharter == true)
            {
                enCSS.cssCharter = false;
                mainW = true;
            }
            // Same progress-page pattern as HtmlBookProgress, but for enCSS, reopening the CSS
            // chapter list.
            if (enCSS.htmlTutorial == true || enCSS.htmlReference == true || enCSS.html5Reference == true || enCSS.html5Tutorial == true || enCSS.xHtmlTutorial == true)
            {
                enCSS.htmlTutorial = false;
                enCSS.htmlReference = false;
                enCSS.html5Reference = false;
                enCSS.html5Tutorial = false;
                enCSS.xHtmlTutorial = false;
                enCSS.cssCharter = true;
                openCssBookCh = true;
                AppController.nullScrolling = true;
            }
            if (enCSS.htmlTutorial1 > 0)
            {
                enCSS.htmlTutorial1 = 0;
                enCSS.htmlTutorial = true;
            }
            if (enCSS.htmlReferense1 > 0)
            {
                enCSS.htmlReferense1 = 0;
                enCSS.htmlReference = true;
            }
            if (enCSS.html5Referense1 > 0)
            {
                enCSS.html5Referense1 = 0;
                // As in oCSS, the html5Referense1 counter opens xHtmlTutorial.
                enCSS.xHtmlTutorial = true;
            }
            if (enCSS.html5Tutorial1 > 0)
            {
                enCSS.html5Tutorial1 = 0;
                enCSS.html5Tutorial = true;
            }
            if (enCSS.xHtmlTutorial1 > 0)
            {
                enCSS.xHtmlTutorial1 = 0;
                enCSS.xHtmlTutorial = true;
            }
            if (enCSS.xHtmlTutorial1 > 0)
            {
                enCSS.xHtmlTutorial1 = 0;
                enCSS.xHtmlTutorial = true;
            }

            if (JsBookState.htmlCharter == true)
            {
                JsBookState.htmlCharter = false;
                mainW = true;
            }
            if (JsBookState.htmlTutorial1 > 0)
            {
                JsBookState.htmlTutorial1 = 0;
                JsBookState.htmlTutorial = true;
            }
            if (JsBookState.htmlReferense1 > 0)
            {
                JsBookState.htmlReferense1 = 0;
                JsBookState.htmlReference = true;
            }
            if (JsBookState.html5Referense1 > 0)
            {
                JsBookState.html5Referense1 = 0;
                JsBookState.html5Reference = true;
            }
            if (JsBookState.html5Tutorial1 > 0)
            {
                JsBookState.html5Tutorial1 = 0;
                JsBookState.html5Tutorial = true;
            }
            if (JsBookState.xHtmlTutorial1 > 0)
            {
                JsBookState.xHtmlTutorial1 = 0;
                JsBookState.xHtmlTutorial = true;
            }
            if (JsBookState.jQuery1 > 0)
            {
                JsBookState.jQuery1 = 0;
                JsBookState.jQuery = true;
            }
            if (JsBookProgress.htmlCharter == true)
            {
                JsBookProgress.htmlCharter = false;
                mainW = true;
            }
            // Same progress-page pattern for the JavaScript book. jQuery is not part of this
            // group.
            if (JsBookProgress.htmlTutorial == true || JsBookProgress.htmlReference == true || JsBookProgress.html5Reference == true || JsBookProgress.html5Tutorial == true || JsBookProgress.xHtmlTutorial == true)
            {
                JsBookProgress.htmlTutorial = false;
                JsBookProgress.htmlReference = false;
                JsBookProgress.html5Reference = false;
                JsBookProgress.html5Tutorial = false;
                JsBookProgress.xHtmlTutorial = false;
                JsBookProgress.htmlCharter = true;
                openJsBookCh = true;
                AppController.nullScrolling = true;
            }
            if (JsBookProgress.htmlTutorial1 > 0)
            {
                JsBookProgress.htmlTutorial1 = 0;
                JsBookProgress.htmlTutorial = true;
            }
            if (JsBookProgress.htmlReferense1 > 0)
            {
                JsBookProgress.htmlReferense1 = 0;
                JsBookProgress.htmlReference = true;
            }
            if (JsBookProgress.html5Referense1 > 0)
            {
                JsBookProgress.html5Referense1 = 0;
                JsBookProgress.html5Reference = true;
            }
            if (JsBookProgress.html5Tutorial1 > 0)
            {
                JsBookProgress.html5Tutorial1 = 0;
                JsBookProgress.html5Tutorial = true;
            }
            if (JsBookProgress.xHtmlTutorial1 > 0)
            {
                JsBookProgress.xHtmlTutorial1 = 0;
                JsBookProgress.xHtmlTutorial = true;
            }

            if (PhpBookState.htmlCharter == true)
            {
                PhpBookState.htmlCharter = false;
                mainW = true;
            }
            if (PhpBookState.htmlTutorial1 > 0)
            {
                PhpBookState.htmlTutorial1 = 0;
                PhpBookState.htmlTutorial = true;
            }
            if (PhpBookState.htmlReferense1 > 0)
            {
                PhpBookState.htmlReferense1 = 0;
                PhpBookState.htmlReference = true;
            }
            if (PhpBookState.html5Referense1 > 0)
            {
                PhpBookState.html5Referense1 = 0;
                PhpBookState.html5Reference = true;
            }
            if (PhpBookState.html5Tutorial1 > 0)
            {
                PhpBookState.html5Tutorial1 = 0;
                PhpBookState.html5Tutorial = true;
            }
            if (PhpBookState.xHtmlTutorial1 > 0)
            {
                PhpBookState.xHtmlTutorial1 = 0;
                PhpBookState.xHtmlTutorial = true;
            }
            if (PhpBookProgress.htmlCharter == true)
            {
                PhpBookProgress.htmlCharter = false;
                mainW = true;
            }
            // Same progress-page pattern for the PHP book.
            if (PhpBookProgress.htmlTutorial == true || PhpBookProgress.htmlReference == true || PhpBookProgress.html5Reference == true || PhpBookProgress.html5Tutorial == true || PhpBookProgress.xHtmlTutorial == true)
            {
                PhpBookProgress.htmlTutorial = false;
                PhpBookProgress.htmlReference = false;
                PhpBookProgress.html5Reference = false;
                PhpBookProgress.html5Tutorial = false;
                PhpBookProgress.xHtmlTutorial = false;
                PhpBookProgress.htmlCharter = true;
                openPhpBookCh = true;
                AppController.nullScrolling = true;
            }
            if (PhpBookProgress.htmlTutorial1 > 0)
            {
                PhpBookProgress.htmlTutorial1 = 0;
                PhpBookProgress.htmlTutorial = true;
            }
            if (PhpBookProgress.htmlReferense1 > 0)
            {
                PhpBookProgress.htmlReferense1 = 0;
                PhpBookProgress.htmlReference = true;
            }
            if (PhpBookProgress.html5Referense1 > 0)
            {
                PhpBookProgress.html5Referense1 = 0;
                PhpBookProgress.html5Reference = true;
            }
            if (PhpBookProgress.html5Tutorial1 > 0)
            {
                PhpBookProgress.html5Tutorial1 = 0;
                PhpBookProgress.html5Tutorial = true;
            }
            if (PhpBookProgress.xHtmlTutorial1 > 0)
            {
                PhpBookProgress.xHtmlTutorial1 = 0;
                PhpBookProgress.xHtmlTutorial = true;
            }

            if (LuaBookState.htmlCharter == true)
            {
                // The remaining books repeat the state-class pattern: closing the chapter page
                // shows the main screen, and each nonzero counter is reset while its page flag is
                // reopened.
                LuaBookState.htmlCharter = false;
                mainW = true;
            }
            if (LuaBookState.htmlReferense1 > 0)
            {
                LuaBookState.htmlReferense1 = 0;
                LuaBookState.htmlReference = true;
            }
            if (LuaBookState.htmlTutorial1 > 0)
            {
                LuaBookState.htmlTutorial1 = 0;
                LuaBookState.htmlTutorial = true;
            }

            if (CppBookState.htmlCharter == true)
            {
                CppBookState.htmlCharter = false;
                mainW = true;
            }
            if (CppBookState.htmlTutorial1 > 0)
            {
                CppBookState.htmlTutorial1 = 0;
                CppBookState.htmlTutorial = true;
            }
            if (oXML.htmlCharter == true)
            {
                oXML.htmlCharter = false;
                mainW = true;
            }
            if (oXML.html5Referense1 > 0)
            {
                oXML.html5Referense1 = 0;
                oXML.html5Reference = true;
            }
            if (oXML.html5Tutorial1 > 0)
            {
                oXML.html5Tutorial1 = 0;
                oXML.html5Tutorial = true;
            }
            if (oXML.htmlTutorial1 > 0)
            {
                oXML.htmlTutorial1 = 0;
                oXML.htmlTutorial = true;
            }
            if (PthBookState.htmlCharter == true)
            {
                PthBookState.htmlCharter = false;
                mainW = true;
            }
            if (PthBookState.htmlTutorial1 > 0)
            {
                PthBookState.htmlTutorial1 = 0;
                PthBookState.htmlTutorial = true;
            }

            if (oJAVA.htmlCharter == true)
            {
                oJAVA.htmlCharter = false;
                mainW = true;
            }
            if (oJAVA.htmlReferense1 > 0)
            {
                oJAVA.htmlReferense1 = 0;
                oJAVA.htmlReference = true;
            }

            if (CSharpLessons.htmlCharter == true)
            {
                CSharpLessons.htmlCharter = false;
                mainW = true;
            }
            if (CSharpLessons.htmlReferense1 > 0)
            {
                CSharpLessons.htmlReferense1 = 0;
                CSharpLessons.htmlReference = true;
            }

            if (oSQL.htmlCharter == true)
            {
                oSQL.htmlCharter = false;
                mainW = true;
            }
            if (oSQL.htmlTutorial1 > 0)
            {
                oSQL.htmlTutorial1 = 0;
                oSQL.htmlTutorial = true;
            }
            if (oSQL.htmlReferense1 > 0)
            {
                oSQL.htmlReferense1 = 0;
                oSQL.htmlReference = true;
            }

            if (BootstrapLessons.htmlCharter == true)
            {
                BootstrapLessons.htmlCharter = false;
                mainW = true;
            }
            if (BootstrapLessons.htmlReferense1 > 0)
            {
                BootstrapLessons.htmlReferense1 = 0;
                BootstrapLessons.htmlReference = true;
            }

            if (PascalLessons.htmlCharter == true)
            {
                PascalLessons.htmlCharter = false;
                mainW = true;
            }
            if (PascalLessons.htmlReferense1 > 0)
            {
                PascalLessons.htmlReferense1 = 0;
                PascalLessons.htmlReference = true;
            }

            if (oDelphi.htmlCharter == true)
            {
                oDelphi.htmlCharter = false;
                mainW = true;
            }
            if (oDelphi.htmlReferense1 > 0)
            {
                oDelphi.htmlReferense1 = 0;
                oDelphi.htmlReference = true;
            }

            if (oREACT.htmlCharter == true)
            {
                oREACT.htmlCharter = false;
                mainW = true;
            }
            if (oREACT.htmlReferense1 > 0)
            {
                oREACT.htmlReferense1 = 0;
                oREACT.htmlReference = true;
            }
            if (oREACT.html5Tutorial1 > 0)
            {
                oREACT.html5Tutorial1 = 0;
                oREACT.html5Tutorial = true;
            }

            // Double-press exit. With the main screen shown for over 0.35 s and no settings window
            // open, a first press sets the timer to 5, and 5 is not below 4.8, so the app does not
            // quit. A second press about 2 s later finds about 3 and quits. A press within 0.2 s
            // still finds more than 4.8 and does nothing. After 5 s the timer is back to 0 and the
            // next press sets it again.
            if (AppController.timeinmenu > 0.35f && AppController.mainW == true && AppController.settingW == false && settingWlanguage == false && settingWColorBG == false && settingWColorTX == false && adsControllWindow == false)
            {
                if (AppController.timeToExit <= 0f)
                {
                    AppController.timeToExit = 5f;
                }
                if (AppController.timeToExit > 0f && AppController.timeToExit < 4.8f)
                {
                    Application.Quit();
                }
            }
            // The debounce restarts after every Escape press, whether or not any flag changed.
            dblClkLock = dblClkLockConstanta;
        }



        //ExitWait Update function
        if (AppController.mainW == true && AppController.settingW == false && settingWlanguage == false && settingWColorBG == false && settingWColorTX == false && adsControllWindow == false)
        {
            // timeinmenu rises by 1 per second up to 0.5. A press that returns to the main screen
            // finds it at 0, since it was reset while another window was open, so that same press
            // cannot start the exit timer.
            if (AppController.timeinmenu < 0.5f)
            {
                AppController.timeinmenu = AppController.timeinmenu + 1f * Time.deltaTime;
            }
            else
            {
                AppController.timeinmenu = 0.5f;
            }

            if (AppController.timeToExit > 0f)
            {
                // The countdown runs only on the main screen, and the next check clamps an
                // overshoot below zero back to 0.
                AppController.timeToExit = AppController.timeToExit - 1f * Time.deltaTime;
            }
            if (AppController.timeToExit <= 0f)
            {
                AppController.timeToExit = 0f;
            }
        } else
        {
            // Opening any other window clears both timers, so the exit request and the main-screen
            // wait start over.
            AppController.timeinmenu = 0f;
            AppController.timeToExit = 0f;
        }
    }
}
