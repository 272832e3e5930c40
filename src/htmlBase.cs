/*
 * Every frame, sets the chapter-list heading to one of htmlTranslate's titles, picked by whichever
 * HtmlBookState flag is set.
 */
using UnityEngine;

public class htmlBase : MonoBehaviour {

	public static string htmlCharterListTitle;
	
	void Update () {
		if(HtmlBookState.htmlTutorial)
			htmlCharterListTitle = htmlTranslate.htmlBookTitle;
		
		if(HtmlBookState.htmlReference)
			htmlCharterListTitle = htmlTranslate.htmlReferenseTitle;
		
		if(HtmlBookState.html5Tutorial)
			htmlCharterListTitle = htmlTranslate.BookTitleHTML5;
		
		if(HtmlBookState.xHtmlTutorial)
			htmlCharterListTitle = htmlTranslate.BookTitleXHTML;
		
		// The checks run in order, so the last true flag wins; with no flag set, the previous
		// heading stays.
		if(HtmlBookState.openTesting)
			htmlCharterListTitle = htmlTranslate.htmlTestTitle;
	}
}
