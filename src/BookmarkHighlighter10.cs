/*
 * Applies the same per-frame highlight rule to the buttons named BM342 to BM352. The object's name
 * selects the matching favName field, and IndexOf tests whether that value is in bookMark.ArNames.
 * The attached UI Image is set red when the value is found and white when it is not. No state is
 * kept between frames; each call recomputes the colour from bookMark's static data.
 */
using UnityEngine;

public class BookmarkHighlighter10 : MonoBehaviour {

	// Update is called once per frame
	void Update () {
	    
		// Exact string equality decides the branch. An object with any other name, including one
		// from another range, passes through every test and keeps its current colour.
		if (gameObject.name == "BM342") 
		{
			// Example: an absent favName342 gives IndexOf -1, so the image is white. A value
			// present at position 0 gives 0, which is still a hit and turns the image red, so the
			// test must stay == -1 rather than <= 0.
			if(bookMark.ArNames.IndexOf(bookMark.favName342) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		if (gameObject.name == "BM343")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName343) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;		
		}
		
		if (gameObject.name == "BM344") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName344) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM345") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName345) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;		
		}
		
		if (gameObject.name == "BM346") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName346) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;		
		}
		
		if (gameObject.name == "BM347") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName347) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;		
		}
		
		if (gameObject.name == "BM348")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName348) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		// All eleven conditions are checked every frame because they are plain ifs. Distinct names
		// keep it to one branch at most.
		if (gameObject.name == "BM349") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName349) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM350")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName350) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM351") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName351) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		// Each branch fetches the Image afresh through GetComponent, so the object needs that
		// component. Without it the call yields null and setting color throws.
		if (gameObject.name == "BM352") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName352) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
	}
}
