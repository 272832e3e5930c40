/*
 * Sets the color of this GameObject's UI Image every frame by checking whether one value is
 * present in the static bookMark.ArNames collection. The component compares its own GameObject
 * name against "BM293" through "BM341". It then looks up the favName field with the same number in
 * ArNames. A found value paints the Image red and a missing one paints it white, so the color
 * follows edits made to ArNames or the favName fields elsewhere. This script only reads that
 * static bookMark data and never writes to it.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Needs a UI Image on the same GameObject and one of the 49 names BM293 to BM341. With any other
/// name, no branch in Update matches and the Image keeps whatever color it already had.
/// </summary>
public class BookMarkSlotHighlight : MonoBehaviour
{
	
	/// <summary>
	/// Unity calls this once per frame while the component is enabled. The 49 blocks are separate
	/// ifs, but a GameObject has only one name, so at most one block can act. Because &amp;&amp;
	/// short-circuits, every non-matching block stops at the string compare and never calls
	/// IndexOf.
	/// </summary>
	void Update ()
	{
		// IndexOf gives -1 when favName293 is not in ArNames, which selects white. Example:
		// ArNames holds two entries and neither equals favName293, so IndexOf returns -1 and the
		// slot turns white.
		if(this.gameObject.name == "BM293" && bookMark.ArNames.IndexOf(bookMark.favName293)==-1){
			// GetComponent<Image>() is looked up afresh on each assignment. If the GameObject has
			// no Image, there is nothing to set the color on and this assignment fails.
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM293" && bookMark.ArNames.IndexOf(bookMark.favName293)!=-1){
			// The else-if repeats both the name test and the lookup. Its condition is the exact
			// complement of the first test, so a matching slot ends up either red or white on
			// every frame.
			this.GetComponent<Image>().color = Color.red;
		}
		// Each block pairs one object name with the favName field of the same number, here BM294
		// with favName294. Adding a slot therefore needs both a new name check here and a field
		// with that number in bookMark.
		if(this.gameObject.name == "BM294" && bookMark.ArNames.IndexOf(bookMark.favName294)==-1){
			// White is reapplied every frame, so while the name matches, any color set on this
			// Image by other code is overwritten.
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM294" && bookMark.ArNames.IndexOf(bookMark.favName294)!=-1){
			// If the favName294 entry is removed from ArNames, the slot turns back to white on the
			// next Update.
			this.GetComponent<Image>().color = Color.red;
		}
		// The name test is an exact, case-sensitive string comparison. An object renamed to bm295,
		// or a duplicate that Unity names "BM295 (1)", matches no block.
		if(this.gameObject.name == "BM295" && bookMark.ArNames.IndexOf(bookMark.favName295)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM295" && bookMark.ArNames.IndexOf(bookMark.favName295)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// A value that appears twice in ArNames still gives red, because IndexOf reports only its
		// first position.
		if(this.gameObject.name == "BM296" && bookMark.ArNames.IndexOf(bookMark.favName296)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM296" && bookMark.ArNames.IndexOf(bookMark.favName296)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// If favName297 is at index 0, IndexOf returns 0, which is not -1, so the red branch is
		// taken. Only -1 means the value is absent.
		if(this.gameObject.name == "BM297" && bookMark.ArNames.IndexOf(bookMark.favName297)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM297" && bookMark.ArNames.IndexOf(bookMark.favName297)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// The favName fields are read again on every frame. Assigning a new value to favName298
		// elsewhere therefore changes which ArNames entry this slot tracks.
		if(this.gameObject.name == "BM298" && bookMark.ArNames.IndexOf(bookMark.favName298)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM298" && bookMark.ArNames.IndexOf(bookMark.favName298)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// If ArNames is empty, IndexOf returns -1 and the slot shows white.
		if(this.gameObject.name == "BM299" && bookMark.ArNames.IndexOf(bookMark.favName299)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM299" && bookMark.ArNames.IndexOf(bookMark.favName299)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// Example: favName300 is at index 4 in ArNames, so IndexOf returns 4. The first test fails
		// and the else-if sets the color to red.
		if(this.gameObject.name == "BM300" && bookMark.ArNames.IndexOf(bookMark.favName300)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM300" && bookMark.ArNames.IndexOf(bookMark.favName300)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// Only membership in ArNames matters here, not position. Reordering the list leaves the
		// color unchanged.
		if(this.gameObject.name == "BM301" && bookMark.ArNames.IndexOf(bookMark.favName301)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM301" && bookMark.ArNames.IndexOf(bookMark.favName301)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM302" && bookMark.ArNames.IndexOf(bookMark.favName302)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM302" && bookMark.ArNames.IndexOf(bookMark.favName302)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// This block and every later one apply the same rule, white if absent and red if present,
		// and differ only in the number.
		if(this.gameObject.name == "BM303" && bookMark.ArNames.IndexOf(bookMark.favName303)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM303" && bookMark.ArNames.IndexOf(bookMark.favName303)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM304" && bookMark.ArNames.IndexOf(bookMark.favName304)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM304" && bookMark.ArNames.IndexOf(bookMark.favName304)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// A GameObject named outside the handled range, such as BM292 or BM342, keeps the Image
		// color it was given in the scene or by other code.
		if(this.gameObject.name == "BM305" && bookMark.ArNames.IndexOf(bookMark.favName305)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM305" && bookMark.ArNames.IndexOf(bookMark.favName305)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM306" && bookMark.ArNames.IndexOf(bookMark.favName306)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM306" && bookMark.ArNames.IndexOf(bookMark.favName306)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// Two objects that share the name BM307 both follow favName307 and show the same color.
		if(this.gameObject.name == "BM307" && bookMark.ArNames.IndexOf(bookMark.favName307)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM307" && bookMark.ArNames.IndexOf(bookMark.favName307)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM308" && bookMark.ArNames.IndexOf(bookMark.favName308)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM308" && bookMark.ArNames.IndexOf(bookMark.favName308)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM309" && bookMark.ArNames.IndexOf(bookMark.favName309)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM309" && bookMark.ArNames.IndexOf(bookMark.favName309)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM310" && bookMark.ArNames.IndexOf(bookMark.favName310)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM310" && bookMark.ArNames.IndexOf(bookMark.favName310)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM311" && bookMark.ArNames.IndexOf(bookMark.favName311)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM311" && bookMark.ArNames.IndexOf(bookMark.favName311)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM312" && bookMark.ArNames.IndexOf(bookMark.favName312)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM312" && bookMark.ArNames.IndexOf(bookMark.favName312)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM313" && bookMark.ArNames.IndexOf(bookMark.favName313)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM313" && bookMark.ArNames.IndexOf(bookMark.favName313)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM314" && bookMark.ArNames.IndexOf(bookMark.favName314)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM314" && bookMark.ArNames.IndexOf(bookMark.favName314)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// Nothing in this class changes ArNames or the favName fields, so the color changes only
		// when other code edits them.
		if(this.gameObject.name == "BM315" && bookMark.ArNames.IndexOf(bookMark.favName315)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM315" && bookMark.ArNames.IndexOf(bookMark.favName315)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM316" && bookMark.ArNames.IndexOf(bookMark.favName316)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM316" && bookMark.ArNames.IndexOf(bookMark.favName316)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM317" && bookMark.ArNames.IndexOf(bookMark.favName317)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM317" && bookMark.ArNames.IndexOf(bookMark.favName317)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM318" && bookMark.ArNames.IndexOf(bookMark.favName318)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM318" && bookMark.ArNames.IndexOf(bookMark.favName318)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM319" && bookMark.ArNames.IndexOf(bookMark.favName319)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM319" && bookMark.ArNames.IndexOf(bookMark.favName319)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// A change made to ArNames after this component's Update has run in a frame appears on the
		// following frame.
		if(this.gameObject.name == "BM320" && bookMark.ArNames.IndexOf(bookMark.favName320)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM320" && bookMark.ArNames.IndexOf(bookMark.favName320)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM321" && bookMark.ArNames.IndexOf(bookMark.favName321)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM321" && bookMark.ArNames.IndexOf(bookMark.favName321)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM322" && bookMark.ArNames.IndexOf(bookMark.favName322)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM322" && bookMark.ArNames.IndexOf(bookMark.favName322)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM323" && bookMark.ArNames.IndexOf(bookMark.favName323)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM323" && bookMark.ArNames.IndexOf(bookMark.favName323)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM324" && bookMark.ArNames.IndexOf(bookMark.favName324)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM324" && bookMark.ArNames.IndexOf(bookMark.favName324)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// IndexOf also matches null entries, so a null favName325 shows red only if ArNames
		// contains a null.
		if(this.gameObject.name == "BM325" && bookMark.ArNames.IndexOf(bookMark.favName325)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM325" && bookMark.ArNames.IndexOf(bookMark.favName325)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM326" && bookMark.ArNames.IndexOf(bookMark.favName326)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM326" && bookMark.ArNames.IndexOf(bookMark.favName326)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM327" && bookMark.ArNames.IndexOf(bookMark.favName327)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM327" && bookMark.ArNames.IndexOf(bookMark.favName327)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM328" && bookMark.ArNames.IndexOf(bookMark.favName328)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM328" && bookMark.ArNames.IndexOf(bookMark.favName328)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM329" && bookMark.ArNames.IndexOf(bookMark.favName329)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM329" && bookMark.ArNames.IndexOf(bookMark.favName329)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// The Image keeps the last color set. Disabling this component stops Update from running
		// and freezes the slot at its current color.
		if(this.gameObject.name == "BM330" && bookMark.ArNames.IndexOf(bookMark.favName330)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM330" && bookMark.ArNames.IndexOf(bookMark.favName330)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM331" && bookMark.ArNames.IndexOf(bookMark.favName331)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM331" && bookMark.ArNames.IndexOf(bookMark.favName331)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM332" && bookMark.ArNames.IndexOf(bookMark.favName332)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM332" && bookMark.ArNames.IndexOf(bookMark.favName332)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM333" && bookMark.ArNames.IndexOf(bookMark.favName333)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM333" && bookMark.ArNames.IndexOf(bookMark.favName333)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM334" && bookMark.ArNames.IndexOf(bookMark.favName334)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM334" && bookMark.ArNames.IndexOf(bookMark.favName334)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// On each frame, the matching block calls GetComponent once. It calls IndexOf once when
		// the value is absent and twice when it is present. Every other block costs only one
		// string compare.
		if(this.gameObject.name == "BM335" && bookMark.ArNames.IndexOf(bookMark.favName335)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM335" && bookMark.ArNames.IndexOf(bookMark.favName335)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM336" && bookMark.ArNames.IndexOf(bookMark.favName336)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM336" && bookMark.ArNames.IndexOf(bookMark.favName336)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM337" && bookMark.ArNames.IndexOf(bookMark.favName337)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM337" && bookMark.ArNames.IndexOf(bookMark.favName337)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM338" && bookMark.ArNames.IndexOf(bookMark.favName338)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM338" && bookMark.ArNames.IndexOf(bookMark.favName338)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM339" && bookMark.ArNames.IndexOf(bookMark.favName339)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM339" && bookMark.ArNames.IndexOf(bookMark.favName339)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		if(this.gameObject.name == "BM340" && bookMark.ArNames.IndexOf(bookMark.favName340)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM340" && bookMark.ArNames.IndexOf(bookMark.favName340)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
		// BM341 is the highest number handled. Names above it, like names below BM293, get no
		// color update.
		if(this.gameObject.name == "BM341" && bookMark.ArNames.IndexOf(bookMark.favName341)==-1){
			this.GetComponent<Image>().color = Color.white;
		}else if(this.gameObject.name == "BM341" && bookMark.ArNames.IndexOf(bookMark.favName341)!=-1){
			this.GetComponent<Image>().color = Color.red;
		}
	}
}
