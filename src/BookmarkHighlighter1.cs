/*
 * Keeps a bookmark button's UI Image coloured to match saved state for the objects named BM1 to
 * BM19. Every frame it takes the GameObject's own name and picks the one favName field paired with
 * it. It then looks that value up in bookMark.ArNames: a hit paints the image red, a miss paints
 * it white. The class holds no state of its own and reads only static members of the bookMark
 * type, so whatever code edits ArNames or a favName field decides the colour.
 */
using UnityEngine;

public class BookmarkHighlighter1 : MonoBehaviour {

	// Update is called once per frame
	void Update () {
	    
		// Names are compared with ordinal, case-sensitive string equality. A renamed or duplicated
		// object, such as one Unity calls "BM1 (1)", matches no branch and keeps whatever colour
		// it already had.
		if (gameObject.name == "BM1")
		{
			// IndexOf returns the position of the first equal entry, or -1 when there is none, and
			// only -1 counts as absent. Example: if favName1 sits at position 4 of ArNames,
			// IndexOf gives 4 and the else branch turns the image red. Once the value is removed,
			// the next frame gets -1 and turns it white.
			if(bookMark.ArNames.IndexOf(bookMark.favName1) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		// These are separate ifs, not else-ifs, so every comparison runs each frame. Since each
		// name differs, at most one branch fires for a given object.
		if (gameObject.name == "BM2") 
		{	
			if(bookMark.ArNames.IndexOf(bookMark.favName2) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		// The object must carry a UI Image component. Without one, GetComponent returns null and
		// assigning color throws.
		if (gameObject.name == "BM3") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName3) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		// The lookup repeats every frame, so the colour follows ArNames within one frame of any
		// change, with no event or callback needed.
		if (gameObject.name == "BM4") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName4) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM5") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName5) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM6") 
		{	
			if(bookMark.ArNames.IndexOf(bookMark.favName6) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM7") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName7) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM8") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName8) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM9") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName9) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM10") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName10) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM11") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName11) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM12") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName12) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM13") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName13) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM14") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName14) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM15") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName15) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		if (gameObject.name == "BM16")
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName16) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;	
		}
		
		if (gameObject.name == "BM17") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName17) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM18") 
		{
			if(bookMark.ArNames.IndexOf(bookMark.favName18) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
		
		if (gameObject.name == "BM19")
		{
			// BM19 is the last name handled here. A button named outside BM1 to BM19 needs a new
			// branch pairing its name with its own favName field.
			if(bookMark.ArNames.IndexOf(bookMark.favName19) == -1)
		        gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.white;
			else
				gameObject.GetComponent<UnityEngine.UI.Image>().color = Color.red;
		}
	}
}
