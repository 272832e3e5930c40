/*
 * Keeps the canvas's windows, chapter menus and book panels in step with shared boolean flags, and
 * gives UI buttons a way to pick a page in the HTML books. Each frame, Update reads flags from
 * AppController and from the per-book state holders. It shows or hides one GameObject per flag, so
 * other code opens or closes a window just by setting that flag. The page methods at the end work
 * the other way round: each stores a page number in HtmlBookState, clears the flag of the book it
 * belongs to and raises AppController.reloadTextHTMLPage. On the next Update, the cleared flag
 * makes the matching contents panel disappear.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class CanvasControll : MonoBehaviour {
					



	/// <summary>
	/// Runs once per frame. Most blocks follow one pattern: if the flag is set and the object is
	/// inactive, activate it; if the flag is clear and the object is active, deactivate it.
	/// Checking the current state first means SetActive is only called when the state actually
	/// changes, and the one-time log on the debug window relies on that guard. A flag change is
	/// picked up within one frame, and each object depends only on its own flag, apart from the
	/// bookmarks and settings windows.
	/// </summary>
	void Update(){



		// Any positive timeToExit shows the exit message, and zero or a negative value hides it.
		// The value is only read here, never counted down, so the message stays up for as long as
		// the timer holds above zero.
		if (AppController.timeToExit > 0) {
		
			if(exitMessage.active == false){exitMessage.SetActive(true);}


		} else {
		
			// Deactivating only when the object is currently active keeps this branch from calling
			// SetActive on every frame while no exit is pending.
			if(exitMessage.active == true){exitMessage.SetActive(false);}
		
		}




		// The three rating windows have separate flags and are handled independently, so any
		// combination of them, including all three, can be visible at the same time.
		if(AppController.openRateWin1){ if(appRateW1.active == false){appRateW1.SetActive(true);} }else{ if(appRateW1.active == true){appRateW1.SetActive(false);} }
		if(AppController.openRateWin2){ if(appRateW2.active == false){appRateW2.SetActive(true);} }else{ if(appRateW2.active == true){appRateW2.SetActive(false);} }
		if(AppController.openRateWin3){ if(appRateW3.active == false){appRateW3.SetActive(true);} }else{ if(appRateW3.active == true){appRateW3.SetActive(false);} }




		//========================================







		if (AppController.closeBookMarksList) {
		
			// A one-shot request: closeBookMarksList clears the bookmarks and settings flags and
			// then resets itself, so it acts only on the frame it is raised. This runs before the
			// bookmarks and settings blocks further down, so both windows are hidden in this same
			// frame. Moving it below them would delay the close by a frame. The screen, language
			// and debug sub-window flags are left untouched.
			AppController.openBookMarks = false;
			AppController.openSettingsWindNew = false;
			AppController.closeBookMarksList = false;
		
		}



		// Chapter menus, one per language book. Each follows its own open*BookCh flag, and nothing
		// here closes the others. If two flags are set, two menus are shown at once, so keeping
		// only one open is up to whoever sets the flags.
		if (AppController.openReactBookCh) {
		
			if(REACTmenuCh.active == false){REACTmenuCh.SetActive(true);}
			
		} else {
			
			if(REACTmenuCh.active == true){REACTmenuCh.SetActive(false);}
			
		}



		if (AppController.openDelphiBookCh) {
			
			if(DELPHImenuCh.active == false){DELPHImenuCh.SetActive(true);}
			
		} else {
			
			if(DELPHImenuCh.active == true){DELPHImenuCh.SetActive(false);}
			
		}


		if (AppController.openPsclBookCh) {
			
			if(PSCLmenuCh.active == false){PSCLmenuCh.SetActive(true);}
			
		} else {
			
			if(PSCLmenuCh.active == true){PSCLmenuCh.SetActive(false);}
			
		}


		if (AppController.openBtstpBookCh) {
			
			if(BTSTPmenuCh.active == false){BTSTPmenuCh.SetActive(true);}
			
		} else {
			
			if(BTSTPmenuCh.active == true){BTSTPmenuCh.SetActive(false);}
			
		}


		// The SQL chapter menu follows openSqlBookCh only. Its book panels further down (sqlBook,
		// sqlApps) use different flags, so opening a chapter menu does not by itself show a book.
		if (AppController.openSqlBookCh) {
			
			if(SQLmenuCh.active == false){SQLmenuCh.SetActive(true);}
			
		} else {
			
			if(SQLmenuCh.active == true){SQLmenuCh.SetActive(false);}
			
		}


		if (AppController.openCshpBookCh) {
			
			if(CSHPmenuCh.active == false){CSHPmenuCh.SetActive(true);}
			
		} else {
			
			if(CSHPmenuCh.active == true){CSHPmenuCh.SetActive(false);}
			
		}



		if (AppController.openJavaBookCh) {
			
			if(JAVAmenuCh.active == false){JAVAmenuCh.SetActive(true);}
			
		} else {
			
			if(JAVAmenuCh.active == true){JAVAmenuCh.SetActive(false);}
			
		}
		

		if (AppController.openPthBookCh) {
			
			if(PTHmenuCh.active == false){PTHmenuCh.SetActive(true);}
			
		} else {
			
			if(PTHmenuCh.active == true){PTHmenuCh.SetActive(false);}
			
		}

		if (AppController.openXmlBookCh) {
			
			if(XMLmenuCh.active == false){XMLmenuCh.SetActive(true);}
			
		} else {
			
			if(XMLmenuCh.active == true){XMLmenuCh.SetActive(false);}
			
		}

		if (AppController.openCppBookCh) {
			
			if(CPPmenuCh.active == false){CPPmenuCh.SetActive(true);}
			
		} else {
			
			if(CPPmenuCh.active == true){CPPmenuCh.SetActive(false);}
			
		}

		if (AppController.openLuaBookCh) {
			
			if(LUAmenuCh.active == false){LUAmenuCh.SetActive(true);}
			
		} else {
			
			if(LUAmenuCh.active == true){LUAmenuCh.SetActive(false);}
			
		}



		if (AppController.openJsBookCh) {
			
			if(JSmenuCh.active == false){JSmenuCh.SetActive(true);}
			
		} else {
			
			if(JSmenuCh.active == true){JSmenuCh.SetActive(false);}
			
		}


		if (AppController.openPhpBookCh) {
			
			if(PHPmenuCh.active == false){PHPmenuCh.SetActive(true);}
			
		} else {
			
			if(PHPmenuCh.active == true){PHPmenuCh.SetActive(false);}
			
		}


		if (AppController.openCssBookCh) {
			
			if(CSSmenuCh.active == false){CSSmenuCh.SetActive(true);}
			
		} else {
			
			if(CSSmenuCh.active == true){CSSmenuCh.SetActive(false);}
			
		}




		// HTMLmenuCh is the last chapter menu updated. Every chapter menu block is independent, so
		// adding a new language means adding one more block of the same shape, in any position in
		// this group.
		if (AppController.openHtmlBookCh) {
			
			if(HTMLmenuCh.active == false){HTMLmenuCh.SetActive(true);}
			
		} else {
			
			if(HTMLmenuCh.active == true){HTMLmenuCh.SetActive(false);}
			
		}


		//=====================================

		if (AppController.openBookMarks) {
			
			// The bookmarks window follows openBookMarks alone and is not tied to
			// openSettingsWindNew. The two can be open together, and only closeBookMarksList above
			// closes both at once.
			if(BookMarksWindow.active == false){BookMarksWindow.SetActive(true);}
			
		} else {
			
			if(BookMarksWindow.active == true){BookMarksWindow.SetActive(false);}
			
		}


		if (AppController.openSettingsWindNewDebuging == true) {

			// The log message sits inside the activation guard, so it prints once each time the
			// debug window goes from hidden to shown, not on every frame it stays open.
			if(SettingsWindowDebugWin.active == false){SettingsWindowDebugWin.SetActive(true);Debug.Log(StringLocalizer.consDeb3);}
			
		} else {

			if(SettingsWindowDebugWin.active == true){SettingsWindowDebugWin.SetActive(false);}
			
		}


		// The screen and language sub-windows have flags of their own, separate from
		// openSettingsWindNew. Hiding the main settings window, for example through
		// closeBookMarksList, leaves these sub-windows as they are.
		if (AppController.openSettingsWindNewScreen) {
			
			if(SettingsWindowScreenWin.active == false){SettingsWindowScreenWin.SetActive(true);}
			
		} else {
			
			if(SettingsWindowScreenWin.active == true){SettingsWindowScreenWin.SetActive(false);}
			
		}

		if (AppController.openSettingsWindNewLang) {
			
			if(SettingsWindowLanguageWin.active == false){SettingsWindowLanguageWin.SetActive(true);}
			
		} else {
			
			if(SettingsWindowLanguageWin.active == true){SettingsWindowLanguageWin.SetActive(false);}
			
		}




		// The main settings window. Within this method, only the closeBookMarksList block above
		// clears its flag.
		if (AppController.openSettingsWindNew) {
			
			if(SettingsWindow.active == false){SettingsWindow.SetActive(true);}
			
		} else {
			
			if(SettingsWindow.active == true){SettingsWindow.SetActive(false);}
			
		}



		//=============================================


		if (AppController.showWNwindow) {
		
			// Delays the what's-new window. While showWNwindow is true, timerToShow counts down in
			// seconds using the frame time, and the window appears once it reaches zero or below.
			// For example, a value of 2 at 60 frames per second takes about 120 frames. Once it
			// runs out, the timer is clamped to 0, so it never goes negative. Nothing shown here
			// raises it again: after the first countdown, any later showWNwindow request shows the
			// window on the very next frame, and hiding the window does not restart the delay.
			if(timerToShow > 0){ timerToShow -= 1f*Time.deltaTime; }else{ if(whatNewHere.active == false){whatNewHere.SetActive(true);} timerToShow = 0;}
		
		} else {
		
			// Clearing showWNwindow hides the window at once, with no delay on the way out, in
			// contrast to the timed delay on the way in.
			if(whatNewHere.active == true){whatNewHere.SetActive(false);}
		
		}


		//=================================

		if (AppController.updateAwalible) {
			
			// updateNow mirrors updateAwalible. The flag is only read in this method, so the
			// prompt stays up until some other code clears it.
			if(updateNow.active == false){updateNow.SetActive(true);}
			
		} else {
			
			if(updateNow.active == true){updateNow.SetActive(false);}
			
		}


	
		if (AppController.mainW) {
			
			// mainMenu follows mainW independently of every other window here, so it is not hidden
			// just because settings or bookmarks are open.
			if(mainMenu.active == false){mainMenu.SetActive(true);}
			
		} else {
			
			if(mainMenu.active == true){mainMenu.SetActive(false);}
			
		}



		// AboutAppWindow drives infoMenu1, while InfoMenu below drives infoMenu. They are separate
		// objects with separate flags and can be shown together.
		if (AppController.AboutAppWindow) {
			
			if(infoMenu1.active == false){infoMenu1.SetActive(true);}
			
		} else {
			
			if(infoMenu1.active == true){infoMenu1.SetActive(false);}
			
		}



		if (AppController.InfoMenu) {
			
			if(infoMenu.active == false){infoMenu.SetActive(true);}
			
		} else {
			
			if(infoMenu.active == true){infoMenu.SetActive(false);}
			
		}



		if (AppController.getDonate) {
			
			// The donation window follows getDonate alone, and nothing in this class changes that
			// flag.
			if(donatWindow.active == false){donatWindow.SetActive(true);}
			
		} else {
			
			if(donatWindow.active == true){donatWindow.SetActive(false);}
			
		}


		//=======================================


		if (HtmlBookState.htmlTutorial) {
		
			// Book panels. Each panel follows one flag on a per-book state holder. The page
			// methods at the end of this class clear the HtmlBookState flags, so picking a page
			// closes its contents panel on the next frame. For example, html5Book4 clears
			// html5Tutorial, and the block below then hides html5Book.
			if(htmlBook.active == false){htmlBook.SetActive(true);}
		
		} else {
		
			if(htmlBook.active == true){htmlBook.SetActive(false);}
		}


		if (HtmlBookState.html5Tutorial) {
			
			if(html5Book.active == false){html5Book.SetActive(true);}
			
		} else {
			
			if(html5Book.active == true){html5Book.SetActive(false);}
		}





		if (HtmlBookState.xHtmlTutorial) {
			
			// xHtmlTutorial drives xhtmlBook. It is the flag that xhtmlBook1 to xhtmlBook3 clear.
			if(xhtmlBook.active == false){xhtmlBook.SetActive(true);}
			
		} else {
			
			if(xhtmlBook.active == true){xhtmlBook.SetActive(false);}
		}




		if (HtmlBookState.htmlReference) {
			
			// htmlReference drives htmlRef. It is the flag that ref1 to ref68 clear.
			if(htmlRef.active == false){htmlRef.SetActive(true);}
			
		} else {
			
			if(htmlRef.active == true){htmlRef.SetActive(false);}
		}





		if (HtmlBookState.html5Reference) {
			
			// html5Reference drives html5Ref and is cleared by html5ref1 to html5ref9.
			if(html5Ref.active == false){html5Ref.SetActive(true);}
			
		} else {
			
			if(html5Ref.active == true){html5Ref.SetActive(false);}
			
		}


		//==============================


		if (oCSS.htmlTutorial) {
			
			// The CSS holder reuses the field names of HtmlBookState: htmlTutorial drives cssBook,
			// html5Tutorial drives css3Book and xHtmlTutorial drives cssRef. The panel a field
			// opens is fixed by these blocks, not by the field name.
			if(cssBook.active == false){cssBook.SetActive(true);}
			
		} else {
			
			if(cssBook.active == true){cssBook.SetActive(false);}
		}




		if (oCSS.html5Tutorial) {
			
			if(css3Book.active == false){css3Book.SetActive(true);}
			
		} else {
			
			if(css3Book.active == true){css3Book.SetActive(false);}
		}



		
		if (oCSS.xHtmlTutorial) {
			
			if(cssRef.active == false){cssRef.SetActive(true);}
			
		} else {
			
			if(cssRef.active == true){cssRef.SetActive(false);}
		}

		//===============================


		if (PhpBookState.htmlReference) {
			
			// The PHP panels reuse those names as well: htmlReference drives phpBook,
			// html5Tutorial drives phpOOP, xHtmlTutorial drives phpMySQL and htmlTutorial drives
			// phpScrt. The blocks are not in the same order as the fields of HtmlBookState.
			if(phpBook.active == false){phpBook.SetActive(true);}
			
		} else {
			
			if(phpBook.active == true){phpBook.SetActive(false);}
		}




		if (PhpBookState.html5Tutorial) {
			
			if(phpOOP.active == false){phpOOP.SetActive(true);}
			
		} else {
			
			if(phpOOP.active == true){phpOOP.SetActive(false);}
		}




		if (PhpBookState.xHtmlTutorial) {
			
			if(phpMySQL.active == false){phpMySQL.SetActive(true);}
			
		} else {
			
			if(phpMySQL.active == true){phpMySQL.SetActive(false);}
		}
		



		if (PhpBookState.htmlTutorial) {
			
			if(phpScrt.active == false){phpScrt.SetActive(true);}
			
		} else {
			
			if(phpScrt.active == true){phpScrt.SetActive(false);}
		}


		//==============


		if (JsBookState.htmlTutorial) {
			
			// JavaScript has six panels: htmlTutorial drives jsBook, html5Tutorial drives jsObj,
			// xHtmlTutorial drives jsBoom, htmlReference drives jsRef, html5Reference drives
			// jsAjax and jQuery drives jsJquery. All six are independent, so several can be open
			// at once.
			if(jsBook.active == false){jsBook.SetActive(true);}
			
		} else {
			
			if(jsBook.active == true){jsBook.SetActive(false);}
		}



		if (JsBookState.html5Tutorial) {
			
			if(jsObj.active == false){jsObj.SetActive(true);}
			
		} else {
			
			if(jsObj.active == true){jsObj.SetActive(false);}
		}


				
		if (JsBookState.xHtmlTutorial) {
			
			if(jsBoom.active == false){jsBoom.SetActive(true);}
			
		} else {
			
			if(jsBoom.active == true){jsBoom.SetActive(false);}
		}




		if (JsBookState.htmlReference) {
			
			if(jsRef.active == false){jsRef.SetActive(true);}
			
		} else {
			
			if(jsRef.active == true){jsRef.SetActive(false);}
		}



		if (JsBookState.html5Reference) {
			
			if(jsAjax.active == false){jsAjax.SetActive(true);}
			
		} else {
			
			if(jsAjax.active == true){jsAjax.SetActive(false);}
		}




		if (JsBookState.jQuery) {
			
			if(jsJquery.active == false){jsJquery.SetActive(true);}
			
		} else {
			
			if(jsJquery.active == true){jsJquery.SetActive(false);}
		}


		//============================


		if (LuaBookState.htmlReference) {
			
			// Lua has two panels: htmlReference drives luaBook and htmlTutorial drives luaBook1.
			if(luaBook.active == false){luaBook.SetActive(true);}
			
		} else {
			
			if(luaBook.active == true){luaBook.SetActive(false);}
		}





		if (LuaBookState.htmlTutorial) {
			
			if(luaBook1.active == false){luaBook1.SetActive(true);}
			
		} else {
			
			if(luaBook1.active == true){luaBook1.SetActive(false);}
		}


		//========================

		if (CppBookState.htmlTutorial) {
			
			// C++ has a single panel, driven by htmlTutorial on its holder.
			if(cppBook.active == false){cppBook.SetActive(true);}
			
		} else {
			
			if(cppBook.active == true){cppBook.SetActive(false);}
		}



		//=========================


		if (oXML.htmlTutorial) {
			
			// XML uses three flags: htmlTutorial drives xmlBook, html5Tutorial drives xmlDTD and
			// html5Reference drives xmlSheme.
			if(xmlBook.active == false){xmlBook.SetActive(true);}
			
		} else {
			
			if(xmlBook.active == true){xmlBook.SetActive(false);}
		}




		if (oXML.html5Tutorial) {
			
			if(xmlDTD.active == false){xmlDTD.SetActive(true);}
			
		} else {
			
			if(xmlDTD.active == true){xmlDTD.SetActive(false);}
		}




		if (oXML.html5Reference) {
			
			if(xmlSheme.active == false){xmlSheme.SetActive(true);}
			
		} else {
			
			if(xmlSheme.active == true){xmlSheme.SetActive(false);}
		}


		//============================

		if (PthBookState.htmlTutorial) {
			
			// The pthBook panel has one flag, htmlTutorial on its holder.
			if(pthBook.active == false){pthBook.SetActive(true);}
			
		} else {
			
			if(pthBook.active == true){pthBook.SetActive(false);}
		}



		//============================


		if (oJAVA.htmlReference) {
			
			// The Java, C#, Bootstrap, Pascal and Delphi books each have a single panel, and each
			// is driven by the htmlReference flag on its own holder.
			if(javaBook.active == false){javaBook.SetActive(true);}
			
		} else {
			
			if(javaBook.active == true){javaBook.SetActive(false);}
		}


		//============================



		if (CSharpLessons.htmlReference) {
			
			if(cshpBook.active == false){cshpBook.SetActive(true);}
			
		} else {
			
			if(cshpBook.active == true){cshpBook.SetActive(false);}
		}


		//===============================


		if (oSQL.htmlReference) {
			
			// SQL has two panels: htmlReference drives sqlBook and htmlTutorial drives sqlApps.
			if(sqlBook.active == false){sqlBook.SetActive(true);}
			
		} else {
			
			if(sqlBook.active == true){sqlBook.SetActive(false);}
		}



		if (oSQL.htmlTutorial) {
			
			if(sqlApps.active == false){sqlApps.SetActive(true);}
			
		} else {
			
			if(sqlApps.active == true){sqlApps.SetActive(false);}
			
		}


		//===========================


		if (BootstrapLessons.htmlReference) {
			
			if(btstpBook.active == false){btstpBook.SetActive(true);}
			
		} else {
			
			if(btstpBook.active == true){btstpBook.SetActive(false);}
		}



		//============================

		if (oCSS.LessTutorial) {
			
			// LessTutorial and SassTutorial on the CSS holder drive cssLess and cssSass. That
			// holder therefore controls five panels in this method, all independent of each other.
			if(cssLess.active == false){cssLess.SetActive(true);}
			
		} else {
			
			if(cssLess.active == true){cssLess.SetActive(false);}
		}


		//=====================


		if (oCSS.SassTutorial) {
			
			if(cssSass.active == false){cssSass.SetActive(true);}
			
		} else {
			
			if(cssSass.active == true){cssSass.SetActive(false);}
		}


		//=============================



		if (PascalLessons.htmlReference) {
			
			// psclBook follows PascalLessons.htmlReference, which is separate from the Pascal
			// chapter menu flag above.
			if(psclBook.active == false){psclBook.SetActive(true);}
			
		} else {
			
			if(psclBook.active == true){psclBook.SetActive(false);}
		}


		//==============================


		if (oDelphi.htmlReference) {
			
			if(delphiBook.active == false){delphiBook.SetActive(true);}
			
		} else {
			
			if(delphiBook.active == true){delphiBook.SetActive(false);}
		}


		//===================


		if (oREACT.htmlReference) {
			
			// React has two panels: htmlReference drives reactReduxBook and html5Tutorial drives
			// reactBook. This is the last block, so every window and panel handled here is settled
			// by the end of each frame.
			if(reactReduxBook.active == false){reactReduxBook.SetActive(true);}
			
		} else {
			
			if(reactReduxBook.active == true){reactReduxBook.SetActive(false);}
		}

		if (oREACT.html5Tutorial) {
			
			if(reactBook.active == false){reactBook.SetActive(true);}
			
		} else {
			
			if(reactBook.active == true){reactBook.SetActive(false);}
		}


	}



	/// <summary>
	/// Page handlers for the HTML tutorial, htmlBook1 to htmlBook19. Each one stores its own number
	/// in htmlTutorial1, clears htmlTutorial and raises reloadTextHTMLPage. For example, htmlBook7
	/// sets htmlTutorial1 to 7, and on the next Update the cleared flag hides the htmlBook panel.
	/// The methods take no arguments, so each page needs its own method.
	/// </summary>
	public void htmlBook1(){HtmlBookState.htmlTutorial1 = 1; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook2(){HtmlBookState.htmlTutorial1 = 2; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook3(){HtmlBookState.htmlTutorial1 = 3; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook4(){HtmlBookState.htmlTutorial1 = 4; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook5(){HtmlBookState.htmlTutorial1 = 5; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook6(){HtmlBookState.htmlTutorial1 = 6; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook7(){HtmlBookState.htmlTutorial1 = 7; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook8(){HtmlBookState.htmlTutorial1 = 8; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook9(){HtmlBookState.htmlTutorial1 = 9; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook10(){HtmlBookState.htmlTutorial1 = 10; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook11(){HtmlBookState.htmlTutorial1 = 11; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook12(){HtmlBookState.htmlTutorial1 = 12; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook13(){HtmlBookState.htmlTutorial1 = 13; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook14(){HtmlBookState.htmlTutorial1 = 14; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook15(){HtmlBookState.htmlTutorial1 = 15; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook16(){HtmlBookState.htmlTutorial1 = 16; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook17(){HtmlBookState.htmlTutorial1 = 17; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void htmlBook18(){HtmlBookState.htmlTutorial1 = 18; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	/// <summary>
	/// htmlBook19 is the highest page number this group can select.
	/// </summary>
	public void htmlBook19(){HtmlBookState.htmlTutorial1 = 19; HtmlBookState.htmlTutorial = false; AppController.reloadTextHTMLPage = true;}


	/// <summary>
	/// html5Book1 to html5Book10 do the same for the HTML5 tutorial. They write html5Tutorial1 and
	/// close html5Book by clearing html5Tutorial.
	/// </summary>
	public void html5Book1(){HtmlBookState.html5Tutorial1 = 1; HtmlBookState.html5Tutorial = false; AppController.reloadTextHTMLPage = true;}
	public void html5Book2(){HtmlBookState.html5Tutorial1 = 2; HtmlBookState.html5Tutorial = false; AppController.reloadTextHTMLPage = true;}
	public void html5Book3(){HtmlBookState.html5Tutorial1 = 3; HtmlBookState.html5Tutorial = false; AppController.reloadTextHTMLPage = true;}
	public void html5Book4(){HtmlBookState.html5Tutorial1 = 4; HtmlBookState.html5Tutorial = false; AppController.reloadTextHTMLPage = true;}
	public void html5Book5(){HtmlBookState.html5Tutorial1 = 5; HtmlBookState.html5Tutorial = false; AppController.reloadTextHTMLPage = true;}
	public void html5Book6(){HtmlBookState.html5Tutorial1 = 6; HtmlBookState.html5Tutorial = false; AppController.reloadTextHTMLPage = true;}
	public void html5Book7(){HtmlBookState.html5Tutorial1 = 7; HtmlBookState.html5Tutorial = false; AppController.reloadTextHTMLPage = true;}
	public void html5Book8(){HtmlBookState.html5Tutorial1 = 8; HtmlBookState.html5Tutorial = false; AppController.reloadTextHTMLPage = true;}
	public void html5Book9(){HtmlBookState.html5Tutorial1 = 9; HtmlBookState.html5Tutorial = false; AppController.reloadTextHTMLPage = true;}
	public void html5Book10(){HtmlBookState.html5Tutorial1 = 10; HtmlBookState.html5Tutorial = false; AppController.reloadTextHTMLPage = true;}

	/// <summary>
	/// Three XHTML pages: xHtmlTutorial1 takes 1 to 3, and clearing xHtmlTutorial hides xhtmlBook
	/// on the next frame.
	/// </summary>
	public void xhtmlBook1(){HtmlBookState.xHtmlTutorial1 = 1; HtmlBookState.xHtmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void xhtmlBook2(){HtmlBookState.xHtmlTutorial1 = 2; HtmlBookState.xHtmlTutorial = false; AppController.reloadTextHTMLPage = true;}
	public void xhtmlBook3(){HtmlBookState.xHtmlTutorial1 = 3; HtmlBookState.xHtmlTutorial = false; AppController.reloadTextHTMLPage = true;}




	/// <summary>
	/// ref1 to ref68 select entries of the HTML reference through htmlReferense1 and close htmlRef
	/// by clearing htmlReference. Every one of them writes the same fields, so a later call simply
	/// overwrites the number an earlier one stored.
	/// </summary>
	public void ref1(){HtmlBookState.htmlReferense1 = 1; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref2(){HtmlBookState.htmlReferense1 = 2; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref3(){HtmlBookState.htmlReferense1 = 3; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref4(){HtmlBookState.htmlReferense1 = 4; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref5(){HtmlBookState.htmlReferense1 = 5; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref6(){HtmlBookState.htmlReferense1 = 6; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref7(){HtmlBookState.htmlReferense1 = 7; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref8(){HtmlBookState.htmlReferense1 = 8; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref9(){HtmlBookState.htmlReferense1 = 9; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref10(){HtmlBookState.htmlReferense1 = 10; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	
	public void ref11(){HtmlBookState.htmlReferense1 = 11; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref12(){HtmlBookState.htmlReferense1 = 12; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref13(){HtmlBookState.htmlReferense1 = 13; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref14(){HtmlBookState.htmlReferense1 = 14; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref15(){HtmlBookState.htmlReferense1 = 15; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref16(){HtmlBookState.htmlReferense1 = 16; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref17(){HtmlBookState.htmlReferense1 = 17; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref18(){HtmlBookState.htmlReferense1 = 18; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref19(){HtmlBookState.htmlReferense1 = 19; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref20(){HtmlBookState.htmlReferense1 = 20; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	

	public void ref21(){HtmlBookState.htmlReferense1 = 21; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref22(){HtmlBookState.htmlReferense1 = 22; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref23(){HtmlBookState.htmlReferense1 = 23; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref24(){HtmlBookState.htmlReferense1 = 24; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref25(){HtmlBookState.htmlReferense1 = 25; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref26(){HtmlBookState.htmlReferense1 = 26; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref27(){HtmlBookState.htmlReferense1 = 27; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref28(){HtmlBookState.htmlReferense1 = 28; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref29(){HtmlBookState.htmlReferense1 = 29; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref30(){HtmlBookState.htmlReferense1 = 30; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	

	/// <summary>
	/// The numbering runs without gaps: each refN method stores exactly N, so ref35, for example,
	/// stores 35.
	/// </summary>
	public void ref31(){HtmlBookState.htmlReferense1 = 31; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref32(){HtmlBookState.htmlReferense1 = 32; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref33(){HtmlBookState.htmlReferense1 = 33; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref34(){HtmlBookState.htmlReferense1 = 34; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref35(){HtmlBookState.htmlReferense1 = 35; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref36(){HtmlBookState.htmlReferense1 = 36; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref37(){HtmlBookState.htmlReferense1 = 37; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref38(){HtmlBookState.htmlReferense1 = 38; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref39(){HtmlBookState.htmlReferense1 = 39; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref40(){HtmlBookState.htmlReferense1 = 40; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	

	public void ref41(){HtmlBookState.htmlReferense1 = 41; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref42(){HtmlBookState.htmlReferense1 = 42; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref43(){HtmlBookState.htmlReferense1 = 43; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref44(){HtmlBookState.htmlReferense1 = 44; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref45(){HtmlBookState.htmlReferense1 = 45; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref46(){HtmlBookState.htmlReferense1 = 46; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref47(){HtmlBookState.htmlReferense1 = 47; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref48(){HtmlBookState.htmlReferense1 = 48; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref49(){HtmlBookState.htmlReferense1 = 49; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref50(){HtmlBookState.htmlReferense1 = 50; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	

	public void ref51(){HtmlBookState.htmlReferense1 = 51; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref52(){HtmlBookState.htmlReferense1 = 52; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref53(){HtmlBookState.htmlReferense1 = 53; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref54(){HtmlBookState.htmlReferense1 = 54; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref55(){HtmlBookState.htmlReferense1 = 55; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref56(){HtmlBookState.htmlReferense1 = 56; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref57(){HtmlBookState.htmlReferense1 = 57; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref58(){HtmlBookState.htmlReferense1 = 58; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref59(){HtmlBookState.htmlReferense1 = 59; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref60(){HtmlBookState.htmlReferense1 = 60; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	
	
	public void ref61(){HtmlBookState.htmlReferense1 = 61; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref62(){HtmlBookState.htmlReferense1 = 62; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref63(){HtmlBookState.htmlReferense1 = 63; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref64(){HtmlBookState.htmlReferense1 = 64; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref65(){HtmlBookState.htmlReferense1 = 65; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref66(){HtmlBookState.htmlReferense1 = 66; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	public void ref67(){HtmlBookState.htmlReferense1 = 67; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}
	/// <summary>
	/// ref68 is the highest reference number set here.
	/// </summary>
	public void ref68(){HtmlBookState.htmlReferense1 = 68; HtmlBookState.htmlReference = false; AppController.reloadTextHTMLPage = true;}




	/// <summary>
	/// html5ref1 to html5ref9 do the same for the HTML5 reference. They write html5Referense1 and
	/// clear html5Reference, which hides html5Ref on the next frame, and they also raise
	/// reloadTextHTMLPage.
	/// </summary>
	public void html5ref1(){HtmlBookState.html5Referense1 = 1; HtmlBookState.html5Reference = false; AppController.reloadTextHTMLPage = true;}
	public void html5ref2(){HtmlBookState.html5Referense1 = 2; HtmlBookState.html5Reference = false; AppController.reloadTextHTMLPage = true;}
	public void html5ref3(){HtmlBookState.html5Referense1 = 3; HtmlBookState.html5Reference = false; AppController.reloadTextHTMLPage = true;}
	public void html5ref4(){HtmlBookState.html5Referense1 = 4; HtmlBookState.html5Reference = false; AppController.reloadTextHTMLPage = true;}
	public void html5ref5(){HtmlBookState.html5Referense1 = 5; HtmlBookState.html5Reference = false; AppController.reloadTextHTMLPage = true;}
	public void html5ref6(){HtmlBookState.html5Referense1 = 6; HtmlBookState.html5Reference = false; AppController.reloadTextHTMLPage = true;}
	public void html5ref7(){HtmlBookState.html5Referense1 = 7; HtmlBookState.html5Reference = false; AppController.reloadTextHTMLPage = true;}
	public void html5ref8(){HtmlBookState.html5Referense1 = 8; HtmlBookState.html5Reference = false; AppController.reloadTextHTMLPage = true;}
	public void html5ref9(){HtmlBookState.html5Referense1 = 9; HtmlBookState.html5Reference = false; AppController.reloadTextHTMLPage = true;}



}
