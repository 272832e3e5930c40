/*
 * Keeps the highlight of bookmark slots "BM1127" to "BM1151" in step with the favourites list. It
 * does this by matching this GameObject's name against each literal and then testing whether the
 * same-numbered bookMark.favName field appears in bookMark.ArNames. When the name is found, the
 * slot's Image turns red; when it is not, the Image turns white. Nothing is stored between frames,
 * and every decision is recomputed from the shared static-style members on bookMark. It covers a
 * separate range from the class that handles "BM1107" to "BM1126". An object with the wrong class
 * attached never matches and never changes colour.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class BookmarkHighlightSlots1127To1151 : MonoBehaviour
{
    /// <summary>
    /// Runs every frame while enabled, so the cost grows with the number of blocks. There are 25
    /// string comparisons per frame per slot object, plus one list search for the block that
    /// matches.
    /// </summary>
    void Update()
    {
        // The comparison is ordinal and case-sensitive. The name must be exactly "BM1127", with no
        // prefix, suffix or Unity duplicate counter, or this block is skipped.
        if (this.gameObject.name == "BM1127")
        {
            // IndexOf searches the whole of ArNames each frame. A result of -1 is the only case
            // treated as "not a favourite"; any non-negative position counts as found.
            if (bookMark.ArNames.IndexOf(bookMark.favName1127) == -1)
            {
                // Reached whenever favName1127 is absent from ArNames. The Image must exist on
                // this same GameObject for the assignment to have a target.
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                // Any position at all selects red, including 0, which is why the test compares
                // against -1 rather than checking for a positive index.
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        // Without else between blocks, control always walks through every test down to "BM1151".
        // Reordering blocks changes nothing, because at most one literal can equal the current
        // name.
        if (this.gameObject.name == "BM1128")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1128) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1129")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1129) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1130")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1130) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1131")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1131) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        // For an object named "BM1132" whose favName1132 is at index 0, IndexOf gives 0. Since 0
        // is not -1, the red branch runs. If ArNames is emptied, every search returns -1 and the
        // slot goes white.
        if (this.gameObject.name == "BM1132")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1132) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1133")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1133) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1134")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1134) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1135")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1135) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        // Every block repeats the same shape. The only things that vary are the name literal and
        // the bookMark field it reads, and those two numbers must match.
        if (this.gameObject.name == "BM1136")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1136) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1137")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1137) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1138")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1138) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1139")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1139) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1140")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1140) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1141")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1141) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        // Adding a slot means adding one more block with the new literal and its matching favName
        // field, inside whichever class owns that range of numbers.
        if (this.gameObject.name == "BM1142")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1142) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1143")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1143) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1144")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1144) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1145")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1145) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1146")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1146) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        // The colour is written on every frame regardless of whether it changed, so this block
        // always wins over any one-off recolouring done elsewhere.
        if (this.gameObject.name == "BM1147")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1147) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1148")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1148) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1149")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1149) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1150")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1150) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        // "BM1151" is the top of this range. A slot named above it would match no block in either
        // class, so nothing in Update would ever set its colour.
        if (this.gameObject.name == "BM1151")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1151) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                // Once this block is done, Update ends. An object whose name matched nothing keeps
                // its previous colour, because neither branch ran.
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
    }
}
