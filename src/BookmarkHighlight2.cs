using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows whether a bookmark button is marked. It looks up the favourite name tied to the
/// GameObject's name and checks whether that name is in bookMark.ArNames. The button's Image is
/// tinted red when the name is present and white when it is absent. The GameObject must carry an
/// Image component.
/// </summary>
public class BookmarkHighlight2 : MonoBehaviour
{
	/// <summary>
	/// Runs every frame, so the tint follows any addition to or removal from ArNames without
	/// needing an event. A matching object has its colour set again each frame even when nothing
	/// changed.
	/// </summary>
	private void Update()
	{
		// The comparison is exact and case-sensitive, so an object named "bm997" or "BM997 (1)"
		// matches no branch and its colour is never touched.
		if (gameObject.name == "BM997")
		{
			// IndexOf gives -1 only when no element equals favName997, so a match at any position,
			// including 0, counts as bookmarked.
			if (bookMark.ArNames.IndexOf(bookMark.favName997) == -1)
			{
				// GetComponent is called anew on each pass. If the object has no Image, it returns
				// null and setting the colour throws.
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				// Red marks a name currently present in ArNames.
				GetComponent<Image>().color = Color.red;
			}
		}
		// Each block below has the same shape and pairs one GameObject name with the favName field
		// of the same number. A button for another number needs its own block and field.
		if (gameObject.name == "BM998")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName998) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM999")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName999) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1000")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1000) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1001")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1001) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1002")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1002) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1003")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1003) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// The names are all distinct, so at most one block changes the colour per frame, although
		// every later name check still runs.
		if (gameObject.name == "BM1004")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1004) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1005")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1005) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1006")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1006) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1007")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1007) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1008")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1008) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// Checking the same favName field in ArNames twice in a row gives the same answer, so two
		// buttons sharing a name would show the same colour.
		if (gameObject.name == "BM1009")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1009) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1010")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1010) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1011")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1011) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1012")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1012) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1013")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1013) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1014")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1014) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1015")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1015) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1016")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1016) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1017")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1017) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM1018")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName1018) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// BM1019 is the last name handled. An object named below BM997 or above BM1019 falls
		// through every check and keeps whatever colour it had.
		if (gameObject.name == "BM1019")
		{
			// If ArNames holds favName1019 more than once, IndexOf still returns the first
			// position, so the button stays red until every copy is removed.
			if (bookMark.ArNames.IndexOf(bookMark.favName1019) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				// Same red as every other block, so all bookmarked buttons look alike.
				GetComponent<Image>().color = Color.red;
			}
		}
	}
}
