/*
 * Each frame, tints a UI Image red or white depending on whether the bookmark value tied to this
 * GameObject's name is present in bookMark.ArNames. Update compares the object's name against the
 * fixed names BM743 through BM850, 108 in all. A matching name selects the field with the same
 * number, favName743 through favName850, which is read through the type bookMark and looked up in
 * ArNames. A result other than -1 paints the Image on the same GameObject red, and -1 paints it
 * white. The only state involved lives in bookMark and is read by every instance, so whatever code
 * edits ArNames or the favName fields sets these colors on the next frame, with no call into this
 * class.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does anything only on a GameObject named exactly BM743 to BM850 that also carries an Image
/// component. On any other name no branch in Update matches, so the color stays as the scene or
/// other code left it. The class has no fields, so an instance keeps no state of its own and reacts
/// only to its current name and to the shared bookMark data.
/// </summary>
public class BookmarkColorizer : MonoBehaviour
{
	/// <summary>
	/// Unity calls Update once per frame while the component is enabled and its GameObject is
	/// active. Because the check runs every frame rather than on an event, a change to ArNames
	/// shows up within one frame, while a disabled component stops repainting and keeps its last
	/// color. The tests are separate ifs, not else-if, so every frame does all 108 string
	/// comparisons even after a match. A name is a single string and the names are distinct, so at
	/// most one branch runs and the order of the blocks does not matter.
	/// </summary>
	private void Update()
	{
		// String == compares the whole string, ordinal and case-sensitive. That means "bm743",
		// "BM743 " with a trailing space, or the "BM743(Clone)" name Unity gives an instantiated
		// copy all fail and leave the Image untouched. Renaming the object in the scene therefore
		// silently disconnects it from favName743.
		if (gameObject.name == "BM743")
		{
			// The current value of favName743 is looked up in ArNames, and only a result of
			// exactly -1 is treated as absent. Example: with ArNames empty the lookup gives -1 and
			// this branch paints white. Once some code adds that value to ArNames, the next frame
			// takes the else branch and paints red.
			if (bookMark.ArNames.IndexOf(bookMark.favName743) == -1)
			{
				// White marks the not-listed state. It is reassigned every frame, so any color
				// another script puts on this Image is overwritten on the next Update for as long
				// as the value stays absent.
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				// Red marks a listed value. Removing the value from ArNames flips the Image back
				// to white on the following frame, with no explicit reset needed.
				GetComponent<Image>().color = Color.red;
			}
		}
		// Same test for BM744, reading favName744. Each branch pairs its name suffix with the
		// field of the same number, so a copied block that keeps the previous block's field number
		// would color this button by another bookmark's state.
		if (gameObject.name == "BM744")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName744) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM745")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName745) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM746")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName746) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// Example: an object named BM747 shows red while ArNames contains the current value of
		// favName747. If favName747 is then set to a value not in ArNames, the next frame paints
		// it white even though the list itself did not change, because the field is read afresh
		// every frame.
		if (gameObject.name == "BM747")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName747) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM748")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName748) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM749")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName749) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM750")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName750) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM751")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName751) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// GetComponent<Image>() is looked up on every call instead of being cached in a field. The
		// color therefore always goes to whichever Image sits on this GameObject at that moment,
		// and that Image must be on the same object, not on a child or parent.
		if (gameObject.name == "BM752")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName752) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM753")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName753) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM754")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName754) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM755")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName755) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM756")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName756) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM757")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName757) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM758")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName758) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// Two GameObjects both named BM759 would both run this branch and both show the state of
		// favName759, since nothing here requires names to be unique.
		if (gameObject.name == "BM759")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName759) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM760")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName760) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM761")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName761) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM762")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName762) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM763")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName763) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM764")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName764) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM765")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName765) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// Image.color tints the sprite, so white shows the sprite with its own colors while red
		// keeps only its red channel. A sprite with no red in it would look dark, not red, when
		// listed.
		if (gameObject.name == "BM766")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName766) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM767")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName767) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM768")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName768) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM769")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName769) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM770")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName770) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM771")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName771) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM772")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName772) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// Supporting another bookmark number means adding a block like this one, with its own BM
		// name and a matching favName field on bookMark. The branch cannot compile without that
		// field existing.
		if (gameObject.name == "BM773")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName773) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM774")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName774) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM775")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName775) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM776")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName776) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM777")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName777) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM778")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName778) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM779")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName779) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// Per frame, an object named BM780 pays for 37 failed name comparisons before this one,
		// the match itself, 70 failed comparisons after it, and one IndexOf call on ArNames.
		if (gameObject.name == "BM780")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName780) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM781")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName781) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM782")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName782) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM783")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName783) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM784")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName784) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM785")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName785) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM786")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName786) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// ArNames and favName787 are read at the moment this Update runs. If another script
		// changes them later in the same frame, this button shows the change one frame late,
		// depending on the order in which Unity runs the scripts' Update methods.
		if (gameObject.name == "BM787")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName787) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM788")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName788) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM789")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName789) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM790")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName790) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM791")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName791) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM792")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName792) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM793")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName793) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// Example: if ArNames is emptied, the lookup of favName794 returns -1 and this button
		// turns white on the same frame as every other matched button.
		if (gameObject.name == "BM794")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName794) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM795")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName795) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM796")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName796) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM797")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName797) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM798")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName798) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM799")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName799) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM800")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName800) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// Only the color property is written. The sprite and every other component on the object
		// are left alone, so this script changes how a button looks and nothing else.
		if (gameObject.name == "BM801")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName801) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM802")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName802) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM803")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName803) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM804")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName804) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM805")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName805) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM806")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName806) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM807")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName807) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM808")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName808) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM809")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName809) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM810")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName810) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM811")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName811) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM812")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName812) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM813")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName813) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM814")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName814) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// Example: if the value of favName815 sits at index 0 of ArNames, IndexOf returns 0, which
		// is not -1, so the button turns red. Comparing against -1 rather than testing for a
		// positive result is what keeps the first entry counting as present.
		if (gameObject.name == "BM815")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName815) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM816")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName816) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM817")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName817) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM818")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName818) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM819")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName819) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM820")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName820) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM821")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName821) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// The favName fields and ArNames are only read here, never written, so this script
		// reflects bookmark state and cannot add or remove a bookmark itself.
		if (gameObject.name == "BM822")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName822) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM823")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName823) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM824")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName824) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM825")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName825) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM826")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName826) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM827")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName827) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM828")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName828) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM829")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName829) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM830")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName830) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM831")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName831) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM832")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName832) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM833")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName833) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM834")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName834) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM835")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName835) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// Example: if ArNames holds only the value of favName835, the lookup of favName836 gives
		// -1 and BM836 stays white while the BM835 object turns red. Each button tracks only its
		// own numbered field.
		if (gameObject.name == "BM836")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName836) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM837")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName837) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM838")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName838) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM839")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName839) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM840")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName840) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM841")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName841) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM842")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName842) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM843")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName843) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM844")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName844) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM845")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName845) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM846")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName846) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM847")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName847) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM848")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName848) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		if (gameObject.name == "BM849")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName849) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				GetComponent<Image>().color = Color.red;
			}
		}
		// BM850 is the last name tested. An object named BM851 or BM742 matches no branch, so
		// Update changes nothing on it.
		if (gameObject.name == "BM850")
		{
			if (bookMark.ArNames.IndexOf(bookMark.favName850) == -1)
			{
				GetComponent<Image>().color = Color.white;
			}
			else
			{
				// No default branch follows. If an object that was painted red is renamed at
				// runtime to a name outside the range, it stays red, because no branch repaints
				// it.
				GetComponent<Image>().color = Color.red;
			}
		}
	}
}
