/*
 * Colours the bookmark buttons BM353 to BM356 each frame. The object's name chooses one favName
 * field, and the UI Image turns red if bookMark.ArNames contains that value, white if not.
 */
using UnityEngine;

public class BookmarkHighlighter11 : MonoBehaviour {

	// Update is called once per frame
	void Update () {
	    
		if (gameObject.name == "BM353") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName353) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM354") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName354) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		if (gameObject.name == "BM355") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName355) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		// An object matching none of the four names is left untouched, so its colour stays
		// whatever it last was.
		if (gameObject.name == "BM356")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName356) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
	}
}
