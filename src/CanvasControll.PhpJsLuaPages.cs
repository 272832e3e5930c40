/*
 * Records which page of a PHP, JavaScript or Lua text section is selected and asks for the text
 * page to be reloaded. Every method in this part of CanvasControll follows one pattern: write a
 * fixed integer into a static index field on PhpBookState, JsBookState or LuaBookState, set the
 * matching bool on that same class to false, then set the static AppController.reloadTextHTMLPage
 * to true. No method takes arguments, reads any state or returns a value, so the only result of a
 * call is what it leaves in those shared static fields. Each method is public, void and
 * parameterless, which is the shape a UnityEvent such as Button.onClick can call from the
 * Inspector.
 */
using UnityEngine;
using UnityEngine.UI;


public partial class CanvasControll : MonoBehaviour {



	/// <summary>
	/// Selects value 8 in PhpBookState.htmlReferense1. This phpBook series runs from phpBook8 to
	/// phpBook49 in this file, and each method writes the number in its own name, so the method
	/// name tells you the value stored.
	/// </summary>
	public void phpBook8 () {   

		// The fields are reached through the type name, so they are static and shared by every
		// CanvasControll instance. Whichever instance handles the call, the stored value is the
		// same one every reader sees.
		PhpBookState.htmlReferense1 = 8;
		// The bool is set to false unconditionally, without checking its previous value, so
		// calling phpBook8 twice leaves exactly the same state as calling it once. Note the
		// spellings as they stand: the index is htmlReferense1, while the bool is htmlReference.
		PhpBookState.htmlReference = false; 
		// The index is written before this flag is raised, so when the method returns the new
		// number and the raised flag are in place together. Nothing in this file sets
		// reloadTextHTMLPage back to false.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook8

	/// <summary>
	/// Same three writes as phpBook8, with the value 9. If phpBook8 and then phpBook9 both run
	/// before anything acts on the flag, the flag simply stays true and htmlReferense1 ends at 9,
	/// so only the last selection survives.
	/// </summary>
	public void phpBook9 () {   

		// Assignment overwrites, it does not accumulate. Going from 8 to 9 replaces the old
		// number, and no history of earlier selections is kept in this field.
		PhpBookState.htmlReferense1 = 9;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook9

	public void phpBook10 () {   

		PhpBookState.htmlReferense1 = 10;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook10

	public void phpBook11 () {   

		PhpBookState.htmlReferense1 = 11;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook11

	public void phpBook12 () {   

		PhpBookState.htmlReferense1 = 12;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook12
	public void phpBook13 () {   

		PhpBookState.htmlReferense1 = 13;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook13

	public void phpBook14 () {   

		PhpBookState.htmlReferense1 = 14;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook14

	public void phpBook15 () {   

		PhpBookState.htmlReferense1 = 15;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook15

	public void phpBook16 () {   

		PhpBookState.htmlReferense1 = 16;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook16

	public void phpBook17 () {   

		PhpBookState.htmlReferense1 = 17;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook17

	public void phpBook18 () {   

		PhpBookState.htmlReferense1 = 18;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook18

	public void phpBook19 () {   

		PhpBookState.htmlReferense1 = 19;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook19

	public void phpBook20 () {   

		PhpBookState.htmlReferense1 = 20;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook20


	/// <summary>
	/// Values continue one per method with no gaps or repeats. From 8 through 49 each integer is
	/// written by exactly one phpBook method, so to find which method produces a given number, read
	/// its name.
	/// </summary>
	public void phpBook21 () {   

		// Worked case: a call here leaves PhpBookState.htmlReferense1 = 21,
		// PhpBookState.htmlReference = false and AppController.reloadTextHTMLPage = true, whatever
		// those fields held before.
		PhpBookState.htmlReferense1 = 21;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook21

	public void phpBook22 () {   

		PhpBookState.htmlReferense1 = 22;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook22

	public void phpBook23 () {   

		PhpBookState.htmlReferense1 = 23;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook23

	public void phpBook24 () {   

		PhpBookState.htmlReferense1 = 24;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook24


	/// <summary>
	/// Like its neighbours, this method changes only the htmlReferense1/htmlReference pair on
	/// PhpBookState. The other PhpBookState index fields used further down keep whatever values
	/// they already had.
	/// </summary>
	public void phpBook25 () {   

		PhpBookState.htmlReferense1 = 25;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook25

	public void phpBook26 () {   

		PhpBookState.htmlReferense1 = 26;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook26

	public void phpBook27 () {   

		PhpBookState.htmlReferense1 = 27;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook27

	public void phpBook28 () {   

		PhpBookState.htmlReferense1 = 28;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook28

	public void phpBook29 () {   

		PhpBookState.htmlReferense1 = 29;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook29

	/// <summary>
	/// Adding a new page to this series means another method of the same three lines with the next
	/// unused number. Reusing a number would make two methods indistinguishable in their effect.
	/// </summary>
	public void phpBook30 () {   

		PhpBookState.htmlReferense1 = 30;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook30

	public void phpBook31 () {   

		PhpBookState.htmlReferense1 = 31;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook31

	public void phpBook32 () {   

		PhpBookState.htmlReferense1 = 32;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook32

	public void phpBook33 () {   

		PhpBookState.htmlReferense1 = 33;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook33

	public void phpBook34 () {   

		PhpBookState.htmlReferense1 = 34;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook34

	public void phpBook35 () {   

		PhpBookState.htmlReferense1 = 35;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook35

	public void phpBook36 () {   

		PhpBookState.htmlReferense1 = 36;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook36

	public void phpBook37 () {   

		PhpBookState.htmlReferense1 = 37;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook37

	public void phpBook38 () {   

		PhpBookState.htmlReferense1 = 38;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook38

	public void phpBook39 () {   

		PhpBookState.htmlReferense1 = 39;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook39

	/// <summary>
	/// The order index, bool, reload flag is the same here as in every other method of this file.
	/// Keeping that order when editing keeps the index set before the reload request is raised.
	/// </summary>
	public void phpBook40 () {   

		PhpBookState.htmlReferense1 = 40;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook40

	public void phpBook41 () {   

		PhpBookState.htmlReferense1 = 41;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook41

	public void phpBook42 () {   

		PhpBookState.htmlReferense1 = 42;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook42

	public void phpBook43 () {   

		PhpBookState.htmlReferense1 = 43;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook43

	public void phpBook44 () {   

		PhpBookState.htmlReferense1 = 44;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook44

	public void phpBook45 () {   

		PhpBookState.htmlReferense1 = 45;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook45

	public void phpBook46 () {   

		PhpBookState.htmlReferense1 = 46;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook46

	public void phpBook47 () {   

		PhpBookState.htmlReferense1 = 47;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook47

	public void phpBook48 () {   

		PhpBookState.htmlReferense1 = 48;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook48

	/// <summary>
	/// 49 is the largest value any method in this file writes to PhpBookState.htmlReferense1, so
	/// the range produced by the phpBook series here is 8 to 49 inclusive.
	/// </summary>
	public void phpBook49 () {   

		PhpBookState.htmlReferense1 = 49;
		PhpBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpBook49



	/// <summary>
	/// Starts a second PHP series that drives a different field pair, PhpBookState.html5Tutorial1
	/// and html5Tutorial, with values 1 to 11. It leaves htmlReferense1 untouched, so a number set
	/// earlier by a phpBook method stays stored alongside this one.
	/// </summary>
	public void phpOOP1 () {   

		// Example: phpBook20 followed by phpOOP1 leaves htmlReferense1 = 20 and html5Tutorial1 =
		// 1. Both bools end false and the reload flag ends true, and these methods do not record
		// which of the two series was chosen last.
		PhpBookState.html5Tutorial1 = 1;
		// Only the bool of this series is cleared here. The htmlReference bool cleared by phpBook
		// methods is not set back to true by anything in this file, so earlier calls leave it
		// false.
		PhpBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP1

	public void phpOOP2 () {   

		PhpBookState.html5Tutorial1 = 2;
		PhpBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP2

	public void phpOOP3 () {   

		PhpBookState.html5Tutorial1 = 3;
		PhpBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP3

	public void phpOOP4 () {   

		PhpBookState.html5Tutorial1 = 4;
		PhpBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP4

	public void phpOOP5 () {   

		PhpBookState.html5Tutorial1 = 5;
		PhpBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP5

	public void phpOOP6 () {   

		PhpBookState.html5Tutorial1 = 6;
		PhpBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP6

	public void phpOOP7 () {   

		PhpBookState.html5Tutorial1 = 7;
		PhpBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP7

	public void phpOOP8 () {   

		PhpBookState.html5Tutorial1 = 8;
		PhpBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP8

	public void phpOOP9 () {   

		PhpBookState.html5Tutorial1 = 9;
		PhpBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP9


	/// <summary>
	/// Values 10 and 11 continue the html5Tutorial1 series without gaps, so phpOOP1 through
	/// phpOOP11 cover 1 through 11, one value each.
	/// </summary>
	public void phpOOP10 () {   

		PhpBookState.html5Tutorial1 = 10;
		PhpBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP10

	public void phpOOP11 () {   

		PhpBookState.html5Tutorial1 = 11;
		PhpBookState.html5Tutorial = false; 
		// 11 is the top value written to PhpBookState.html5Tutorial1 in this file.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpOOP11


	/// <summary>
	/// phpMySQL methods drive PhpBookState.xHtmlTutorial1 and xHtmlTutorial with values 1 to 4.
	/// Like the other series, they do not touch the index fields of other series on the same class.
	/// </summary>
	public void phpMySQL1 () {   

		PhpBookState.xHtmlTutorial1 = 1;
		PhpBookState.xHtmlTutorial = false; 
		// The reload request is the same single static flag used by every series. A phpMySQL call
		// right after a phpOOP call just leaves it true, and the two series' indices sit side by
		// side.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpMySQL1

	public void phpMySQL2 () {   

		PhpBookState.xHtmlTutorial1 = 2;
		PhpBookState.xHtmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpMySQL2

	public void phpMySQL3 () {   

		PhpBookState.xHtmlTutorial1 = 3;
		PhpBookState.xHtmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpMySQL3

	public void phpMySQL4 () {   

		PhpBookState.xHtmlTutorial1 = 4;
		PhpBookState.xHtmlTutorial = false; 
		// The last of the four; 4 is the highest value written to xHtmlTutorial1 here.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpMySQL4


	/// <summary>
	/// phpSecrt methods use PhpBookState.htmlTutorial1 and htmlTutorial with values 1 to 14. Across
	/// the four PHP series, each field pair belongs to exactly one series, so no PHP method
	/// overwrites another series' index.
	/// </summary>
	public void phpSecrt1 () {   

		// Worked case: phpSecrt1 after phpMySQL4 leaves htmlTutorial1 = 1 and xHtmlTutorial1 = 4.
		// Both selections remain stored, and both bools end false.
		PhpBookState.htmlTutorial1 = 1;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt1

	public void phpSecrt2 () {   

		PhpBookState.htmlTutorial1 = 2;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt2

	public void phpSecrt3 () {   

		PhpBookState.htmlTutorial1 = 3;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt3

	public void phpSecrt4 () {   

		PhpBookState.htmlTutorial1 = 4;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt4

	public void phpSecrt5 () {   

		PhpBookState.htmlTutorial1 = 5;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt5

	public void phpSecrt6 () {   

		PhpBookState.htmlTutorial1 = 6;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt6

	public void phpSecrt7 () {   

		PhpBookState.htmlTutorial1 = 7;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt7

	public void phpSecrt8 () {   

		PhpBookState.htmlTutorial1 = 8;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt8

	/// <summary>
	/// Same pattern, value 9. Calling phpSecrt9 and then phpSecrt2 leaves htmlTutorial1 = 2,
	/// because the later assignment replaces the earlier one.
	/// </summary>
	public void phpSecrt9 () {   

		PhpBookState.htmlTutorial1 = 9;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt9

	public void phpSecrt10 () {   

		PhpBookState.htmlTutorial1 = 10;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt10

	public void phpSecrt11 () {   

		PhpBookState.htmlTutorial1 = 11;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt11

	public void phpSecrt12 () {   

		PhpBookState.htmlTutorial1 = 12;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt12

	public void phpSecrt13 () {   

		PhpBookState.htmlTutorial1 = 13;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt13

	/// <summary>
	/// 14 is the highest htmlTutorial1 value any PHP method writes in this file. The next method
	/// switches to a different state class.
	/// </summary>
	public void phpSecrt14 () {   

		PhpBookState.htmlTutorial1 = 14;
		PhpBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD phpSecrt14







	/// <summary>
	/// JavaScript series start here and write to JsBookState, a class separate from PhpBookState.
	/// JsBookState.htmlTutorial1 is a different field from PhpBookState.htmlTutorial1, so jsBook3
	/// and phpSecrt3 set different fields even though both write 3.
	/// </summary>
	public void jsBook1 () {   

		// jsBook methods cover values 1 to 19 on JsBookState.htmlTutorial1, one method per value
		// with no gaps.
		JsBookState.htmlTutorial1 = 1;
		JsBookState.htmlTutorial = false; 
		// This is the same static AppController.reloadTextHTMLPage the PHP methods raise. One flag
		// is shared by all three state classes, and the flag itself does not show which class was
		// changed.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook1

	public void jsBook2 () {   

		JsBookState.htmlTutorial1 = 2;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook2

	public void jsBook3 () {   

		JsBookState.htmlTutorial1 = 3;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook3

	public void jsBook4 () {   

		JsBookState.htmlTutorial1 = 4;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook4

	public void jsBook5 () {   

		JsBookState.htmlTutorial1 = 5;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook5

	public void jsBook6 () {   

		JsBookState.htmlTutorial1 = 6;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook6

	public void jsBook7 () {   

		JsBookState.htmlTutorial1 = 7;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook7

	public void jsBook8 () {   

		JsBookState.htmlTutorial1 = 8;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook8

	public void jsBook9 () {   

		JsBookState.htmlTutorial1 = 9;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook9


	/// <summary>
	/// From here the series reaches two-digit values. The pattern is unchanged: the name suffix
	/// equals the stored number, here 10.
	/// </summary>
	public void jsBook10 () {   

		JsBookState.htmlTutorial1 = 10;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook10

	public void jsBook11 () {   

		JsBookState.htmlTutorial1 = 11;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook11

	public void jsBook12 () {   

		JsBookState.htmlTutorial1 = 12;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook12

	public void jsBook13 () {   

		JsBookState.htmlTutorial1 = 13;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook13

	public void jsBook14 () {   

		JsBookState.htmlTutorial1 = 14;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook14

	public void jsBook15 () {   

		JsBookState.htmlTutorial1 = 15;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook15

	public void jsBook16 () {   

		JsBookState.htmlTutorial1 = 16;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook16

	public void jsBook17 () {   

		JsBookState.htmlTutorial1 = 17;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook17

	public void jsBook18 () {   

		JsBookState.htmlTutorial1 = 18;
		JsBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook18

	public void jsBook19 () {   

		JsBookState.htmlTutorial1 = 19;
		JsBookState.htmlTutorial = false; 
		// 19 is the highest value written to JsBookState.htmlTutorial1 in this file.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBook19



	//OBJ


	public void jsOBJ1 () {   

		// jsOBJ methods write JsBookState.html5Tutorial1 and html5Tutorial with values 1 to 8. The
		// names mirror phpOOP on PhpBookState, but the two classes keep separate values, so jsOBJ1
		// leaves PhpBookState.html5Tutorial1 unchanged.
		JsBookState.html5Tutorial1 = 1;
		// Clearing html5Tutorial on JsBookState has no effect on the bool of the same name on
		// PhpBookState, because each is reached through its own type name.
		JsBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsOBJ1

	public void jsOBJ2 () {   

		JsBookState.html5Tutorial1 = 2;
		JsBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsOBJ2

	public void jsOBJ3 () {   

		JsBookState.html5Tutorial1 = 3;
		JsBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsOBJ3

	public void jsOBJ4 () {   

		JsBookState.html5Tutorial1 = 4;
		JsBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsOBJ4

	public void jsOBJ5 () {   

		JsBookState.html5Tutorial1 = 5;
		JsBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsOBJ5

	public void jsOBJ6 () {   

		JsBookState.html5Tutorial1 = 6;
		JsBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsOBJ6

	public void jsOBJ7 () {   

		JsBookState.html5Tutorial1 = 7;
		JsBookState.html5Tutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsOBJ7

	public void jsOBJ8 () {   

		JsBookState.html5Tutorial1 = 8;
		JsBookState.html5Tutorial = false; 
		// 8 is the highest value in the jsOBJ series.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsOBJ8




	//BOOM


	public void jsBoom1 () {   

		// jsBoom methods use JsBookState.xHtmlTutorial1 and xHtmlTutorial with values 1 to 6, the
		// shortest JavaScript series in this file.
		JsBookState.xHtmlTutorial1 = 1;
		JsBookState.xHtmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBoom1

	public void jsBoom2 () {   

		JsBookState.xHtmlTutorial1 = 2;
		JsBookState.xHtmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBoom2

	public void jsBoom3 () {   

		JsBookState.xHtmlTutorial1 = 3;
		JsBookState.xHtmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBoom3

	public void jsBoom4 () {   

		JsBookState.xHtmlTutorial1 = 4;
		JsBookState.xHtmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBoom4

	public void jsBoom5 () {   

		JsBookState.xHtmlTutorial1 = 5;
		JsBookState.xHtmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBoom5

	public void jsBoom6 () {   

		JsBookState.xHtmlTutorial1 = 6;
		JsBookState.xHtmlTutorial = false; 
		// Example: jsBoom6 then jsOBJ2 leaves xHtmlTutorial1 = 6 and html5Tutorial1 = 2 on
		// JsBookState. Each series keeps its own last value.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsBoom6






	//HTML Reference





	public void jsref1 () {   

		// jsref methods use JsBookState.htmlReferense1 and htmlReference with values 1 to 13.
		// Unlike the phpBook series, which starts at 8 in this file, this series starts at 1.
		JsBookState.htmlReferense1 = 1;
		// As with PhpBookState, the index is spelled htmlReferense1 and the bool htmlReference.
		// Both names are used exactly as the state class declares them.
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref1

	public void jsref2 () {   

		JsBookState.htmlReferense1 = 2;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref2

	public void jsref3 () {   

		JsBookState.htmlReferense1 = 3;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref3

	public void jsref4 () {   

		JsBookState.htmlReferense1 = 4;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref4

	public void jsref5 () {   

		JsBookState.htmlReferense1 = 5;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref5

	public void jsref6 () {   

		JsBookState.htmlReferense1 = 6;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref6

	public void jsref7 () {   

		JsBookState.htmlReferense1 = 7;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref7

	public void jsref8 () {   

		JsBookState.htmlReferense1 = 8;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref8

	public void jsref9 () {   

		JsBookState.htmlReferense1 = 9;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref9

	public void jsref10 () {   

		JsBookState.htmlReferense1 = 10;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref10

	public void jsref11 () {   

		JsBookState.htmlReferense1 = 11;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref11

	public void jsref12 () {   

		JsBookState.htmlReferense1 = 12;
		JsBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref12

	public void jsref13 () {   

		JsBookState.htmlReferense1 = 13;
		JsBookState.htmlReference = false; 
		// 13 is the highest value written to JsBookState.htmlReferense1 here.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsref13






	//jsAjax


	public void jsAjax1 () {   

		// jsAjax methods use JsBookState.html5Referense1 and html5Reference with values 1 to 7. In
		// this file this field pair is written only on JsBookState.
		JsBookState.html5Referense1 = 1;
		JsBookState.html5Reference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsAjax1

	public void jsAjax2 () {   

		JsBookState.html5Referense1 = 2;
		JsBookState.html5Reference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsAjax2

	public void jsAjax3 () {   

		JsBookState.html5Referense1 = 3;
		JsBookState.html5Reference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsAjax3

	public void jsAjax4 () {   

		JsBookState.html5Referense1 = 4;
		JsBookState.html5Reference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsAjax4

	public void jsAjax5 () {   

		JsBookState.html5Referense1 = 5;
		JsBookState.html5Reference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsAjax5

	public void jsAjax6 () {   

		JsBookState.html5Referense1 = 6;
		JsBookState.html5Reference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsAjax6

	public void jsAjax7 () {   

		JsBookState.html5Referense1 = 7;
		JsBookState.html5Reference = false; 
		// The last of the seven, so 7 is the top value of html5Referense1.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jsAjax7





	//jQuery


	public void jQuer1 () {   

		// jQuer methods use JsBookState.jQuery1 and jQuery with values 1 to 21. With this, six
		// distinct JsBookState field pairs are driven by six series, and none shares an index with
		// another.
		JsBookState.jQuery1 = 1;
		// The bool named jQuery is cleared on each call in the same way as the other series'
		// bools. The method never reads it first.
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer1

	public void jQuer2 () {   

		JsBookState.jQuery1 = 2;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer2

	public void jQuer3 () {   

		JsBookState.jQuery1 = 3;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer3

	public void jQuer4 () {   

		JsBookState.jQuery1 = 4;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer4

	public void jQuer5 () {   

		JsBookState.jQuery1 = 5;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer5

	public void jQuer6 () {   

		JsBookState.jQuery1 = 6;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer6

	public void jQuer7 () {   

		JsBookState.jQuery1 = 7;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer7

	public void jQuer8 () {   

		JsBookState.jQuery1 = 8;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer8

	public void jQuer9 () {   

		JsBookState.jQuery1 = 9;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer9



	/// <summary>
	/// Same shape, value 10. Calling jQuer10 and then jQuer3 before the reload is acted on leaves
	/// jQuery1 = 3.
	/// </summary>
	public void jQuer10 () {   

		JsBookState.jQuery1 = 10;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer10

	public void jQuer11 () {   

		JsBookState.jQuery1 = 11;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer11

	public void jQuer12 () {   

		JsBookState.jQuery1 = 12;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer12

	public void jQuer13 () {   

		JsBookState.jQuery1 = 13;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer13

	public void jQuer14 () {   

		JsBookState.jQuery1 = 14;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer14

	public void jQuer15 () {   

		JsBookState.jQuery1 = 15;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer15

	public void jQuer16 () {   

		JsBookState.jQuery1 = 16;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer16

	public void jQuer17 () {   

		JsBookState.jQuery1 = 17;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer17

	public void jQuer18 () {   

		JsBookState.jQuery1 = 18;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer18

	public void jQuer19 () {   

		JsBookState.jQuery1 = 19;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer19

	public void jQuer20 () {   

		JsBookState.jQuery1 = 20;
		JsBookState.jQuery = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer20

	public void jQuer21 () {   

		JsBookState.jQuery1 = 21;
		JsBookState.jQuery = false; 
		// 21 is the highest value written to JsBookState.jQuery1 in this file.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD jQuer21








	//LUA  Tutorial
	public void luabook1 () {   

		// Lua series write LuaBookState, the third state class. luabook methods use
		// LuaBookState.htmlTutorial1 and htmlTutorial with values 1 to 16, independent of the
		// fields of the same names on the PHP and JavaScript classes.
		LuaBookState.htmlTutorial1 = 1;
		LuaBookState.htmlTutorial = false; 
		// The same shared reload flag again. A Lua selection made right after a JavaScript one
		// leaves both classes' indices set and the flag true.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook1

	public void luabook2 () {   

		LuaBookState.htmlTutorial1 = 2;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook2

	public void luabook3 () {   

		LuaBookState.htmlTutorial1 = 3;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook3

	public void luabook4 () {   

		LuaBookState.htmlTutorial1 = 4;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook4

	public void luabook5 () {   

		LuaBookState.htmlTutorial1 = 5;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook5

	public void luabook6 () {   

		LuaBookState.htmlTutorial1 = 6;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook6

	public void luabook7 () {   

		LuaBookState.htmlTutorial1 = 7;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook7

	public void luabook8 () {   

		LuaBookState.htmlTutorial1 = 8;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook8

	public void luabook9 () {   

		LuaBookState.htmlTutorial1 = 9;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook9


	/// <summary>
	/// Value 10, continuing the luabook series without gaps.
	/// </summary>
	public void luabook10 () {   

		LuaBookState.htmlTutorial1 = 10;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook10

	public void luabook11 () {   

		LuaBookState.htmlTutorial1 = 11;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook11

	public void luabook12 () {   

		LuaBookState.htmlTutorial1 = 12;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook12

	public void luabook13 () {   

		LuaBookState.htmlTutorial1 = 13;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook13

	public void luabook14 () {   

		LuaBookState.htmlTutorial1 = 14;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook14

	public void luabook15 () {   

		LuaBookState.htmlTutorial1 = 15;
		LuaBookState.htmlTutorial = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook15

	public void luabook16 () {   

		LuaBookState.htmlTutorial1 = 16;
		LuaBookState.htmlTutorial = false; 
		// 16 is the highest value written to LuaBookState.htmlTutorial1 here.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luabook16






	//LUA Reference



	public void luaref1 () {   

		// luaref methods use LuaBookState.htmlReferense1 and htmlReference with values 1 to 34,
		// the longest series in this file that starts at 1.
		LuaBookState.htmlReferense1 = 1;
		// Only this pair on LuaBookState changes. A luabook selection made earlier keeps its
		// htmlTutorial1 value.
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref1

	public void luaref2 () {   

		LuaBookState.htmlReferense1 = 2;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref2

	public void luaref3 () {   

		LuaBookState.htmlReferense1 = 3;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref3

	public void luaref4 () {   

		LuaBookState.htmlReferense1 = 4;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref4

	public void luaref5 () {   

		LuaBookState.htmlReferense1 = 5;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref5

	public void luaref6 () {   

		LuaBookState.htmlReferense1 = 6;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref6

	public void luaref7 () {   

		LuaBookState.htmlReferense1 = 7;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref7

	public void luaref8 () {   

		LuaBookState.htmlReferense1 = 8;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref8

	public void luaref9 () {   

		LuaBookState.htmlReferense1 = 9;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref9

	public void luaref10 () {   

		LuaBookState.htmlReferense1 = 10;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref10

	public void luaref11 () {   

		LuaBookState.htmlReferense1 = 11;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref11

	public void luaref12 () {   

		LuaBookState.htmlReferense1 = 12;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref12

	public void luaref13 () {   

		LuaBookState.htmlReferense1 = 13;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref13


	/// <summary>
	/// Same pattern, value 14. As elsewhere, a later call in this series replaces the stored number
	/// rather than adding to it.
	/// </summary>
	public void luaref14 () {   

		LuaBookState.htmlReferense1 = 14;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref14


	public void luaref15 () {   

		LuaBookState.htmlReferense1 = 15;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref15

	public void luaref16 () {   

		LuaBookState.htmlReferense1 = 16;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref16

	public void luaref17 () {   

		LuaBookState.htmlReferense1 = 17;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref17

	public void luaref18 () {   

		LuaBookState.htmlReferense1 = 18;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref18

	public void luaref19 () {   

		LuaBookState.htmlReferense1 = 19;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref19


	/// <summary>
	/// Value 20. Each integer from 1 to 34 is written by exactly one luaref method.
	/// </summary>
	public void luaref20 () {   

		LuaBookState.htmlReferense1 = 20;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref20

	public void luaref21 () {   

		LuaBookState.htmlReferense1 = 21;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref21

	public void luaref22 () {   

		LuaBookState.htmlReferense1 = 22;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref22

	public void luaref23 () {   

		LuaBookState.htmlReferense1 = 23;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref23

	public void luaref24 () {   

		LuaBookState.htmlReferense1 = 24;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref24

	public void luaref25 () {   

		LuaBookState.htmlReferense1 = 25;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref25


	public void luaref26 () {   

		LuaBookState.htmlReferense1 = 26;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref26


	public void luaref27 () {   

		LuaBookState.htmlReferense1 = 27;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref27

	public void luaref28 () {   

		LuaBookState.htmlReferense1 = 28;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref28


	/// <summary>
	/// Worked case: a call here leaves LuaBookState.htmlReferense1 = 29, htmlReference = false and
	/// reloadTextHTMLPage = true.
	/// </summary>
	public void luaref29 () {   

		LuaBookState.htmlReferense1 = 29;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref29

	public void luaref30 () {   

		LuaBookState.htmlReferense1 = 30;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref30

	public void luaref31 () {   

		LuaBookState.htmlReferense1 = 31;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref31

	public void luaref32 () {   

		LuaBookState.htmlReferense1 = 32;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref32

	public void luaref33 () {   

		LuaBookState.htmlReferense1 = 33;
		LuaBookState.htmlReference = false; 
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref33

	public void luaref34 () {   




		// 34 is the last luaref value. The index, bool, reload flag order matches every other
		// method in this file.
		LuaBookState.htmlReferense1 = 34;
		LuaBookState.htmlReference = false; 
		// The final write of the final method. As everywhere above, the flag is only ever set to
		// true here, never cleared.
		AppController.reloadTextHTMLPage=true; 

	} //END METHOD luaref34


} //END CLASS CanvasControll
