/*
 * Each frame, fills the static HTML book titles that htmlBase reads with Russian text.
 */
using UnityEngine;

public class htmlTranslate : MonoBehaviour {
	
	public static string htmlBookTitle;
	public static string htmlReferenseTitle;
	public static string BookTitleHTML5;
	public static string BookTitleXHTML;
	public static string htmlTestTitle;
	
	
	void Update () {
		
		// When Russian is not selected nothing is assigned, so the titles keep earlier values or
		// stay null.
		if (AppController.RussianSelected) {
			htmlBookTitle = "Учебник HTML";
			htmlReferenseTitle = "Справка HTML";
			BookTitleHTML5 = "Учебник HTML5";
			BookTitleXHTML = "Учебник XHTML";
			htmlTestTitle = "Тест по HTML";
		}
	}
}
