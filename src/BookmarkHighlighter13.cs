/*
 * Drives the red or white state of bookmark buttons BM371 to BM389, the nineteen names this class
 * recognises. On every frame the object's name picks one favName field, and IndexOf searches
 * bookMark.ArNames for that value. The result sets the colour of the UI Image on the same object.
 * The class has no fields and no setup order; it relies only on bookMark's static ArNames and
 * favName members being readable whenever Update runs.
 */
using UnityEngine;

public class BookmarkHighlighter13 : MonoBehaviour {

	// Update is called once per frame
	void Update () {
	    
		// String == compares ordinally and case-sensitively. "bm371" or "BM371 " would fall
		// through every branch and leave the image untouched.
		if (gameObject.name == "BM371") 
		{
			// IndexOf finds the first equal entry, so duplicates in ArNames change nothing here:
			// any index other than -1 means red. Example: favName371 stored twice, at positions 1
			// and 5, yields 1, so the image is red.
			if(bookMark.ArNames.IndexOf(bookMark.favName371) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM372") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName372) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		if (gameObject.name == "BM373") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName373) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM374") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName374) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM375") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName375) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM376") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName376) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM377") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName377) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		// Because the colour is rewritten each frame, any other script that sets this Image's
		// colour is overridden on the next Update for a matching name.
		if (gameObject.name == "BM378") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName378) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM379") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName379) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM380") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName380) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM381") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName381) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM382") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName382) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		
		if (gameObject.name == "BM383") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName383) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM384") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName384) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		// Each branch calls GetComponent again rather than caching the Image, so the component
		// must exist on the object in every frame. If it is missing, the call returns null and the
		// assignment throws.
		if (gameObject.name == "BM385") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName385) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		if (gameObject.name == "BM386") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName386) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM387") 
		{
			// Removal from ArNames needs no extra step. IndexOf then returns -1 and the image
			// reverts to white on the next frame.
			if(bookMark.ArNames.IndexOf(bookMark.favName387) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		
		}
		
		if (gameObject.name == "BM388") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName388) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		
		}
		
		
		// BM389 is the last name handled. A button beyond it needs its own branch and favName
		// field.
		if (gameObject.name == "BM389") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName389) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		
		
	}
}
