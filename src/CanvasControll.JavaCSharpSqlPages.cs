/*
 * Gives each parameterless handler a fixed page number in one of three groups: oJAVA,
 * CSharpLessons or oSQL. A handler writes that number into the group's htmlReferense1, clears that
 * group's htmlReference, and then sets AppController.reloadTextHTMLPage to true. The handlers read
 * nothing and keep no state of their own, so a call's effect depends only on which handler runs,
 * and a later call overwrites an earlier one. Every handler signals the change through the one
 * shared reload flag, which these methods only ever raise and never lower.
 */
using UnityEngine;

using UnityEngine.UI;

public partial class CanvasControll : MonoBehaviour
{

    /// <summary>
    /// The Java handlers start at index 18 rather than 1. From javaBook9 up to javaBook18 the
    /// stored value is the number in the name plus 9, so javaBook9 gives 9 + 9 = 18.
    /// </summary>
    public void javaBook9()
    {
        // The index is a plain literal written without any check. Inserting a new Java page
        // between existing ones means shifting this literal and every later Java literal by hand,
        // or two handlers end up on the same value.
        oJAVA.htmlReferense1 = 18;
        // htmlReference is cleared before the reload flag is raised. So by the time
        // AppController.reloadTextHTMLPage reads true, both oJAVA fields already hold their new
        // values.
        oJAVA.htmlReference = false;
        // The same flag is raised by the Java, C# and SQL handlers alike. On its own it says that
        // a reload is wanted, not which group changed.
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook10 follows the plus-9 rule: 10 + 9 = 19.
    /// </summary>
    public void javaBook10()
    {
        oJAVA.htmlReferense1 = 19;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// Like every handler here, javaBook11 takes no arguments and returns void. That is the
    /// signature Unity's inspector accepts for a persistent listener such as a Button's onClick,
    /// and such a binding refers to the method by name, so renaming a handler unhooks it. Its index
    /// is 11 + 9 = 20.
    /// </summary>
    public void javaBook11()
    {
        oJAVA.htmlReferense1 = 20;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook12()
    {
        oJAVA.htmlReferense1 = 21;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook13 gives 13 + 9 = 22.
    /// </summary>
    public void javaBook13()
    {
        oJAVA.htmlReferense1 = 22;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook14()
    {
        oJAVA.htmlReferense1 = 23;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook15()
    {
        oJAVA.htmlReferense1 = 24;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook16 gives 16 + 9 = 25.
    /// </summary>
    public void javaBook16()
    {
        oJAVA.htmlReferense1 = 25;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook17()
    {
        oJAVA.htmlReferense1 = 26;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook18 is the last handler on the plus-9 rule: 18 + 9 = 27.
    /// </summary>
    public void javaBook18()
    {
        oJAVA.htmlReferense1 = 27;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook18a has no number of its own beyond its suffix, but it still takes the next index,
    /// 28. Every later Java handler shifts by one, so from here the value is the number in the name
    /// plus 10.
    /// </summary>
    public void javaBook18a()
    {
        oJAVA.htmlReferense1 = 28;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook19 is the first handler on the plus-10 rule: 19 + 10 = 29.
    /// </summary>
    public void javaBook19()
    {
        oJAVA.htmlReferense1 = 29;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook20 gives 20 + 10 = 30, the last value before the next suffixed handler.
    /// </summary>
    public void javaBook20()
    {
        oJAVA.htmlReferense1 = 30;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook20a, like javaBook18a, takes the next free index, 31. This raises the offset to plus
    /// 11 for javaBook21 through javaBook49.
    /// </summary>
    public void javaBook20a()
    {
        oJAVA.htmlReferense1 = 31;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook21 gives 21 + 11 = 32.
    /// </summary>
    public void javaBook21()
    {
        oJAVA.htmlReferense1 = 32;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook22()
    {
        oJAVA.htmlReferense1 = 33;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook23()
    {
        oJAVA.htmlReferense1 = 34;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook24()
    {
        oJAVA.htmlReferense1 = 35;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook25()
    {
        oJAVA.htmlReferense1 = 36;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook26()
    {
        oJAVA.htmlReferense1 = 37;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook27()
    {
        oJAVA.htmlReferense1 = 38;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook28()
    {
        oJAVA.htmlReferense1 = 39;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook29 sits midway through the plus-11 run: 29 + 11 = 40.
    /// </summary>
    public void javaBook29()
    {
        oJAVA.htmlReferense1 = 40;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook30()
    {
        oJAVA.htmlReferense1 = 41;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook31()
    {
        oJAVA.htmlReferense1 = 42;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook32()
    {
        oJAVA.htmlReferense1 = 43;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook33()
    {
        oJAVA.htmlReferense1 = 44;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook34()
    {
        oJAVA.htmlReferense1 = 45;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook35()
    {
        oJAVA.htmlReferense1 = 46;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook36()
    {
        oJAVA.htmlReferense1 = 47;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook37()
    {
        oJAVA.htmlReferense1 = 48;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook38()
    {
        oJAVA.htmlReferense1 = 49;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook39 gives 39 + 11 = 50.
    /// </summary>
    public void javaBook39()
    {
        oJAVA.htmlReferense1 = 50;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook40()
    {
        oJAVA.htmlReferense1 = 51;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook41()
    {
        oJAVA.htmlReferense1 = 52;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook42()
    {
        oJAVA.htmlReferense1 = 53;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook43()
    {
        oJAVA.htmlReferense1 = 54;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook44()
    {
        oJAVA.htmlReferense1 = 55;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook45()
    {
        oJAVA.htmlReferense1 = 56;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook46()
    {
        oJAVA.htmlReferense1 = 57;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook47()
    {
        oJAVA.htmlReferense1 = 58;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook48()
    {
        oJAVA.htmlReferense1 = 59;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook49 closes the plus-11 run at 49 + 11 = 60.
    /// </summary>
    public void javaBook49()
    {
        oJAVA.htmlReferense1 = 60;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook49a takes 61, the third suffixed handler, so the offset becomes plus 12 for the rest
    /// of the Java group.
    /// </summary>
    public void javaBook49a()
    {
        oJAVA.htmlReferense1 = 61;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook50 gives 50 + 12 = 62.
    /// </summary>
    public void javaBook50()
    {
        oJAVA.htmlReferense1 = 62;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook51()
    {
        oJAVA.htmlReferense1 = 63;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook52()
    {
        oJAVA.htmlReferense1 = 64;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook53()
    {
        oJAVA.htmlReferense1 = 65;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook54()
    {
        oJAVA.htmlReferense1 = 66;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook55()
    {
        oJAVA.htmlReferense1 = 67;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook56()
    {
        oJAVA.htmlReferense1 = 68;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook57()
    {
        oJAVA.htmlReferense1 = 69;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook58()
    {
        oJAVA.htmlReferense1 = 70;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook59()
    {
        oJAVA.htmlReferense1 = 71;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook60 gives 60 + 12 = 72.
    /// </summary>
    public void javaBook60()
    {
        oJAVA.htmlReferense1 = 72;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook61()
    {
        oJAVA.htmlReferense1 = 73;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void javaBook62()
    {
        oJAVA.htmlReferense1 = 74;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// javaBook63 sets the highest Java index, 63 + 12 = 75. Across the 58 Java handlers the values
    /// run from 18 to 75 with no gap and no repeat.
    /// </summary>
    public void javaBook63()
    {
        oJAVA.htmlReferense1 = 75;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// The C# handlers write into CSharpLessons. Unlike the Java handlers, each uses an index equal
    /// to the number in its name, starting at 1 for cshpBook1.
    /// </summary>
    public void cshpBook1()
    {
        // C# handlers leave oJAVA and oSQL untouched. The Java and SQL indexes keep whatever they
        // last held while a C# page is picked.
        CSharpLessons.htmlReferense1 = 1;
        // Every C# handler writes the same false here, so the state of CSharpLessons.htmlReference
        // after a call does not depend on which page was chosen.
        CSharpLessons.htmlReference = false;
        // Setting the shared flag when it is already true changes nothing. Two calls in a row
        // before any reload therefore leave only the later index in place.
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook2()
    {
        CSharpLessons.htmlReferense1 = 2;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook3()
    {
        CSharpLessons.htmlReferense1 = 3;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook4()
    {
        CSharpLessons.htmlReferense1 = 4;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook5()
    {
        CSharpLessons.htmlReferense1 = 5;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook6()
    {
        CSharpLessons.htmlReferense1 = 6;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook7()
    {
        CSharpLessons.htmlReferense1 = 7;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook8()
    {
        CSharpLessons.htmlReferense1 = 8;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook9()
    {
        CSharpLessons.htmlReferense1 = 9;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// No offset applies anywhere in the C# group, so cshpBook10 writes 10.
    /// </summary>
    public void cshpBook10()
    {
        CSharpLessons.htmlReferense1 = 10;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook11()
    {
        CSharpLessons.htmlReferense1 = 11;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook12()
    {
        CSharpLessons.htmlReferense1 = 12;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook13()
    {
        CSharpLessons.htmlReferense1 = 13;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook14()
    {
        CSharpLessons.htmlReferense1 = 14;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook15()
    {
        CSharpLessons.htmlReferense1 = 15;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook16()
    {
        CSharpLessons.htmlReferense1 = 16;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook17()
    {
        CSharpLessons.htmlReferense1 = 17;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook18()
    {
        CSharpLessons.htmlReferense1 = 18;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook19()
    {
        CSharpLessons.htmlReferense1 = 19;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook20()
    {
        CSharpLessons.htmlReferense1 = 20;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// cshpBook21 writes 21. The name and index agree throughout this group, so a C# handler can be
    /// found from its index without any arithmetic.
    /// </summary>
    public void cshpBook21()
    {
        CSharpLessons.htmlReferense1 = 21;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook22()
    {
        CSharpLessons.htmlReferense1 = 22;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook23()
    {
        CSharpLessons.htmlReferense1 = 23;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook24()
    {
        CSharpLessons.htmlReferense1 = 24;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook25()
    {
        CSharpLessons.htmlReferense1 = 25;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook26()
    {
        CSharpLessons.htmlReferense1 = 26;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook27()
    {
        CSharpLessons.htmlReferense1 = 27;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook28()
    {
        CSharpLessons.htmlReferense1 = 28;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook29()
    {
        CSharpLessons.htmlReferense1 = 29;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook30()
    {
        CSharpLessons.htmlReferense1 = 30;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook31()
    {
        CSharpLessons.htmlReferense1 = 31;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook32()
    {
        CSharpLessons.htmlReferense1 = 32;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook33()
    {
        CSharpLessons.htmlReferense1 = 33;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook34()
    {
        CSharpLessons.htmlReferense1 = 34;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook35()
    {
        CSharpLessons.htmlReferense1 = 35;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// cshpBook36 writes 36. The same order holds here as in the Java group: index first, then
    /// htmlReference, then the reload flag.
    /// </summary>
    public void cshpBook36()
    {
        CSharpLessons.htmlReferense1 = 36;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook37()
    {
        CSharpLessons.htmlReferense1 = 37;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook38()
    {
        CSharpLessons.htmlReferense1 = 38;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook39()
    {
        CSharpLessons.htmlReferense1 = 39;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook40()
    {
        CSharpLessons.htmlReferense1 = 40;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook41()
    {
        CSharpLessons.htmlReferense1 = 41;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook42()
    {
        CSharpLessons.htmlReferense1 = 42;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook43()
    {
        CSharpLessons.htmlReferense1 = 43;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook44()
    {
        CSharpLessons.htmlReferense1 = 44;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook45()
    {
        CSharpLessons.htmlReferense1 = 45;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook46()
    {
        CSharpLessons.htmlReferense1 = 46;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook47()
    {
        CSharpLessons.htmlReferense1 = 47;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook48()
    {
        CSharpLessons.htmlReferense1 = 48;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook49()
    {
        CSharpLessons.htmlReferense1 = 49;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// cshpBook50 writes 50, the midpoint of the 1 to 100 run of two-digit and smaller names.
    /// </summary>
    public void cshpBook50()
    {
        CSharpLessons.htmlReferense1 = 50;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook51()
    {
        CSharpLessons.htmlReferense1 = 51;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook52()
    {
        CSharpLessons.htmlReferense1 = 52;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook53()
    {
        CSharpLessons.htmlReferense1 = 53;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook54()
    {
        CSharpLessons.htmlReferense1 = 54;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook55()
    {
        CSharpLessons.htmlReferense1 = 55;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook56()
    {
        CSharpLessons.htmlReferense1 = 56;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook57()
    {
        CSharpLessons.htmlReferense1 = 57;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook58()
    {
        CSharpLessons.htmlReferense1 = 58;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook59()
    {
        CSharpLessons.htmlReferense1 = 59;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook60()
    {
        CSharpLessons.htmlReferense1 = 60;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook61()
    {
        CSharpLessons.htmlReferense1 = 61;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook62()
    {
        CSharpLessons.htmlReferense1 = 62;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook63()
    {
        CSharpLessons.htmlReferense1 = 63;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook64()
    {
        CSharpLessons.htmlReferense1 = 64;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook65()
    {
        CSharpLessons.htmlReferense1 = 65;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook66()
    {
        CSharpLessons.htmlReferense1 = 66;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook67()
    {
        CSharpLessons.htmlReferense1 = 67;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook68()
    {
        CSharpLessons.htmlReferense1 = 68;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook69()
    {
        CSharpLessons.htmlReferense1 = 69;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook70()
    {
        CSharpLessons.htmlReferense1 = 70;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// cshpBook71 writes 71.
    /// </summary>
    public void cshpBook71()
    {
        CSharpLessons.htmlReferense1 = 71;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook72()
    {
        CSharpLessons.htmlReferense1 = 72;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook73()
    {
        CSharpLessons.htmlReferense1 = 73;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook74()
    {
        CSharpLessons.htmlReferense1 = 74;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook75()
    {
        CSharpLessons.htmlReferense1 = 75;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook76()
    {
        CSharpLessons.htmlReferense1 = 76;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook77()
    {
        CSharpLessons.htmlReferense1 = 77;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook78()
    {
        CSharpLessons.htmlReferense1 = 78;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook79()
    {
        CSharpLessons.htmlReferense1 = 79;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook80()
    {
        CSharpLessons.htmlReferense1 = 80;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook81()
    {
        CSharpLessons.htmlReferense1 = 81;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook82()
    {
        CSharpLessons.htmlReferense1 = 82;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook83()
    {
        CSharpLessons.htmlReferense1 = 83;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook84()
    {
        CSharpLessons.htmlReferense1 = 84;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook85()
    {
        CSharpLessons.htmlReferense1 = 85;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook86()
    {
        CSharpLessons.htmlReferense1 = 86;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook87()
    {
        CSharpLessons.htmlReferense1 = 87;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook88()
    {
        CSharpLessons.htmlReferense1 = 88;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook89()
    {
        CSharpLessons.htmlReferense1 = 89;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// cshpBook90 writes 90.
    /// </summary>
    public void cshpBook90()
    {
        CSharpLessons.htmlReferense1 = 90;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook91()
    {
        CSharpLessons.htmlReferense1 = 91;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook92()
    {
        CSharpLessons.htmlReferense1 = 92;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook93()
    {
        CSharpLessons.htmlReferense1 = 93;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook94()
    {
        CSharpLessons.htmlReferense1 = 94;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook95()
    {
        CSharpLessons.htmlReferense1 = 95;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook96()
    {
        CSharpLessons.htmlReferense1 = 96;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook97()
    {
        CSharpLessons.htmlReferense1 = 97;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook98()
    {
        CSharpLessons.htmlReferense1 = 98;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook99()
    {
        CSharpLessons.htmlReferense1 = 99;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// Three-digit names keep the same mapping, so cshpBook100 writes 100.
    /// </summary>
    public void cshpBook100()
    {
        CSharpLessons.htmlReferense1 = 100;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook101()
    {
        CSharpLessons.htmlReferense1 = 101;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook102()
    {
        CSharpLessons.htmlReferense1 = 102;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook103()
    {
        CSharpLessons.htmlReferense1 = 103;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook104()
    {
        CSharpLessons.htmlReferense1 = 104;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook105()
    {
        CSharpLessons.htmlReferense1 = 105;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook106()
    {
        CSharpLessons.htmlReferense1 = 106;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void cshpBook107()
    {
        CSharpLessons.htmlReferense1 = 107;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// cshpBook108 is the last C# handler. C# indexes run from 1 to 108, one handler per value,
    /// with none skipped.
    /// </summary>
    public void cshpBook108()
    {
        // This is the largest value any handler in the class writes.
        CSharpLessons.htmlReferense1 = 108;
        CSharpLessons.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// The SQL handlers write into oSQL and use the same name-equals-index mapping as the C# group,
    /// with sqlBook1 writing 1.
    /// </summary>
    public void sqlBook1()
    {
        // Each group has its own htmlReferense1, so one number points to different pages in
        // different groups. For example, 18 in oSQL comes from sqlBook18, 18 in CSharpLessons from
        // cshpBook18, and 18 in oJAVA from javaBook9.
        oSQL.htmlReferense1 = 1;
        // As in the other groups, htmlReference is cleared before the reload flag is raised. Both
        // oSQL fields are therefore set by the time the flag reads true.
        oSQL.htmlReference = false;
        // An SQL call raises the same flag as a Java or C# call. Any group last written by another
        // handler keeps its old index.
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook2()
    {
        oSQL.htmlReferense1 = 2;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook3()
    {
        oSQL.htmlReferense1 = 3;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook4()
    {
        oSQL.htmlReferense1 = 4;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook5()
    {
        oSQL.htmlReferense1 = 5;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook6()
    {
        oSQL.htmlReferense1 = 6;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook7()
    {
        oSQL.htmlReferense1 = 7;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook8()
    {
        oSQL.htmlReferense1 = 8;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook9()
    {
        oSQL.htmlReferense1 = 9;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// sqlBook10 writes 10.
    /// </summary>
    public void sqlBook10()
    {
        oSQL.htmlReferense1 = 10;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook11()
    {
        oSQL.htmlReferense1 = 11;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook12()
    {
        oSQL.htmlReferense1 = 12;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook13()
    {
        oSQL.htmlReferense1 = 13;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook14()
    {
        oSQL.htmlReferense1 = 14;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook15()
    {
        oSQL.htmlReferense1 = 15;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook16()
    {
        oSQL.htmlReferense1 = 16;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook17()
    {
        oSQL.htmlReferense1 = 17;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// sqlBook18 writes 18, the same value javaBook9 writes into oJAVA.
    /// </summary>
    public void sqlBook18()
    {
        oSQL.htmlReferense1 = 18;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook19()
    {
        oSQL.htmlReferense1 = 19;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook20()
    {
        oSQL.htmlReferense1 = 20;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    public void sqlBook21()
    {
        oSQL.htmlReferense1 = 21;
        oSQL.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// sqlBook22 is the last handler in the class and sets the highest SQL index. SQL values run
    /// from 1 to 22.
    /// </summary>
    public void sqlBook22()
    {
        // Adding sqlBook23 would follow the same pattern, writing 23 here with no shifting of
        // earlier handlers, because the SQL group has no suffixed entries.
        oSQL.htmlReferense1 = 22;
        oSQL.htmlReference = false;
        // The flag is set last here as in every handler, after the group's two fields are in
        // place.
        AppController.reloadTextHTMLPage = true;
    }
}
