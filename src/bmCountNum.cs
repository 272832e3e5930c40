/*
 * Shows the number of entries in bookMark.ArLinks in this object's Text and refreshes it on every
 * physics step.
 */
using UnityEngine;
using UnityEngine.UI;

public class bmCountNum : MonoBehaviour
{
	private Text txt;

	void FixedUpdate ()
	{
		txt = GetComponent<Text>();
		txt.text = bookMark.ArLinks.Count.ToString();
	}
}
