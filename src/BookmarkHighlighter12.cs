/*
 * Applies the bookmark highlight to buttons BM357 through BM370. Each frame the GameObject's name
 * is matched against these fourteen names, and the paired favName field is looked up in
 * bookMark.ArNames. The UI Image becomes red for a found value or white for a missing one. Nothing
 * is cached, so edits to ArNames or to a favName field show on the next frame.
 */
using UnityEngine;

public class BookmarkHighlighter12 : MonoBehaviour {

	// Update is called once per frame
	void Update () {
	    
		// All fourteen conditions are evaluated every frame because they are plain ifs. Distinct
		// names keep it to one branch at most.
		if (gameObject.name == "BM357") 
		{
			// Example: with favName357 held at position 2 of ArNames, IndexOf returns 2, the test
			// against -1 fails, and the else branch paints the image red.
			if(bookMark.ArNames.IndexOf(bookMark.favName357) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM358") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName358) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM359") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName359) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if(gameObject.name == "BM360")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName360) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM361") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName361) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM362")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName362) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		if (gameObject.name == "BM363")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName363) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		// If two favName fields hold equal values, both buttons light together. Each check only
		// asks whether its own value is anywhere in ArNames.
		if (gameObject.name == "BM364")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName364) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		if (gameObject.name == "BM365")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName365) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM366") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName366) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM367") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName367) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		if (gameObject.name == "BM368") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName368) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		if (gameObject.name == "BM369")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName369) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		// Requires a UI Image on the same object. GetComponent gives null without one, and the
		// color assignment then throws.
		if (gameObject.name == "BM370") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName370) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
	}
}
