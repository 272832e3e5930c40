/*
 * Each frame, tints the Image of one bookmark slot red when the slot's stored favourite name is in
 * bookMark.ArNames, and white when it is not. The slot is chosen by comparing this GameObject's
 * name with the literals "BM1107" to "BM1126". Each literal is paired with the favName field of
 * the same number on bookMark. The component keeps no state of its own: it reads the shared
 * bookMark members on every Update, so the colour follows whatever other code writes there. One
 * copy of this script is meant to sit on each slot object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class BookmarkHighlightSlots1107To1126 : MonoBehaviour
{
    /// <summary>
    /// Unity calls Update once per frame while the component is enabled, so a favourite added to or
    /// removed from bookMark.ArNames shows as a colour change on the next frame without any event
    /// or callback.
    /// </summary>
    void Update()
    {
        // The == test is exact, case-sensitive string equality, so an object renamed "bm1107" or
        // duplicated as "BM1107 (1)" matches none of these blocks and keeps whatever colour it
        // last had.
        if (this.gameObject.name == "BM1107")
        {
            // Only -1 means absent; any index from 0 upward counts as present, so a name at the
            // very first position or listed several times still turns the slot red.
            if (bookMark.ArNames.IndexOf(bookMark.favName1107) == -1)
            {
                // GetComponent<Image>() is looked up again on every frame rather than cached, and
                // the GameObject must carry an Image, since the color assignment needs a component
                // to write to.
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                // The colour is reassigned every frame, so any other script that recolours this
                // Image is overwritten on the next Update while the name matches.
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        // These ifs are not joined with else, so all twenty name comparisons run every frame even
        // after one matches; because the literals all differ, at most one block changes the
        // colour.
        if (this.gameObject.name == "BM1108")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1108) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1109")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1109) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1110")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1110) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1111")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1111) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1112")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1112) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        // For an object named "BM1113", only this test passes. If favName1113 sits at index 4 of
        // ArNames, IndexOf returns 4, which is not -1, so the slot goes red. Once that entry is
        // removed, IndexOf returns -1 and the slot is white on the following frame.
        if (this.gameObject.name == "BM1113")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1113) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1114")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1114) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1115")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1115) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1116")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1116) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1117")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1117) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1118")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1118) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1119")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1119) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        // The number in the name literal and the number in the favName field must agree. A slot
        // that checked a neighbour's field would show another bookmark's state.
        if (this.gameObject.name == "BM1120")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1120) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1121")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1121) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1122")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1122) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1123")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1123) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1124")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1124) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        if (this.gameObject.name == "BM1125")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1125) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
        // This is the last slot this class handles. Names from "BM1127" onward fall through every
        // test here, so those objects need the second class instead.
        if (this.gameObject.name == "BM1126")
        {
            if (bookMark.ArNames.IndexOf(bookMark.favName1126) == -1)
            {
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.white;
            }
            else
            {
                // After this block Update returns. If no name matched, the Image colour is left
                // exactly as it was.
                this.gameObject.GetComponent<Image>().color = UnityEngine.Color.red;
            }
        }
    }
}
