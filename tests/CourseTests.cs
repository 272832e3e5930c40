/*
 * Walks every course menu in both scenes. Each chapter pick must open its book, each book's closer
 * must return to the chapter list, and each quiz entry must raise its quiz flags. Reflection over
 * every course-state class checks that each numbered page handler on the scene's canvas controller
 * stores exactly one page, clears exactly one section flag of the same class, and asks for the
 * text to be reloaded. A last theory traces sample page picks to the number stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

public class CourseTests
{
    // A course: its opener, chapter list and closer, then each chapter pick with its book and the
    // book's closer.
    const string scene2Courses =
        "OpenHtmlBook HTMLmenuCh CloseHTMLch: htmlCH1 htmlBook CloseHTMLbook, htmlCH2 html5Book CloseHTML5book, " +
        "htmlCH3 xhtmlBook CloseXHTMLbook, htmlCH4 htmlRef CloseHTMLreff, htmlCH5 html5Ref CloseHTML5reff|" +
        "cCSS CSSmenuCh CloseCSSch: cssCH1 cssBook CloseCSSbook, cssCH2 css3Book CloseCSS3book, cssCH3 cssRef CloseCSSreff, " +
        "cssCH5 cssLess CloseLess, cssCH6 cssSass CloseSass|" +
        "OpenPhpBook PHPmenuCh ClosePHPch: phpCH1 phpBook ClosePHPbook, phpCH2 phpOOP CloseOOPbook, " +
        "phpCH3 phpMySQL ClosePHPMYSQLbook, phpCH4 phpScrt CloseSequtityPhpbook|" +
        "OpenJsBook JSmenuCh CloseJSch: jsCH1 jsBook CloseJSbook, jsCH2 jsObj CloseJsOBJbook, jsCH3 jsBoom CloseJSBOMbook, " +
        "jsCH4 jsRef CloseJSReferense, jsCH5 jsAjax CloseJSAjaxbook, jsCH7 jsJquery CloseJSjq|" +
        "OpenLuaBook LUAmenuCh CloseLuach: luaCH1 luaBook CloseLuabook, luaCH2 luaBook1 CloseLuabook1|" +
        "OpenCppBook CPPmenuCh CloseCppch: cppCH1 cppBook CloseCppbook|" +
        "cXml XMLmenuCh CloseXmlch: xmlCH1 xmlBook CloseXMLbook, xmlCH2 xmlDTD CloseXMLbookDTD, xmlCH3 xmlSheme CloseXMLSheme|" +
        "OpenPthBook PTHmenuCh ClosePthch: pthCH1 pthBook ClosePTHbook|" +
        "cJava JAVAmenuCh CloseJavach: javaCH1 javaBook CloseJavaBook|" +
        "OpenCshpBook CSHPmenuCh CloseCshpch: cshpCH1 cshpBook CloseCshpBook|" +
        "cSql SQLmenuCh CloseSqlch: sqlCH1 sqlBook CloseSQLbook, sqlCH2 sqlApps CloseSQLbook1|" +
        "OpenBtstpBook BTSTPmenuCh CloseBtstpch: btstpCH1 btstpBook CloseBtstpBook|" +
        "OpenPsclBook PSCLmenuCh ClosePsclch: psclCH1 psclBook ClosePsclBook|" +
        "cDelphi DELPHImenuCh CloseDelphich: delphiCH1 delphiBook CloseDelphiBook|" +
        "cReact REACTmenuCh CloseReactch: reactCH1 reactBook CloseReactBook, reactCH2 reactReduxBook CloseReduxBook";

    /// <summary>
    /// The same format for scene 1, which has fewer courses, c-prefixed openers, and fewer chapters
    /// in CSS and JS.
    /// </summary>
    const string scene1Courses =
        "cHTML HTMLmenuCh CloseHTMLch: htmlCH1 htmlBook CloseHTMLbook, htmlCH2 html5Book CloseHTML5book, " +
        "htmlCH3 xhtmlBook CloseXHTMLbook, htmlCH4 htmlRef CloseHTMLreff, htmlCH5 html5Ref CloseHTML5reff|" +
        "cCSS CSSmenuCh CloseCSSch: cssCH1 cssBook CloseCSSbook, cssCH2 css3Book CloseCSS3book, cssCH3 cssRef CloseCSSreff|" +
        "cPHP PHPmenuCh ClosePHPch: phpCH1 phpBook ClosePHPbook, phpCH2 phpOOP CloseOOPbook, " +
        "phpCH3 phpMySQL ClosePHPMYSQLbook, phpCH4 phpScrt CloseSequtityPhpbook|" +
        "cJS JSmenuCh CloseJSch: jsCH1 jsBook CloseJSbook, jsCH2 jsObj CloseJsOBJbook, jsCH3 jsBoom CloseJSBOMbook, " +
        "jsCH4 jsRef CloseJSReferense, jsCH5 jsAjax CloseJSAjaxbook";

    // A quiz entry: its course's opener and chapter list, the entry, and the flags it raises.
    const string scene2Quizzes =
        "OpenHtmlBook HTMLmenuCh htmlCH6 HtmlBookState.openTesting HtmlBookState.nextQuestion HtmlBookState.showHTMLQuest|" +
        "cCSS CSSmenuCh cssCH4 oCSS.openTesting oCSS.nextQuestion oCSS.showHTMLQuest|" +
        "OpenPhpBook PHPmenuCh phpCH5 PhpBookState.openTesting PhpBookState.nextQuestion PhpBookState.showHTMLQuest|" +
        "OpenJsBook JSmenuCh jsCH6 JsBookState.openTesting JsBookState.nextQuestion JsBookState.showHTMLQuest|" +
        "OpenLuaBook LUAmenuCh luaCH6 LuaBookState.openTesting LuaBookState.nextQuestion LuaBookState.showHTMLQuest";

    /// <summary>
    /// The same entry format for scene 1. Each flag is a Type.field name that Player.Print reads by
    /// name.
    /// </summary>
    const string scene1Quizzes =
        "cHTML HTMLmenuCh htmlCH6 HtmlBookProgress.openTesting HtmlBookProgress.nextQuestion HtmlBookProgress.showHTMLQuest|" +
        "cCSS CSSmenuCh cssCH4 enCSS.openTesting enCSS.nextQuestion enCSS.showHTMLQuest|" +
        "cPHP PHPmenuCh phpCH5 PhpBookProgress.openTesting PhpBookProgress.nextQuestion PhpBookProgress.showHTMLQuest|" +
        "cJS JSmenuCh jsCH6 JsBookProgress.openTesting JsBookState.nextQuestion JsBookState.showHTMLQuest";

    [Theory]
    [InlineData(2, scene2Courses, scene2Quizzes)]
    [InlineData(1, scene1Courses, scene1Quizzes)]
    public void EachChapterOpensItsBookAndEachQuizEntryRaisesTheQuiz(int scene, string courses, string quizzes)
    {
        Player player = App.Launch(scene);
        foreach (string course in courses.Split('|'))
        {
            // The part before the colon gives the opener, chapter-list window and closer. For
            // "cXml XMLmenuCh CloseXmlch", list[0] is cXml, list[1] is XMLmenuCh and list[2] is
            // CloseXmlch.
            string[] list = course.Split(':')[0].Split(' ');
            App.Steps(player, "click " + list[0] + " => " + list[1]);
            // Each chapter entry is trimmed before splitting, because the comma-joined text keeps
            // a leading space on every entry after the first.
            foreach (string[] chapter in course.Split(':')[1].Split(',').Select(c => c.Trim().Split(' ')))
            {
                // For "xmlCH3 xmlSheme CloseXMLSheme" this runs "click xmlCH3 => xmlSheme; click
                // CloseXMLSheme => XMLmenuCh". The closer must return to the chapter list, not to
                // the main menu.
                App.Steps(player, "click " + chapter[0] + " => " + chapter[1] + "; click " + chapter[2] + " => " + list[1]);
            }
            // Closing the list leaves no back state behind: back elsewhere goes one level up.
            App.Steps(player, "click " + list[2] + " => mainMenu; click oInfo => infoMenu; click AboutInfo => infoMenu1; back => infoMenu; back => mainMenu");
        }
        foreach (string[] quiz in quizzes.Split('|').Select(q => q.Split(' ')))
        {
            // The empty window list after "=>" means the quiz entry leaves no window active.
            App.Steps(player, "click " + quiz[0] + " => " + quiz[1] + "; click " + quiz[2] + " => ");
            // Skip(3) drops the opener, chapter list and entry, leaving only the flags. A bool
            // prints as "True".
            Assert.All(quiz.Skip(3), flag => Assert.Equal("True", Player.Print(flag)));
            // The quiz leaves no window active, so the main menu is shown again by hand before the
            // next opener is clicked.
            Player.Set("AppController.mainW", "True");
        }
    }

    /// <summary>
    /// The only classes whose public bool and int fields count as section flags and page numbers. A
    /// handler's effect is judged over these classes alone.
    /// </summary>
    static readonly Type[] courseStates =
    {
        typeof(HtmlBookState), typeof(HtmlBookProgress), typeof(oCSS), typeof(enCSS), typeof(PhpBookState),
        typeof(PhpBookProgress), typeof(JsBookState), typeof(JsBookProgress), typeof(LuaBookState), typeof(CppBookState),
        typeof(oXML), typeof(PthBookState), typeof(oJAVA), typeof(CSharpLessons), typeof(oSQL), typeof(BootstrapLessons),
        typeof(PascalLessons), typeof(oDelphi), typeof(oREACT),
    };

    static IEnumerable<FieldInfo> StateFields(Type type)
    {
        // Matches field types exactly, so typeof(int) yields page counters such as
        // HtmlBookState.htmlTutorial1 and leaves out float fields such as testingResultHTML.
        return courseStates.SelectMany(s => s.GetFields()).Where(f => f.FieldType == type);
    }

    [Theory]
    [InlineData(2, typeof(CanvasControll), 1151)]
    [InlineData(1, typeof(canvasControllEn), 389)]
    public void EveryPageHandlerStoresOnePageHidesItsSectionAndAsksForTheText(int scene, Type controller, int pages)
    {
        Player player = App.Launch(scene);
        // Matches names ending in digits and an optional lowercase letter, such as htmlBook1,
        // cppBook51a or delphi87. It excludes names starting with Close or ScreenPlan, such as
        // CloseLuabook1 and ScreenPlan1, and chapter picks ending in CH and digits, such as
        // htmlCH1.
        Regex pageHandler = new Regex(@"^(?!Close|ScreenPlan)(?!.*CH\d+$).*\d+[a-z]?$");
        List<MethodInfo> handlers = controller.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => pageHandler.IsMatch(m.Name)).ToList();
        // The fixed count catches a pattern that picks up too few or too many methods.
        Assert.Equal(pages, handlers.Count);
        foreach (MethodInfo handler in handlers)
        {
            // Every section open, no page picked, no text asked for.
            StateFields(typeof(bool)).ToList().ForEach(f => f.SetValue(null, true));
            // With every counter at 0, the page a handler stores is the only int above zero
            // afterwards.
            StateFields(typeof(int)).ToList().ForEach(f => f.SetValue(null, 0));
            // Cleared here, so a true value below can only come from this handler.
            AppController.reloadTextHTMLPage = false;
            player.Click(handler.Name);
            // Assert.Single with a predicate fails unless exactly one field matches. The check
            // below then ties the page and the cleared section to one course class.
            FieldInfo page = Assert.Single(StateFields(typeof(int)), f => (int)f.GetValue(null) > 0);
            FieldInfo section = Assert.Single(StateFields(typeof(bool)), f => !(bool)f.GetValue(null));
            Assert.Equal(page.DeclaringType, section.DeclaringType);
            // The handler name is the failure message, so a failing handler is named in the
            // output.
            Assert.True(AppController.reloadTextHTMLPage && AppController.itsLoading, handler.Name);
        }
    }

    [Theory]
    [InlineData(2, "OpenHtmlBook HTMLmenuCh htmlCH1 htmlBook htmlBook1 HtmlBookState.htmlTutorial1 1")]
    [InlineData(2, "OpenHtmlBook HTMLmenuCh htmlCH5 html5Ref html5ref10 HtmlBookState.html5Referense1 10")]
    [InlineData(2, "OpenCppBook CPPmenuCh cppCH1 cppBook cppBook51a CppBookState.htmlTutorial1 52")]
    [InlineData(2, "cJava JAVAmenuCh javaCH1 javaBook javaBook9 oJAVA.htmlReferense1 18")]
    [InlineData(2, "cDelphi DELPHImenuCh delphiCH1 delphiBook delphi87 oDelphi.htmlReferense1 87")]
    [InlineData(1, "cJS JSmenuCh jsCH5 jsAjax jsBoom1 JsBookProgress.html5Referense1 1")]
    public void APagePickStoresThePageAsWritten(int scene, string pick)
    {
        // Fields in order: opener, chapter list, chapter, book window, page handler, Type.field
        // and expected value. The stored value is pinned per handler rather than read from its
        // name; javaBook9 stores 18, and cppBook51a stores 52.
        string[] step = pick.Split(' ');
        Player player = App.Launch(scene);
        App.Steps(player, "click " + step[0] + " => " + step[1] + "; click " + step[2] + " => " + step[3] + "; click " + step[4] + " => ");
        // Player.Print renders the int field as decimal text to compare with step[6].
        Assert.Equal(step[6], Player.Print(step[5]));
        Assert.True(AppController.itsLoading);
    }
}
