/*
 * Turns UI selections into page changes for the Lua, C++, XML, PTH and Java sections. Each handler
 * writes a fixed page number into one section's index field, sets that section's companion bool to
 * false, and then sets AppController.reloadTextHTMLPage to true so the displayed HTML text is
 * rebuilt. Each handler touches exactly one index/flag pair plus the shared reload flag, so
 * choosing a page in one section leaves every other section's index as it was. Calls need no
 * particular order: a later call simply overwrites the index that an earlier one wrote. No handler
 * checks its number against a range, because each number is a constant in the body.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class CanvasControll : MonoBehaviour {
    /// <summary>
    /// Every handler in this file is public, returns void and takes no parameters, which is the
    /// shape Unity's inspector accepts for UI events such as Button.onClick. None of them is called
    /// from within this file. In the Lua group the method suffix and the written number match for
    /// 35 through 58, so luaref35 selects page 35.
    /// </summary>
    public void luaref35()
    {
        // The page is chosen only by this integer. For example, luaref35 leaves htmlReferense1 at
        // 35, and whatever reads the field sees 35 until another handler writes over it. No bounds
        // are applied here.
        LuaBookState.htmlReferense1 = 35;
        // Clearing this flag hides the Lua reference's section index, so the picked page shows in
        // its place.
        LuaBookState.htmlReference = false;
        // The reload request is raised last, after the index and the flag already hold their new
        // values. This file only ever sets it to true. If two handlers run before the flag is
        // read, the flag stays true and only the index written by the second handler remains.
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref36()
    {
        // Same three steps as luaref35, with 36. A new page handler needs all three assignments.
        // By the comment on luaref35, leaving out the flag step would keep the section index
        // showing instead of the chosen page.
        LuaBookState.htmlReferense1 = 36;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref37()
    {
        LuaBookState.htmlReferense1 = 37;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref38()
    {
        LuaBookState.htmlReferense1 = 38;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref39()
    {
        LuaBookState.htmlReferense1 = 39;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref40()
    {
        LuaBookState.htmlReferense1 = 40;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref41()
    {
        LuaBookState.htmlReferense1 = 41;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref42()
    {
        LuaBookState.htmlReferense1 = 42;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref43()
    {
        LuaBookState.htmlReferense1 = 43;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref44()
    {
        LuaBookState.htmlReferense1 = 44;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref45()
    {
        LuaBookState.htmlReferense1 = 45;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref46()
    {
        LuaBookState.htmlReferense1 = 46;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref47()
    {
        LuaBookState.htmlReferense1 = 47;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref48()
    {
        LuaBookState.htmlReferense1 = 48;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref49()
    {
        LuaBookState.htmlReferense1 = 49;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref50()
    {
        LuaBookState.htmlReferense1 = 50;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref51()
    {
        LuaBookState.htmlReferense1 = 51;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref52()
    {
        LuaBookState.htmlReferense1 = 52;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref53()
    {
        LuaBookState.htmlReferense1 = 53;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref54()
    {
        LuaBookState.htmlReferense1 = 54;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref55()
    {
        LuaBookState.htmlReferense1 = 55;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref56()
    {
        LuaBookState.htmlReferense1 = 56;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void luaref57()
    {
        LuaBookState.htmlReferense1 = 57;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// Last Lua handler. It writes 58, the highest Lua number set anywhere in this file.
    /// </summary>
    public void luaref58()
    {
        LuaBookState.htmlReferense1 = 58;
        LuaBookState.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }

    //--------CPP
    public void cppBook1()
    {
        // CppBookState has its own pair, htmlTutorial1 and htmlTutorial, which is named
        // differently from the Lua pair. Selecting a C++ page therefore leaves
        // LuaBookState.htmlReferense1 and htmlReference untouched. In this group the suffix equals
        // the written number only for cppBook1 through cppBook51.
        CppBookState.htmlTutorial1 = 1;
        // Every C++ handler writes false here before raising the reload flag, the same step the
        // Lua handlers take with htmlReference.
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook2()
    {
        CppBookState.htmlTutorial1 = 2;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook3()
    {
        CppBookState.htmlTutorial1 = 3;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook4()
    {
        CppBookState.htmlTutorial1 = 4;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook5()
    {
        CppBookState.htmlTutorial1 = 5;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook6()
    {
        CppBookState.htmlTutorial1 = 6;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook7()
    {
        CppBookState.htmlTutorial1 = 7;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook8()
    {
        CppBookState.htmlTutorial1 = 8;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook9()
    {
        CppBookState.htmlTutorial1 = 9;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook10()
    {
        CppBookState.htmlTutorial1 = 10;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook11()
    {
        CppBookState.htmlTutorial1 = 11;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook12()
    {
        CppBookState.htmlTutorial1 = 12;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook13()
    {
        CppBookState.htmlTutorial1 = 13;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook14()
    {
        CppBookState.htmlTutorial1 = 14;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook15()
    {
        CppBookState.htmlTutorial1 = 15;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook16()
    {
        CppBookState.htmlTutorial1 = 16;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook17()
    {
        CppBookState.htmlTutorial1 = 17;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook18()
    {
        CppBookState.htmlTutorial1 = 18;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook19()
    {
        CppBookState.htmlTutorial1 = 19;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook20()
    {
        CppBookState.htmlTutorial1 = 20;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook21()
    {
        CppBookState.htmlTutorial1 = 21;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook22()
    {
        CppBookState.htmlTutorial1 = 22;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook23()
    {
        CppBookState.htmlTutorial1 = 23;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook24()
    {
        CppBookState.htmlTutorial1 = 24;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook25()
    {
        CppBookState.htmlTutorial1 = 25;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook26()
    {
        CppBookState.htmlTutorial1 = 26;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook27()
    {
        CppBookState.htmlTutorial1 = 27;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook28()
    {
        CppBookState.htmlTutorial1 = 28;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook29()
    {
        CppBookState.htmlTutorial1 = 29;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook30()
    {
        CppBookState.htmlTutorial1 = 30;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook31()
    {
        CppBookState.htmlTutorial1 = 31;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook32()
    {
        CppBookState.htmlTutorial1 = 32;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook33()
    {
        CppBookState.htmlTutorial1 = 33;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook34()
    {
        CppBookState.htmlTutorial1 = 34;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook35()
    {
        CppBookState.htmlTutorial1 = 35;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook36()
    {
        CppBookState.htmlTutorial1 = 36;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook37()
    {
        CppBookState.htmlTutorial1 = 37;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook38()
    {
        CppBookState.htmlTutorial1 = 38;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook39()
    {
        CppBookState.htmlTutorial1 = 39;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook40()
    {
        CppBookState.htmlTutorial1 = 40;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook41()
    {
        CppBookState.htmlTutorial1 = 41;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook42()
    {
        CppBookState.htmlTutorial1 = 42;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook43()
    {
        CppBookState.htmlTutorial1 = 43;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook44()
    {
        CppBookState.htmlTutorial1 = 44;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook45()
    {
        CppBookState.htmlTutorial1 = 45;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook46()
    {
        CppBookState.htmlTutorial1 = 46;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook47()
    {
        CppBookState.htmlTutorial1 = 47;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook48()
    {
        CppBookState.htmlTutorial1 = 48;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook49()
    {
        CppBookState.htmlTutorial1 = 49;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook50()
    {
        // cppBook50 writes 50. cppBook51 writes 51, the last C++ handler whose suffix and written
        // number agree.
        CppBookState.htmlTutorial1 = 50;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook51()
    {
        CppBookState.htmlTutorial1 = 51;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    /// <summary>
    /// From cppBook52 through cppBook65 the written number is the suffix plus one. The value 52 is
    /// reached through cppBook51a further down.
    /// </summary>
    public void cppBook52()
    {
        // Worked case: cppBook52 writes 53, cppBook60 writes 61, and cppBook65 writes 66.
        CppBookState.htmlTutorial1 = 53;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook53()
    {
        CppBookState.htmlTutorial1 = 54;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook54()
    {
        CppBookState.htmlTutorial1 = 55;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook55()
    {
        CppBookState.htmlTutorial1 = 56;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook56()
    {
        CppBookState.htmlTutorial1 = 57;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook57()
    {
        CppBookState.htmlTutorial1 = 58;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook58()
    {
        CppBookState.htmlTutorial1 = 59;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook59()
    {
        CppBookState.htmlTutorial1 = 60;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook60()
    {
        CppBookState.htmlTutorial1 = 61;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook61()
    {
        CppBookState.htmlTutorial1 = 62;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook62()
    {
        CppBookState.htmlTutorial1 = 63;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook63()
    {
        CppBookState.htmlTutorial1 = 64;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook64()
    {
        CppBookState.htmlTutorial1 = 65;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void cppBook65()
    {
        // cppBook65 writes 66, the highest C++ number set in this file.
        CppBookState.htmlTutorial1 = 66;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    /// <summary>
    /// cppBook51a fills the value 52 between cppBook51 (51) and cppBook52 (53). Across all C++
    /// handlers, each number from 1 to 66 is written by exactly one method: 1–51 by cppBook1–51, 52
    /// by cppBook51a, and 53–66 by cppBook52–65.
    /// </summary>
    public void cppBook51a()
    {
        CppBookState.htmlTutorial1 = 52;
        CppBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }

    //--------XML
    public void SelectXmlBook1()
    {
        // oXML carries three independent index/flag pairs. SelectXmlBook1–24 write htmlTutorial1
        // and htmlTutorial, SelectXmlHtml5Tutorial1–8 write html5Tutorial1 and html5Tutorial, and
        // xmlSheme1–22 write html5Referense1 and html5Reference. Within each group the suffix
        // equals the written number.
        oXML.htmlTutorial1 = 1;
        oXML.htmlTutorial = false;
        // Only the htmlTutorial pair changes here, so the other two oXML indexes keep whatever
        // values they already held.
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook2()
    {
        oXML.htmlTutorial1 = 2;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook3()
    {
        oXML.htmlTutorial1 = 3;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook4()
    {
        oXML.htmlTutorial1 = 4;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook5()
    {
        oXML.htmlTutorial1 = 5;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook6()
    {
        oXML.htmlTutorial1 = 6;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook7()
    {
        oXML.htmlTutorial1 = 7;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook8()
    {
        oXML.htmlTutorial1 = 8;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook9()
    {
        oXML.htmlTutorial1 = 9;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook10()
    {
        oXML.htmlTutorial1 = 10;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook11()
    {
        oXML.htmlTutorial1 = 11;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook12()
    {
        oXML.htmlTutorial1 = 12;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook13()
    {
        oXML.htmlTutorial1 = 13;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook14()
    {
        oXML.htmlTutorial1 = 14;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook15()
    {
        oXML.htmlTutorial1 = 15;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook16()
    {
        oXML.htmlTutorial1 = 16;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook17()
    {
        oXML.htmlTutorial1 = 17;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook18()
    {
        oXML.htmlTutorial1 = 18;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook19()
    {
        oXML.htmlTutorial1 = 19;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook20()
    {
        oXML.htmlTutorial1 = 20;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook21()
    {
        oXML.htmlTutorial1 = 21;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook22()
    {
        oXML.htmlTutorial1 = 22;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook23()
    {
        oXML.htmlTutorial1 = 23;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlBook24()
    {
        // SelectXmlBook24 writes 24, the highest value for oXML.htmlTutorial1.
        oXML.htmlTutorial1 = 24;
        oXML.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// This group writes html5Tutorial1, not htmlTutorial1. Picking one of these eight pages
    /// therefore does not move the SelectXmlBook index, and the reverse also holds.
    /// </summary>
    public void SelectXmlHtml5Tutorial1()
    {
        oXML.html5Tutorial1 = 1;
        // The companion flag is html5Tutorial, set to false in each of the eight handlers of this
        // group.
        oXML.html5Tutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlHtml5Tutorial2()
    {
        oXML.html5Tutorial1 = 2;
        oXML.html5Tutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlHtml5Tutorial3()
    {
        oXML.html5Tutorial1 = 3;
        oXML.html5Tutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlHtml5Tutorial4()
    {
        oXML.html5Tutorial1 = 4;
        oXML.html5Tutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlHtml5Tutorial5()
    {
        oXML.html5Tutorial1 = 5;
        oXML.html5Tutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlHtml5Tutorial6()
    {
        oXML.html5Tutorial1 = 6;
        oXML.html5Tutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlHtml5Tutorial7()
    {
        oXML.html5Tutorial1 = 7;
        oXML.html5Tutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void SelectXmlHtml5Tutorial8()
    {
        oXML.html5Tutorial1 = 8;
        oXML.html5Tutorial = false;
        AppController.reloadTextHTMLPage = true;
    }

    /// <summary>
    /// The xmlSheme handlers drive the third oXML pair, html5Referense1 with html5Reference. They
    /// write numbers 1 through 22, with the suffix equal to the value: xmlSheme9 writes 9.
    /// </summary>
    public void xmlSheme1()
    {
        oXML.html5Referense1 = 1;
        // False in all 22 xmlSheme handlers. The other two oXML flags are not touched here.
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme2()
    {
        oXML.html5Referense1 = 2;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme3()
    {
        oXML.html5Referense1 = 3;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme4()
    {
        oXML.html5Referense1 = 4;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme5()
    {
        oXML.html5Referense1 = 5;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme6()
    {
        oXML.html5Referense1 = 6;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme7()
    {
        oXML.html5Referense1 = 7;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme8()
    {
        oXML.html5Referense1 = 8;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme9()
    {
        oXML.html5Referense1 = 9;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme10()
    {
        oXML.html5Referense1 = 10;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme11()
    {
        oXML.html5Referense1 = 11;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme12()
    {
        oXML.html5Referense1 = 12;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme13()
    {
        oXML.html5Referense1 = 13;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme14()
    {
        oXML.html5Referense1 = 14;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme15()
    {
        oXML.html5Referense1 = 15;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme16()
    {
        oXML.html5Referense1 = 16;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme17()
    {
        oXML.html5Referense1 = 17;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme18()
    {
        oXML.html5Referense1 = 18;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme19()
    {
        oXML.html5Referense1 = 19;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme20()
    {
        oXML.html5Referense1 = 20;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme21()
    {
        oXML.html5Referense1 = 21;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void xmlSheme22()
    {
        // Last XML handler. It writes 22, the highest html5Referense1 value set in this file.
        oXML.html5Referense1 = 22;
        oXML.html5Reference = false;
        AppController.reloadTextHTMLPage = true;
    }
    //--------PTH
    public void pthBook1()
    {
        // PthBookState uses the htmlTutorial1/htmlTutorial pair names, like CppBookState, but on a
        // separate holder. Choosing a PTH page does not alter the C++ index. The PTH handlers run
        // from 1 to 29 with the suffix equal to the written number.
        PthBookState.htmlTutorial1 = 1;
        PthBookState.htmlTutorial = false;
        // As in the other groups, the reload flag comes after the section's own two fields are
        // set.
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook2()
    {
        PthBookState.htmlTutorial1 = 2;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook3()
    {
        PthBookState.htmlTutorial1 = 3;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook4()
    {
        PthBookState.htmlTutorial1 = 4;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook5()
    {
        PthBookState.htmlTutorial1 = 5;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook6()
    {
        PthBookState.htmlTutorial1 = 6;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook7()
    {
        PthBookState.htmlTutorial1 = 7;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook8()
    {
        PthBookState.htmlTutorial1 = 8;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook9()
    {
        PthBookState.htmlTutorial1 = 9;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook10()
    {
        PthBookState.htmlTutorial1 = 10;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook11()
    {
        PthBookState.htmlTutorial1 = 11;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook12()
    {
        PthBookState.htmlTutorial1 = 12;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook13()
    {
        PthBookState.htmlTutorial1 = 13;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook14()
    {
        PthBookState.htmlTutorial1 = 14;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook15()
    {
        PthBookState.htmlTutorial1 = 15;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook16()
    {
        PthBookState.htmlTutorial1 = 16;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook17()
    {
        PthBookState.htmlTutorial1 = 17;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook18()
    {
        PthBookState.htmlTutorial1 = 18;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook19()
    {
        PthBookState.htmlTutorial1 = 19;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook20()
    {
        PthBookState.htmlTutorial1 = 20;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook21()
    {
        PthBookState.htmlTutorial1 = 21;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook22()
    {
        PthBookState.htmlTutorial1 = 22;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook23()
    {
        PthBookState.htmlTutorial1 = 23;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook24()
    {
        PthBookState.htmlTutorial1 = 24;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook25()
    {
        PthBookState.htmlTutorial1 = 25;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook26()
    {
        PthBookState.htmlTutorial1 = 26;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook27()
    {
        PthBookState.htmlTutorial1 = 27;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook28()
    {
        PthBookState.htmlTutorial1 = 28;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void pthBook29()
    {
        // pthBook29 writes 29, the highest PTH value set in this file.
        PthBookState.htmlTutorial1 = 29;
        PthBookState.htmlTutorial = false;
        AppController.reloadTextHTMLPage = true;
    }

    //--------JAVA
    public void javaBook1()
    {
        // oJAVA uses the htmlReferense1/htmlReference names, like LuaBookState, but on its own
        // holder. Java numbers run 1 to 17 in declaration order, while the method names carry a
        // chapter and sub-item scheme. As a result, only javaBook1 and javaBook2 have suffixes
        // equal to their values.
        oJAVA.htmlReferense1 = 1;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook2()
    {
        oJAVA.htmlReferense1 = 2;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    /// <summary>
    /// The five javaBook2a handlers continue the count after javaBook2. javaBook2a1 writes 3, and
    /// javaBook2a5 writes 7.
    /// </summary>
    public void javaBook2a1()
    {
        oJAVA.htmlReferense1 = 3;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook2a2()
    {
        oJAVA.htmlReferense1 = 4;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook2a3()
    {
        oJAVA.htmlReferense1 = 5;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook2a4()
    {
        oJAVA.htmlReferense1 = 6;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook2a5()
    {
        oJAVA.htmlReferense1 = 7;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook3()
    {
        // javaBook3 writes 8, the next number after javaBook2a5's 7, so the sequence has no gap
        // between sub-items and the following chapter.
        oJAVA.htmlReferense1 = 8;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook3a1()
    {
        // javaBook3a1 through javaBook3a4 write 9 through 12.
        oJAVA.htmlReferense1 = 9;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook3a2()
    {
        oJAVA.htmlReferense1 = 10;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook3a3()
    {
        oJAVA.htmlReferense1 = 11;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook3a4()
    {
        oJAVA.htmlReferense1 = 12;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook4()
    {
        // From javaBook4 on, the written number is the suffix plus nine. For example, javaBook4
        // writes 13 and javaBook6 writes 15.
        oJAVA.htmlReferense1 = 13;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook5()
    {
        oJAVA.htmlReferense1 = 14;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook6()
    {
        oJAVA.htmlReferense1 = 15;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook7()
    {
        oJAVA.htmlReferense1 = 16;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
    public void javaBook8()
    {
        // Last Java handler. javaBook8 writes 17, the highest htmlReferense1 value set for oJAVA
        // in this file.
        oJAVA.htmlReferense1 = 17;
        oJAVA.htmlReference = false;
        AppController.reloadTextHTMLPage = true;
    }
}
