using UnityEngine;

public class htmlBase : MonoBehaviour {

	public static string htmlCharterListTitle;
	
	/// <summary>
	/// The checks run in order, so when several flags are set the last one wins. When none is set,
	/// the title keeps its previous value.
	/// </summary>
	void Update () {
		if(LanguageFlags.htmlBook)
			htmlCharterListTitle = htmlTranslate.htmlBookTitle;
		
		if(LanguageFlags.htmlReferense)
			htmlCharterListTitle = htmlTranslate.htmlReferenseTitle;
		
		if(LanguageFlags.htmlBookHTML5)
			htmlCharterListTitle = htmlTranslate.BookTitleHTML5;
		
		if(LanguageFlags.htmlBookXHTML)
			htmlCharterListTitle = htmlTranslate.BookTitleXHTML;
		
		if(LanguageFlags.htmlTest)
			htmlCharterListTitle = htmlTranslate.htmlTestTitle;
	}
}
