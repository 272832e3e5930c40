/*
 * Turns button presses into chapter choices for two books. Each public handler stores a fixed
 * chapter number into a book object's index field, clears that object's matching flag, and raises
 * the static AppController.reloadTextHTMLPage flag. Forty-five handlers cover Delphi numbers 43
 * through 87 on oDelphi. Two groups work on oREACT: twenty write html5Tutorial1 and twenty-five
 * write htmlReferense1. The handlers are public, void and parameterless, so they can be picked as
 * a Unity UI Button's OnClick target in the inspector.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class CanvasControll : MonoBehaviour {

	/// <summary>
	/// The number in the method name, the stored value and the trailing comment agree, 43 here. A
	/// copied handler whose literal is left unchanged would store the old chapter number while its
	/// name and button suggest the new one.
	/// </summary>
	public void delphi43() {//43
		// No range check happens here. The literal goes straight into oDelphi.htmlReferense1 and
		// overwrites whatever number was there, even if that number was already 43.
		oDelphi.htmlReferense1=43;
		// Clearing htmlReference hides the Delphi reference's section index, so the picked chapter
		// shows in its place.
		oDelphi.htmlReference = false;
		// This static flag is shared by every book in the app. Each handler here raises it as its
		// last step, after the chapter and the section flag are already set.
		AppController.reloadTextHTMLPage = true;
	}
	/// <summary>
	/// Pressing delphi44 after delphi43 changes htmlReferense1 from 43 to 44. The two flags are set
	/// to values they may already hold, so a repeated press just repeats the same three stores.
	/// </summary>
	public void delphi44() {//44
		oDelphi.htmlReferense1=44;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi45() {//45
		oDelphi.htmlReferense1=45;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi46() {//46
		oDelphi.htmlReferense1=46;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi47() {//47
		oDelphi.htmlReferense1=47;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi48() {//48
		oDelphi.htmlReferense1=48;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi49() {//49
		oDelphi.htmlReferense1=49;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	/// <summary>
	/// Example: after delphi50, oDelphi.htmlReferense1 is 50, oDelphi.htmlReference is false and
	/// AppController.reloadTextHTMLPage is true, whatever those held before.
	/// </summary>
	public void delphi50() {//50
		oDelphi.htmlReferense1=50;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi51() {//51
		oDelphi.htmlReferense1=51;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi52() {//52
		oDelphi.htmlReferense1=52;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi53() {//53
		oDelphi.htmlReferense1=53;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi54() {//54
		oDelphi.htmlReferense1=54;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi55() {//55
		oDelphi.htmlReferense1=55;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi56() {//56
		oDelphi.htmlReferense1=56;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi57() {//57
		oDelphi.htmlReferense1=57;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi58() {//58
		oDelphi.htmlReferense1=58;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi59() {//59
		oDelphi.htmlReferense1=59;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi60() {//60
		oDelphi.htmlReferense1=60;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi61() {//61
		oDelphi.htmlReferense1=61;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi62() {//62
		oDelphi.htmlReferense1=62;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi63() {//63
		oDelphi.htmlReferense1=63;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi64() {//64
		oDelphi.htmlReferense1=64;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi65() {//65
		oDelphi.htmlReferense1=65;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi66() {//66
		oDelphi.htmlReferense1=66;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi67() {//67
		oDelphi.htmlReferense1=67;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi68() {//68
		oDelphi.htmlReferense1=68;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi69() {//69
		oDelphi.htmlReferense1=69;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi70() {//70
		oDelphi.htmlReferense1=70;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi71() {//71
		oDelphi.htmlReferense1=71;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi72() {//72
		oDelphi.htmlReferense1=72;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi73() {//73
		oDelphi.htmlReferense1=73;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi74() {//74
		oDelphi.htmlReferense1=74;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi75() {//75
		oDelphi.htmlReferense1=75;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi76() {//76
		oDelphi.htmlReferense1=76;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi77() {//77
		oDelphi.htmlReferense1=77;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi78() {//78
		oDelphi.htmlReferense1=78;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi79() {//79
		oDelphi.htmlReferense1=79;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi80() {//80
		oDelphi.htmlReferense1=80;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi81() {//81
		oDelphi.htmlReferense1=81;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi82() {//82
		oDelphi.htmlReferense1=82;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi83() {//83
		oDelphi.htmlReferense1=83;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi84() {//84
		oDelphi.htmlReferense1=84;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi85() {//85
		oDelphi.htmlReferense1=85;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void delphi86() {//86
		oDelphi.htmlReferense1=86;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	/// <summary>
	/// delphi87 is the highest Delphi number here. A handler for another chapter needs the same
	/// three lines with its own number, plus a button wired to it.
	/// </summary>
	public void delphi87() {//87
		oDelphi.htmlReferense1=87;
		oDelphi.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	//  React
	public void reactBook1() {//1
		// This group stores into html5Tutorial1 and clears html5Tutorial, not the htmlReferense1
		// and htmlReference pair that the Redux handlers below use. That keeps the two React
		// groups' chapter numbers in separate fields of oREACT.
		oREACT.html5Tutorial1=1;
		// Only html5Tutorial is cleared here. oREACT.htmlReference keeps whatever value the Redux
		// handlers last left in it, and the reverse holds when a Redux handler runs.
		oREACT.html5Tutorial = false;
		// The flag is a single bool, so it carries no book or chapter. Those are passed only in
		// the oREACT fields set just above.
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook2() {//2
		oREACT.html5Tutorial1=2;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook3() {//3
		oREACT.html5Tutorial1=3;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook4() {//4
		oREACT.html5Tutorial1=4;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook5() {//5
		oREACT.html5Tutorial1=5;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook6() {//6
		oREACT.html5Tutorial1=6;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook7() {//7
		oREACT.html5Tutorial1=7;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook8() {//8
		oREACT.html5Tutorial1=8;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook9() {//9
		oREACT.html5Tutorial1=9;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook10() {//10
		oREACT.html5Tutorial1=10;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook11() {//11
		oREACT.html5Tutorial1=11;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook12() {//12
		oREACT.html5Tutorial1=12;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook13() {//13
		oREACT.html5Tutorial1=13;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook14() {//14
		oREACT.html5Tutorial1=14;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook15() {//15
		oREACT.html5Tutorial1=15;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook16() {//16
		oREACT.html5Tutorial1=16;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook17() {//17
		oREACT.html5Tutorial1=17;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook18() {//18
		oREACT.html5Tutorial1=18;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactBook19() {//19
		oREACT.html5Tutorial1=19;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	/// <summary>
	/// reactBook20 ends the first React group, whose stored numbers run 1 through 20 with no gaps.
	/// </summary>
	public void reactBook20() {//20
		oREACT.html5Tutorial1=20;
		oREACT.html5Tutorial = false;
		AppController.reloadTextHTMLPage = true;
	}
	/// <summary>
	/// The Redux handlers have no trailing number comment. Even so, each stored value matches its
	/// name's suffix, from 1 in reactRedux1 up to 25 in reactRedux25.
	/// </summary>
	public void reactRedux1() {
		// Redux numbering restarts at 1 and overlaps the React book group's 1 to 20. The two
		// groups don't collide because one writes htmlReferense1 and the other writes
		// html5Tutorial1.
		oREACT.htmlReferense1=1;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux2() {
		oREACT.htmlReferense1=2;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux3() {
		oREACT.htmlReferense1=3;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux4() {
		oREACT.htmlReferense1=4;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux5() {
		oREACT.htmlReferense1=5;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux6() {
		oREACT.htmlReferense1=6;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux7() {
		oREACT.htmlReferense1=7;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux8() {
		oREACT.htmlReferense1=8;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux9() {
		oREACT.htmlReferense1=9;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux10() {
		oREACT.htmlReferense1=10;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	/// <summary>
	/// Pressing reactRedux11 and then reactBook11 leaves both oREACT.htmlReferense1 and
	/// oREACT.html5Tutorial1 at 11, with htmlReference and html5Tutorial both false. Neither group
	/// resets the other's pair.
	/// </summary>
	public void reactRedux11() {
		oREACT.htmlReferense1=11;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux12() {
		oREACT.htmlReferense1=12;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux13() {
		oREACT.htmlReferense1=13;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux14() {
		oREACT.htmlReferense1=14;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux15() {
		oREACT.htmlReferense1=15;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux16() {
		oREACT.htmlReferense1=16;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux17() {
		oREACT.htmlReferense1=17;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux18() {
		oREACT.htmlReferense1=18;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux19() {
		oREACT.htmlReferense1=19;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	/// <summary>
	/// After reactRedux20, oREACT.htmlReferense1 is 20. html5Tutorial1 still holds whatever a
	/// reactBook handler last stored, for example 20 from reactBook20, so both fields can hold the
	/// same number at once.
	/// </summary>
	public void reactRedux20() {
		oREACT.htmlReferense1=20;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux21() {
		oREACT.htmlReferense1=21;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux22() {
		oREACT.htmlReferense1=22;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux23() {
		oREACT.htmlReferense1=23;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	public void reactRedux24() {
		oREACT.htmlReferense1=24;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}
	/// <summary>
	/// reactRedux25 is the highest Redux number. Its three stores follow the same order as every
	/// other handler in the file: index first, then the flag clear, then the reload request.
	/// </summary>
	public void reactRedux25() {
		oREACT.htmlReferense1=25;
		oREACT.htmlReference = false;
		AppController.reloadTextHTMLPage = true;
	}

}
