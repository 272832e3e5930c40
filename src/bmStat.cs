/*
 * When AppController.checkBMstat is set, sets AppController.BMempty from a lookup in
 * bookMark.ArLinks and then clears the flag.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class bmStat : MonoBehaviour
{
	void Update ()
	{
		if(AppController.checkBMstat){
			if (HtmlBookState.htmlTutorial1 != 0){
				for (int i = 0; i < 19; i++){
					// Only htmlTutorial1 values from 1 to 19 match. For example, 5 tests whether 4
					// is in ArLinks, and any other value leaves BMempty unchanged.
					if (HtmlBookState.htmlTutorial1 == i+1){
						if(bookMark.ArLinks.IndexOf(i) == -1){
							AppController.BMempty = true;
						}else{
							AppController.BMempty = false;
						}
					}
				}
			}
			AppController.checkBMstat = false;
		}
	}
}
