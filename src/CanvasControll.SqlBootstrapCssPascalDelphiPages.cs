/*
 * Turns each lesson-page choice into a small change of shared state, covering SQL reference and
 * tutorial pages, Bootstrap, Less, Sass, Pascal and Delphi pages. Every public method takes no
 * arguments and does the same three writes. It stores a fixed page number in an index field on one
 * subject's holder, sets that holder's matching bool to false, and sets
 * AppController.reloadTextHTMLPage to true. None of these methods reads state, calls another
 * method or returns a value, so whatever is watching those fields must act on them later. Calls
 * can come in any order: each one overwrites the index for its own subject, and the last call made
 * is the one that leaves the reload flag set.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public partial class CanvasControll : MonoBehaviour {

	/// <summary>
	/// First of the oSQL reference selectors. Traced: sqlBook23 leaves oSQL.htmlReferense1 at 23,
	/// oSQL.htmlReference at false and AppController.reloadTextHTMLPage at true. Every sqlBookN
	/// below follows the same steps with N as the stored number, and the numbers in this file run
	/// without gaps from 23 to 83.
	/// </summary>
	public void sqlBook23()
	{
		// The page number is a literal that matches the digits in the method name. Because the
		// method has no parameter, the name and this constant must be kept in step by hand when
		// methods are copied or renumbered.
		oSQL.htmlReferense1 = 23;
		// These methods only ever assign false here and never true. A selection therefore always
		// leaves this flag cleared, whatever it held before.
		oSQL.htmlReference = false;
		// This reload flag is shared by every method in the file, whatever the subject. It is set
		// here and never cleared in this file, so two quick selections still leave it true just
		// once, with the second selection's index in place.
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook24()
	{
		oSQL.htmlReferense1 = 24;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook25()
	{
		oSQL.htmlReferense1 = 25;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook26()
	{
		oSQL.htmlReferense1 = 26;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook27()
	{
		oSQL.htmlReferense1 = 27;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook28()
	{
		oSQL.htmlReferense1 = 28;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook29()
	{
		oSQL.htmlReferense1 = 29;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook30()
	{
		oSQL.htmlReferense1 = 30;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	/// <summary>
	/// Calling the same selector twice writes the same three values again. The only effect is that
	/// the reload flag is raised once more.
	/// </summary>
	public void sqlBook31()
	{
		oSQL.htmlReferense1 = 31;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook32()
	{
		oSQL.htmlReferense1 = 32;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook33()
	{
		oSQL.htmlReferense1 = 33;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook34()
	{
		oSQL.htmlReferense1 = 34;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook35()
	{
		oSQL.htmlReferense1 = 35;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook36()
	{
		oSQL.htmlReferense1 = 36;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook37()
	{
		oSQL.htmlReferense1 = 37;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook38()
	{
		oSQL.htmlReferense1 = 38;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook39()
	{
		oSQL.htmlReferense1 = 39;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	
	/// <summary>
	/// These methods are public and parameterless on a MonoBehaviour, which is the shape a Unity
	/// Button's OnClick list accepts in the Inspector. Unity stores such bindings by method name,
	/// so renaming one of these methods silently drops any binding that points at it.
	/// </summary>
	public void sqlBook40()
	{
		oSQL.htmlReferense1 = 40;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook41()
	{
		oSQL.htmlReferense1 = 41;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook42()
	{
		oSQL.htmlReferense1 = 42;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook43()
	{
		oSQL.htmlReferense1 = 43;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook44()
	{
		oSQL.htmlReferense1 = 44;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook45()
	{
		oSQL.htmlReferense1 = 45;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook46()
	{
		oSQL.htmlReferense1 = 46;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook47()
	{
		oSQL.htmlReferense1 = 47;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook48()
	{
		oSQL.htmlReferense1 = 48;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	public void sqlBook49()
	{
		oSQL.htmlReferense1 = 49;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	/// <summary>
	/// Only htmlReferense1 and htmlReference on oSQL are touched here. The oSQL tutorial fields
	/// written by the sqlApp methods keep whatever they last held.
	/// </summary>
	public void sqlBook50()
	{
		oSQL.htmlReferense1 = 50;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook51()
	{
		oSQL.htmlReferense1 = 51;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook52()
	{
		oSQL.htmlReferense1 = 52;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook53()
	{
		oSQL.htmlReferense1 = 53;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook54()
	{
		oSQL.htmlReferense1 = 54;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook55()
	{
		oSQL.htmlReferense1 = 55;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook56()
	{
		oSQL.htmlReferense1 = 56;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook57()
	{
		oSQL.htmlReferense1 = 57;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook58()
	{
		oSQL.htmlReferense1 = 58;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook59()
	{
		oSQL.htmlReferense1 = 59;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	
	/// <summary>
	/// Bodies are identical apart from the literal. Copying a neighbour and forgetting to change
	/// the number would make two names select the same page, with no error.
	/// </summary>
	public void sqlBook60()
	{
		oSQL.htmlReferense1 = 60;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook61()
	{
		oSQL.htmlReferense1 = 61;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook62()
	{
		oSQL.htmlReferense1 = 62;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook63()
	{
		oSQL.htmlReferense1 = 63;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook64()
	{
		oSQL.htmlReferense1 = 64;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook65()
	{
		oSQL.htmlReferense1 = 65;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook66()
	{
		oSQL.htmlReferense1 = 66;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook67()
	{
		oSQL.htmlReferense1 = 67;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook68()
	{
		oSQL.htmlReferense1 = 68;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	public void sqlBook69()
	{
		oSQL.htmlReferense1 = 69;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	/// <summary>
	/// Nothing checks the number against the pages that exist. If a page were removed, its method
	/// would still store its index and raise the reload flag.
	/// </summary>
	public void sqlBook70()
	{
		oSQL.htmlReferense1 = 70;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook71()
	{
		oSQL.htmlReferense1 = 71;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook72()
	{
		oSQL.htmlReferense1 = 72;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook73()
	{
		oSQL.htmlReferense1 = 73;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook74()
	{
		oSQL.htmlReferense1 = 74;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook75()
	{
		oSQL.htmlReferense1 = 75;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook76()
	{
		oSQL.htmlReferense1 = 76;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook77()
	{
		oSQL.htmlReferense1 = 77;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook78()
	{
		oSQL.htmlReferense1 = 78;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	public void sqlBook79()
	{
		oSQL.htmlReferense1 = 79;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook80()
	{
		oSQL.htmlReferense1 = 80;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook81()
	{
		oSQL.htmlReferense1 = 81;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook82()
	{
		oSQL.htmlReferense1 = 82;
		oSQL.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlBook83()
	{
		oSQL.htmlReferense1 = 83;
		oSQL.htmlReference = false;
		// sqlBook83 writes the highest oSQL reference index in this file. A page 84 would need a
		// new sqlBook84 with the same three statements, plus whatever binding invokes it.
		AppController.reloadTextHTMLPage = true;
	}
//************* sql app *************
	public void sqlApp1()
	{
		// The sqlApp selectors use a second pair of oSQL fields, htmlTutorial1 and htmlTutorial.
		// Example: sqlApp1 sets htmlTutorial1 to 1 and htmlTutorial to false, leaving the
		// htmlReferense1 value from any earlier sqlBook call unchanged.
		oSQL.htmlTutorial1 = 1;
		// Like the reference flag, this tutorial flag is only ever set to false by the methods in
		// this file.
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp2()
	{
		oSQL.htmlTutorial1 = 2;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp3()
	{
		oSQL.htmlTutorial1 = 3;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp4()
	{
		oSQL.htmlTutorial1 = 4;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp5()
	{
		oSQL.htmlTutorial1 = 5;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp6()
	{
		oSQL.htmlTutorial1 = 6;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp7()
	{
		oSQL.htmlTutorial1 = 7;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp8()
	{
		oSQL.htmlTutorial1 = 8;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp9()
	{
		oSQL.htmlTutorial1 = 9;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp10()
	{
		// Tutorial numbers here start at 1, unlike the reference range above, which starts at 23.
		// The two sequences are independent because they are stored in different fields.
		oSQL.htmlTutorial1 = 10;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp11()
	{
		oSQL.htmlTutorial1 = 11;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp12()
	{
		oSQL.htmlTutorial1 = 12;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp13()
	{
		oSQL.htmlTutorial1 = 13;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp14()
	{
		oSQL.htmlTutorial1 = 14;
		oSQL.htmlTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sqlApp15()
	{
		oSQL.htmlTutorial1 = 15;
		oSQL.htmlTutorial = false;
		// sqlApp15 is the last tutorial selector, so indices 1 through 15 are the only tutorial
		// values this file can produce.
		AppController.reloadTextHTMLPage = true;
	}

	/// <summary>
	/// Bootstrap selectors write to BootstrapLessons instead of oSQL, using field names spelled the
	/// same way as oSQL's reference pair. Traced: btstpBook1 sets BootstrapLessons.htmlReferense1
	/// to 1 and BootstrapLessons.htmlReference to false, then raises the shared reload flag.
	/// </summary>
	public void btstpBook1()
	{
		BootstrapLessons.htmlReferense1 = 1;
		BootstrapLessons.htmlReference = false;
		// Every subject raises the same AppController flag, so it cannot tell on its own which
		// subject's index changed. Only the holder fields written just before it identify the
		// selection.
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook2()
	{
		BootstrapLessons.htmlReferense1 = 2;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook3()
	{
		BootstrapLessons.htmlReferense1 = 3;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook4()
	{
		BootstrapLessons.htmlReferense1 = 4;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook5()
	{
		BootstrapLessons.htmlReferense1 = 5;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	public void btstpBook6()
	{
		BootstrapLessons.htmlReferense1 = 6;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook7()
	{
		BootstrapLessons.htmlReferense1 = 7;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook8()
	{
		BootstrapLessons.htmlReferense1 = 8;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook9()
	{
		BootstrapLessons.htmlReferense1 = 9;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook10()
	{
		BootstrapLessons.htmlReferense1 = 10;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	public void btstpBook11()
	{
		BootstrapLessons.htmlReferense1 = 11;
		BootstrapLessons.htmlReference = false;
		// An earlier oSQL or other subject index is not reset by a Bootstrap call. Each holder
		// keeps its last value until one of its own selectors runs again.
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook12()
	{
		BootstrapLessons.htmlReferense1 = 12;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook13()
	{
		BootstrapLessons.htmlReferense1 = 13;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook14()
	{
		BootstrapLessons.htmlReferense1 = 14;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook15()
	{
		BootstrapLessons.htmlReferense1 = 15;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	
	public void btstpBook16()
	{
		BootstrapLessons.htmlReferense1 = 16;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook17()
	{
		BootstrapLessons.htmlReferense1 = 17;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook18()
	{
		BootstrapLessons.htmlReferense1 = 18;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook19()
	{
		BootstrapLessons.htmlReferense1 = 19;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook20()
	{
		BootstrapLessons.htmlReferense1 = 20;
		BootstrapLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void btstpBook21()
	{
		BootstrapLessons.htmlReferense1 = 21;
		BootstrapLessons.htmlReference = false;
		// btstpBook21 is the top of the Bootstrap range. Values 1 to 21 are the only ones written
		// to BootstrapLessons.htmlReferense1 here.
		AppController.reloadTextHTMLPage = true;
	}
//************LESS*************
	public void lessBook1()
	{
		oCSS.xHtmlTutorial1 = 1;
		// Only false is ever written to LessTutorial by these methods, matching the pattern of the
		// other subjects' bool fields.
		oCSS.LessTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}	
	public void lessBook2()
	{
		oCSS.xHtmlTutorial1 = 2;
		oCSS.LessTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	public void lessBook3()
	{
		oCSS.xHtmlTutorial1 = 3;
		oCSS.LessTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void lessBook4()
	{
		oCSS.xHtmlTutorial1 = 4;
		oCSS.LessTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void lessBook5()
	{
		oCSS.xHtmlTutorial1 = 5;
		oCSS.LessTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void lessBook6()
	{
		oCSS.xHtmlTutorial1 = 6;
		oCSS.LessTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void lessBook7()
	{
		oCSS.xHtmlTutorial1 = 7;
		oCSS.LessTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void lessBook8()
	{
		oCSS.xHtmlTutorial1 = 8;
		oCSS.LessTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}	    
	public void lessBook9()
	{
		oCSS.xHtmlTutorial1 = 9;
		oCSS.LessTutorial = false;
		// lessBook9 ends the Less range, so xHtmlTutorial1 receives only values 1 through 9 from
		// this file.
		AppController.reloadTextHTMLPage = true;
	}
//************SASS *************
	public void sassBook1()
	{
		oCSS.sassTutorial1 = 1;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}	
	public void sassBook2()
	{
		oCSS.sassTutorial1 = 2;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	public void sassBook3()
	{
		oCSS.sassTutorial1 = 3;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook4()
	{
		oCSS.sassTutorial1 = 4;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook5()
	{
		oCSS.sassTutorial1 = 5;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook6()
	{
		oCSS.sassTutorial1 = 6;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook7()
	{
		oCSS.sassTutorial1 = 7;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook8()
	{
		oCSS.sassTutorial1 = 8;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}	    
	public void sassBook9()
	{
		oCSS.sassTutorial1 = 9;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook10()
	{
		// The index values overlap with the Less range, since both start at 1. They stay apart
		// only because they live in separate oCSS fields, not because the numbers differ.
		oCSS.sassTutorial1 = 10;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook11()
	{
		oCSS.sassTutorial1 = 11;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook12()
	{
		oCSS.sassTutorial1 = 12;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}	
	public void sassBook13()
	{
		oCSS.sassTutorial1 = 13;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook14()
	{
		oCSS.sassTutorial1 = 14;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook15()
	{
		oCSS.sassTutorial1 = 15;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook16()
	{
		oCSS.sassTutorial1 = 16;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook17()
	{
		oCSS.sassTutorial1 = 17;
		oCSS.SassTutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void sassBook18()
	{
		oCSS.sassTutorial1 = 18;
		oCSS.SassTutorial = false;
		// sassBook18 is the last Sass selector, so sassTutorial1 ranges from 1 to 18 here.
		AppController.reloadTextHTMLPage = true;
	}
//************Pascal************
	public void psclBook1()
	{
		PascalLessons.htmlReferense1 = 1;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	
	public void psclBook2()
	{
		PascalLessons.htmlReferense1 = 2;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	public void psclBook3()
	{
		PascalLessons.htmlReferense1 = 3;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook4()
	{
		// The number is still 4, like the name. The spacing around it does not change the value.
		PascalLessons.htmlReferense1 =4 ;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook5()
	{
		PascalLessons.htmlReferense1 = 5;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook6()
	{
		PascalLessons.htmlReferense1 = 6;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook7()
	{
		PascalLessons.htmlReferense1 = 7;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook8()
	{
		PascalLessons.htmlReferense1 = 8;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	    
	public void psclBook9()
	{
		PascalLessons.htmlReferense1 = 9;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook10()
	{
		PascalLessons.htmlReferense1 = 10;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook11()
	{
		PascalLessons.htmlReferense1 = 11;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook12()
	{
		PascalLessons.htmlReferense1 = 12;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	
	public void psclBook13()
	{
		PascalLessons.htmlReferense1 = 13;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook14()
	{
		PascalLessons.htmlReferense1 = 14;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook15()
	{
		PascalLessons.htmlReferense1 = 15;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook16()
	{
		// Any of these methods can be called before or after any other. There is no required
		// order, because each call fully overwrites its own two fields and sets the shared flag to
		// the same value.
		PascalLessons.htmlReferense1 = 16;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook17()
	{
		PascalLessons.htmlReferense1 = 17;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook18()
	{
		PascalLessons.htmlReferense1 = 18;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook19()
	{
		PascalLessons.htmlReferense1 = 19;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook20()
	{
		PascalLessons.htmlReferense1 = 20;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	    
	public void psclBook21()
	{
		PascalLessons.htmlReferense1 = 21;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook22()
	{
		PascalLessons.htmlReferense1 = 22;
		PascalLessons.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void psclBook23()
	{
		PascalLessons.htmlReferense1 = 23;
		PascalLessons.htmlReference = false;
		// psclBook23 ends the Pascal range, so PascalLessons.htmlReferense1 gets only values 1
		// through 23 from this file.
		AppController.reloadTextHTMLPage = true;
	}
		//_______________________________________delphi
	public void delphi1()
	{
		oDelphi.htmlReferense1 = 1;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	
	public void delphi2()
	{
		oDelphi.htmlReferense1 = 2;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	public void delphi3()
	{
		oDelphi.htmlReferense1 = 3;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi4()
	{
		oDelphi.htmlReferense1 = 4;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi5()
	{
		oDelphi.htmlReferense1 = 5;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	 
	public void delphi6()
	{
		oDelphi.htmlReferense1 = 6;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi7()
	{
		oDelphi.htmlReferense1 = 7;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi8()
	{
		oDelphi.htmlReferense1 = 8;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	    
	public void delphi9()
	{
		oDelphi.htmlReferense1 = 9;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi10()
	{
		// The stored number is the only data these calls carry. Whatever reads
		// oDelphi.htmlReferense1 must map 1 to 42 onto content, because nothing here does that
		// mapping.
		oDelphi.htmlReferense1 = 10;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi11()
	{
		oDelphi.htmlReferense1 = 11;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi12()
	{
		oDelphi.htmlReferense1 = 12;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	
	public void delphi13()
	{
		oDelphi.htmlReferense1 = 13;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi14()
	{
		oDelphi.htmlReferense1 = 14;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi15()
	{
		oDelphi.htmlReferense1 = 15;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi16()
	{
		oDelphi.htmlReferense1 = 16;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi17()
	{
		oDelphi.htmlReferense1 = 17;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi18()
	{
		oDelphi.htmlReferense1 = 18;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi19()
	{
		oDelphi.htmlReferense1 = 19;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi20()
	{
		// Adding a Delphi page means appending another method with the next literal. Leaving out
		// the reload line would update the index but would not raise
		// AppController.reloadTextHTMLPage for that selection.
		oDelphi.htmlReferense1 = 20;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	    
	public void delphi21()
	{
		oDelphi.htmlReferense1 = 21;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi22()
	{
		oDelphi.htmlReferense1 = 22;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi23()
	{
		oDelphi.htmlReferense1 = 23;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi24()
	{
		oDelphi.htmlReferense1 = 24;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	
	public void delphi25()
	{
		oDelphi.htmlReferense1 = 25;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi26()
	{
		oDelphi.htmlReferense1 = 26;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi27()
	{
		oDelphi.htmlReferense1 = 27;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi28()
	{
		oDelphi.htmlReferense1 = 28;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi29()
	{
		oDelphi.htmlReferense1 = 29;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi30()
	{
		// Every write is a plain assignment, so no selector here can fail or throw on a bad page
		// number. An index with no matching content would only show up in the code that consumes
		// these fields.
		oDelphi.htmlReferense1 = 30;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	    
	public void delphi31()
	{
		oDelphi.htmlReferense1 = 31;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi32()
	{
		oDelphi.htmlReferense1 = 32;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi33()
	{
		oDelphi.htmlReferense1 = 33;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi34()
	{
		oDelphi.htmlReferense1 = 34;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	
	public void delphi35()
	{
		oDelphi.htmlReferense1 = 35;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi36()
	{
		oDelphi.htmlReferense1 = 36;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi37()
	{
		oDelphi.htmlReferense1 = 37;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi38()
	{
		oDelphi.htmlReferense1 = 38;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi39()
	{
		oDelphi.htmlReferense1 = 39;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi40()
	{
		oDelphi.htmlReferense1 = 40;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}	    
	public void delphi41()
	{
		oDelphi.htmlReferense1 = 41;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi42()
	{
		oDelphi.htmlReferense1 = 42;
		oDelphi.htmlReference = false;
		// delphi42 writes the largest Delphi index, so oDelphi.htmlReferense1 takes only values 1
		// through 42 from this file.
		AppController.reloadTextHTMLPage = true;
	}
}
