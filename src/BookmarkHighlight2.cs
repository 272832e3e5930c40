using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Keeps a bookmark button's Image red while its entry is in bookMark.ArNames and white otherwise.
/// The object's name chooses the entry, so one script serves every button from BM997 to BM1019.
/// </summary>
public class BookmarkHighlight2 : MonoBehaviour
{
	/// <summary>
	/// This runs every frame, so the colour follows changes to ArNames without any event. It also
	/// overwrites any colour set elsewhere on this Image within the same frame. All blocks are
	/// tested, but the names differ, so at most one of them matches.
	/// </summary>
	private void Update()
	{
		// The name must match exactly, including case. If the object is renamed, or is outside
		// BM997 to BM1019, no block runs and the Image keeps its last colour.
		bool isBM997 = base.gameObject.name == "BM997";
		if (isBM997)
		{
			// IndexOf returns -1 only when no element equals the name. Duplicates in ArNames still
			// count as saved, because any match turns the button red.
			bool notSaved997 = bookMark.ArNames.IndexOf(bookMark.favName997) == -1;
			if (notSaved997)
			{
				// GetComponent runs every frame and needs an Image on this object. Without one,
				// setting the colour fails each frame.
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		// Each later block repeats the BM997 pattern with its own name and favName field. Adding
		// an entry means adding a block with a matching object name and field.
		bool isBM998 = base.gameObject.name == "BM998";
		if (isBM998)
		{
			bool notSaved998 = bookMark.ArNames.IndexOf(bookMark.favName998) == -1;
			if (notSaved998)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM999 = base.gameObject.name == "BM999";
		if (isBM999)
		{
			bool notSaved999 = bookMark.ArNames.IndexOf(bookMark.favName999) == -1;
			if (notSaved999)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1000 = base.gameObject.name == "BM1000";
		if (isBM1000)
		{
			bool notSaved1000 = bookMark.ArNames.IndexOf(bookMark.favName1000) == -1;
			if (notSaved1000)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1001 = base.gameObject.name == "BM1001";
		if (isBM1001)
		{
			bool notSaved1001 = bookMark.ArNames.IndexOf(bookMark.favName1001) == -1;
			if (notSaved1001)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1002 = base.gameObject.name == "BM1002";
		if (isBM1002)
		{
			bool notSaved1002 = bookMark.ArNames.IndexOf(bookMark.favName1002) == -1;
			if (notSaved1002)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1003 = base.gameObject.name == "BM1003";
		if (isBM1003)
		{
			bool notSaved1003 = bookMark.ArNames.IndexOf(bookMark.favName1003) == -1;
			if (notSaved1003)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1004 = base.gameObject.name == "BM1004";
		if (isBM1004)
		{
			bool notSaved1004 = bookMark.ArNames.IndexOf(bookMark.favName1004) == -1;
			if (notSaved1004)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1005 = base.gameObject.name == "BM1005";
		if (isBM1005)
		{
			bool notSaved1005 = bookMark.ArNames.IndexOf(bookMark.favName1005) == -1;
			if (notSaved1005)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1006 = base.gameObject.name == "BM1006";
		if (isBM1006)
		{
			bool notSaved1006 = bookMark.ArNames.IndexOf(bookMark.favName1006) == -1;
			if (notSaved1006)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1007 = base.gameObject.name == "BM1007";
		if (isBM1007)
		{
			bool notSaved1007 = bookMark.ArNames.IndexOf(bookMark.favName1007) == -1;
			if (notSaved1007)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1008 = base.gameObject.name == "BM1008";
		if (isBM1008)
		{
			bool notSaved1008 = bookMark.ArNames.IndexOf(bookMark.favName1008) == -1;
			if (notSaved1008)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1009 = base.gameObject.name == "BM1009";
		if (isBM1009)
		{
			bool notSaved1009 = bookMark.ArNames.IndexOf(bookMark.favName1009) == -1;
			if (notSaved1009)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1010 = base.gameObject.name == "BM1010";
		if (isBM1010)
		{
			bool notSaved1010 = bookMark.ArNames.IndexOf(bookMark.favName1010) == -1;
			if (notSaved1010)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1011 = base.gameObject.name == "BM1011";
		if (isBM1011)
		{
			bool notSaved1011 = bookMark.ArNames.IndexOf(bookMark.favName1011) == -1;
			if (notSaved1011)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1012 = base.gameObject.name == "BM1012";
		if (isBM1012)
		{
			bool notSaved1012 = bookMark.ArNames.IndexOf(bookMark.favName1012) == -1;
			if (notSaved1012)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1013 = base.gameObject.name == "BM1013";
		if (isBM1013)
		{
			bool notSaved1013 = bookMark.ArNames.IndexOf(bookMark.favName1013) == -1;
			if (notSaved1013)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1014 = base.gameObject.name == "BM1014";
		if (isBM1014)
		{
			bool notSaved1014 = bookMark.ArNames.IndexOf(bookMark.favName1014) == -1;
			if (notSaved1014)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1015 = base.gameObject.name == "BM1015";
		if (isBM1015)
		{
			bool notSaved1015 = bookMark.ArNames.IndexOf(bookMark.favName1015) == -1;
			if (notSaved1015)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1016 = base.gameObject.name == "BM1016";
		if (isBM1016)
		{
			bool notSaved1016 = bookMark.ArNames.IndexOf(bookMark.favName1016) == -1;
			if (notSaved1016)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1017 = base.gameObject.name == "BM1017";
		if (isBM1017)
		{
			bool notSaved1017 = bookMark.ArNames.IndexOf(bookMark.favName1017) == -1;
			if (notSaved1017)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		bool isBM1018 = base.gameObject.name == "BM1018";
		if (isBM1018)
		{
			bool notSaved1018 = bookMark.ArNames.IndexOf(bookMark.favName1018) == -1;
			if (notSaved1018)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
		// BM1019 is the last name handled, so the range covers 23 buttons (997 to 1019).
		bool isBM1019 = base.gameObject.name == "BM1019";
		if (isBM1019)
		{
			bool notSaved1019 = bookMark.ArNames.IndexOf(bookMark.favName1019) == -1;
			if (notSaved1019)
			{
				base.GetComponent<Image>().color = Color.white;
			}
			else
			{
				base.GetComponent<Image>().color = Color.red;
			}
		}
	}
}
