/*
 * Turns each parameterless public handler into one fixed page selection: the method writes a
 * constant into an index field on one of three state holders (HtmlBookState, oCSS or
 * PhpBookState), sets that group's bool flag to false, then sets the shared
 * AppController.reloadTextHTMLPage flag to true. The handlers fall into five groups (html5ref,
 * cssBook, css3Book, cssref and phpBook), and each group writes its own index and flag pair. No
 * method reads state, branches or returns anything, so the data path is just these three stores.
 * Every handler raises the same reload flag, so only the index and flag fields written before it
 * tell one selection from another.
 */
using UnityEngine;
using UnityEngine.UI;



public partial class CanvasControll : MonoBehaviour {

	/// <summary>
	/// html5ref10 through html5ref28 share one shape on HtmlBookState: store the constant in
	/// html5Referense1, set html5Reference to false, then raise the reload flag. The constant
	/// equals the name suffix, so this group writes 10 to 28. For example, html5ref17 leaves
	/// html5Referense1 at 17, html5Reference false and reloadTextHTMLPage true.
	/// </summary>
	public void html5ref10()
	{
		// The index is written before the reload flag is raised, so once this call sets
		// reloadTextHTMLPage to true, the page number is already in place. The three stores run in
		// source order within one call, with no other work between them.
		HtmlBookState.html5Referense1=10;
		// html5Reference is set to false on every call, whatever its prior value. There is no
		// check, so clicking the same handler twice just rewrites identical values and leaves the
		// state as it was after one click.
		HtmlBookState.html5Reference=false;
		// reloadTextHTMLPage is one flag shared by every handler in this file, and nothing here
		// sets it back to false. If two handlers run before other code lowers it, the flag stays
		// true and only the later write survives in any index field both touched. For example,
		// html5ref12 then html5ref20 leaves html5Referense1 at 20.
		AppController.reloadTextHTMLPage=true;


	}
	public void html5ref11()
	{
		HtmlBookState.html5Referense1=11;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	/// <summary>
	/// A new handler in this sequence needs all three stores. Without the reload line, the index
	/// would change while the shared flag stays as it was. Without the flag line, html5Reference
	/// would keep whatever value it held before.
	/// </summary>
	public void html5ref12()
	{
		HtmlBookState.html5Referense1=12;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref13()
	{
		HtmlBookState.html5Referense1=13;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref14()
	{
		HtmlBookState.html5Referense1=14;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref15()
	{
		HtmlBookState.html5Referense1=15;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref16()
	{
		HtmlBookState.html5Referense1=16;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref17()
	{
		HtmlBookState.html5Referense1=17;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	/// <summary>
	/// As in the rest of the group, the value is a literal. Nothing here checks it against a range,
	/// so html5Referense1 takes whatever number the handler hard-codes.
	/// </summary>
	public void html5ref18()
	{
		HtmlBookState.html5Referense1=18;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref19()
	{
		HtmlBookState.html5Referense1=19;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref20()
	{
		HtmlBookState.html5Referense1=20;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref21()
	{
		HtmlBookState.html5Referense1=21;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref22()
	{
		HtmlBookState.html5Referense1=22;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref23()
	{
		HtmlBookState.html5Referense1=23;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref24()
	{
		HtmlBookState.html5Referense1=24;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref25()
	{
		HtmlBookState.html5Referense1=25;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref26()
	{
		HtmlBookState.html5Referense1=26;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref27()
	{
		HtmlBookState.html5Referense1=27;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}
	public void html5ref28()
	{
		// html5ref28 writes 28, the largest value this group stores into html5Referense1.
		HtmlBookState.html5Referense1=28;
		HtmlBookState.html5Reference=false;
		AppController.reloadTextHTMLPage=true;

	}










	/// <summary>
	/// cssBook1 through cssBook19 target oCSS instead of HtmlBookState. They store the suffix
	/// number in htmlTutorial1 and set htmlTutorial to false before raising the shared reload flag,
	/// so cssBook1 leaves htmlTutorial1 at 1 and cssBook19 leaves it at 19. Writing to oCSS leaves
	/// HtmlBookState.html5Referense1 as it was, so an earlier html5ref choice is not undone.
	/// </summary>
	public void cssBook1 () {
		oCSS.htmlTutorial1=1;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	public void cssBook2 () {
		
		oCSS.htmlTutorial1=2;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook3 () {
		
		oCSS.htmlTutorial1=3;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook4 () {
		
		oCSS.htmlTutorial1=4;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook5 () {
		
		oCSS.htmlTutorial1=5;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook6 () {
		
		oCSS.htmlTutorial1=6;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook7 () {
		
		oCSS.htmlTutorial1=7;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook8 () {
		
		oCSS.htmlTutorial1=8;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook9 () {
		
		oCSS.htmlTutorial1=9;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook10 () {
		
		oCSS.htmlTutorial1=10;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	/// <summary>
	/// Each cssBook body differs from its neighbours only in the literal, so the group acts as one
	/// selection whose page number, 1 to 19, is fixed by which method the caller invokes.
	/// </summary>
	public void cssBook11 () {
		oCSS.htmlTutorial1=11;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook12 () {
		
		oCSS.htmlTutorial1=12;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook13 () {
		
		oCSS.htmlTutorial1=13;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook14 () {
		
		oCSS.htmlTutorial1=14;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook15 () {
		
		oCSS.htmlTutorial1=15;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook16 () {
		
		oCSS.htmlTutorial1=16;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook17 () {
		
		oCSS.htmlTutorial1=17;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook18 () {
		
		oCSS.htmlTutorial1=18;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssBook19 () {
		
		oCSS.htmlTutorial1=19;
		oCSS.htmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	/// <summary>
	/// css3Book1 through css3Book12 use a third pair on oCSS, html5Tutorial1 and html5Tutorial,
	/// with values 1 to 12. They do not touch htmlTutorial1 or htmlTutorial. So cssBook3 followed
	/// by css3Book5 ends with htmlTutorial1 at 3, html5Tutorial1 at 5, both flags false and the
	/// reload flag true.
	/// </summary>
	public void css3Book1 () {
		
		oCSS.html5Tutorial1=1;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	public void css3Book2 () {
		
		oCSS.html5Tutorial1=2;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void css3Book3 () {
		
		oCSS.html5Tutorial1=3;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void css3Book4 () {
		
		oCSS.html5Tutorial1=4;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void css3Book5 () {
		
		oCSS.html5Tutorial1=5;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void css3Book6 () {
		
		oCSS.html5Tutorial1=6;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void css3Book7 () {
		
		oCSS.html5Tutorial1=7;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void css3Book8 () {
		
		oCSS.html5Tutorial1=8;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void css3Book9 () {
		
		oCSS.html5Tutorial1=9;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void css3Book10 () {
		
		oCSS.html5Tutorial1=10;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void css3Book11 () {
		
		oCSS.html5Tutorial1=11;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void css3Book12 () {
		
		// css3Book12 stores 12, the largest value in this group.
		oCSS.html5Tutorial1=12;
		oCSS.html5Tutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	/// <summary>
	/// cssref1 through cssref133 store the suffix number in oCSS.html5Referense1 and set
	/// oCSS.xHtmlTutorial to false. Here the index and flag fields come from different name stems,
	/// so the pairing exists only in these bodies. When adding a cssref handler, copy both field
	/// names exactly as they stand.
	/// </summary>
	public void cssref1()
	{
		// oCSS.html5Referense1 is a separate field from HtmlBookState.html5Referense1, because
		// they are reached through different holders. html5ref15 followed by cssref15 therefore
		// leaves both fields at 15, with html5Reference and xHtmlTutorial both false, and neither
		// call disturbs the other's index.
		oCSS.html5Referense1=1;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref2()
	{
		oCSS.html5Referense1=2;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref3()
	{
		oCSS.html5Referense1=3;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref4()
	{
		oCSS.html5Referense1=4;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref5()
	{
		oCSS.html5Referense1=5;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref6()
	{
		oCSS.html5Referense1=6;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref7()
	{
		oCSS.html5Referense1=7;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	/// <summary>
	/// The blank line before cssref8, and similar gaps further on, are spacing only. Every cssref
	/// method performs the same three stores in the same order, so the group has no sub-sections in
	/// behaviour.
	/// </summary>
	public void cssref8()
	{
		oCSS.html5Referense1=8;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref9()
	{
		oCSS.html5Referense1=9;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref10()
	{
		oCSS.html5Referense1=10;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref11()
	{
		oCSS.html5Referense1=11;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref12()
	{
		oCSS.html5Referense1=12;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref13()
	{
		oCSS.html5Referense1=13;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref14()
	{
		oCSS.html5Referense1=14;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref15()
	{
		oCSS.html5Referense1=15;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref16()
	{
		oCSS.html5Referense1=16;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref17()
	{
		oCSS.html5Referense1=17;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref18()
	{
		oCSS.html5Referense1=18;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref19()
	{
		oCSS.html5Referense1=19;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref20()
	{
		oCSS.html5Referense1=20;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref21()
	{
		oCSS.html5Referense1=21;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref22()
	{
		oCSS.html5Referense1=22;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref23()
	{
		oCSS.html5Referense1=23;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref24()
	{
		oCSS.html5Referense1=24;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref25()
	{
		oCSS.html5Referense1=25;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref26()
	{
		oCSS.html5Referense1=26;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref27()
	{
		oCSS.html5Referense1=27;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	/// <summary>
	/// Each cssref method hard-codes its number, so the name suffix and the literal must be kept in
	/// step by hand; cssref28 stores 28. A copied body with a stale literal would make two handlers
	/// select the same page.
	/// </summary>
	public void cssref28()
	{
		oCSS.html5Referense1=28;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref29()
	{
		oCSS.html5Referense1=29;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref30()
	{
		oCSS.html5Referense1=30;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref31()
	{
		oCSS.html5Referense1=31;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref32()
	{
		oCSS.html5Referense1=32;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref33()
	{
		oCSS.html5Referense1=33;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref34()
	{
		oCSS.html5Referense1=34;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref35()
	{
		oCSS.html5Referense1=35;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref36()
	{
		oCSS.html5Referense1=36;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref37()
	{
		oCSS.html5Referense1=37;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref38()
	{
		oCSS.html5Referense1=38;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref39()
	{
		oCSS.html5Referense1=39;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref40()
	{
		oCSS.html5Referense1=40;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref41()
	{
		oCSS.html5Referense1=41;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref42()
	{
		oCSS.html5Referense1=42;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref43()
	{
		oCSS.html5Referense1=43;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref44()
	{
		oCSS.html5Referense1=44;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref45()
	{
		oCSS.html5Referense1=45;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref46()
	{
		oCSS.html5Referense1=46;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref47()
	{
		oCSS.html5Referense1=47;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref48()
	{
		oCSS.html5Referense1=48;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref49()
	{
		oCSS.html5Referense1=49;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref50()
	{
		oCSS.html5Referense1=50;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref51()
	{
		oCSS.html5Referense1=51;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	/// <summary>
	/// Unity persists inspector event bindings by method name, so these parameterless public
	/// methods are addressed by their exact names. Renaming cssref52 or any sibling leaves a
	/// binding made to the old name unresolved, even though the code still compiles.
	/// </summary>
	public void cssref52()
	{
		oCSS.html5Referense1=52;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref53()
	{
		oCSS.html5Referense1=53;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref54()
	{
		oCSS.html5Referense1=54;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref55()
	{
		oCSS.html5Referense1=55;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref56()
	{
		oCSS.html5Referense1=56;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref57()
	{
		oCSS.html5Referense1=57;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref58()
	{
		oCSS.html5Referense1=58;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref59()
	{
		oCSS.html5Referense1=59;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref60()
	{
		oCSS.html5Referense1=60;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref61()
	{
		oCSS.html5Referense1=61;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref62()
	{
		oCSS.html5Referense1=62;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref63()
	{
		oCSS.html5Referense1=63;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref64()
	{
		oCSS.html5Referense1=64;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref65()
	{
		oCSS.html5Referense1=65;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref66()
	{
		oCSS.html5Referense1=66;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref67()
	{
		oCSS.html5Referense1=67;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref68()
	{
		oCSS.html5Referense1=68;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref69()
	{
		oCSS.html5Referense1=69;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	/// <summary>
	/// Nothing in a cssref body reads oCSS, so the outcome does not depend on prior state. cssref70
	/// leaves html5Referense1 at 70 whether it held 1, 133 or any other value before.
	/// </summary>
	public void cssref70()
	{
		oCSS.html5Referense1=70;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref71()
	{
		oCSS.html5Referense1=71;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref72()
	{
		oCSS.html5Referense1=72;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref73()
	{
		oCSS.html5Referense1=73;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref74()
	{
		oCSS.html5Referense1=74;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref75()
	{
		oCSS.html5Referense1=75;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref76()
	{
		oCSS.html5Referense1=76;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref77()
	{
		oCSS.html5Referense1=77;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref78()
	{
		oCSS.html5Referense1=78;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref79()
	{
		oCSS.html5Referense1=79;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref80()
	{
		oCSS.html5Referense1=80;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref81()
	{
		oCSS.html5Referense1=81;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref82()
	{
		oCSS.html5Referense1=82;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref83()
	{
		oCSS.html5Referense1=83;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref84()
	{
		oCSS.html5Referense1=84;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref85()
	{
		oCSS.html5Referense1=85;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref86()
	{
		oCSS.html5Referense1=86;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref87()
	{
		oCSS.html5Referense1=87;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref88()
	{
		oCSS.html5Referense1=88;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref89()
	{
		oCSS.html5Referense1=89;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref90()
	{
		oCSS.html5Referense1=90;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	/// <summary>
	/// xHtmlTutorial is cleared before the reload flag is raised, the same order as every other
	/// handler here. So at the moment this call raises the reload flag, xHtmlTutorial is already
	/// false.
	/// </summary>
	public void cssref91()
	{
		oCSS.html5Referense1=91;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref92()
	{
		oCSS.html5Referense1=92;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref93()
	{
		oCSS.html5Referense1=93;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref94()
	{
		oCSS.html5Referense1=94;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref95()
	{
		oCSS.html5Referense1=95;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref96()
	{
		oCSS.html5Referense1=96;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref97()
	{
		oCSS.html5Referense1=97;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref98()
	{
		oCSS.html5Referense1=98;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref99()
	{
		oCSS.html5Referense1=99;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref100()
	{
		oCSS.html5Referense1=100;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref101()
	{
		oCSS.html5Referense1=101;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref102()
	{
		oCSS.html5Referense1=102;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref103()
	{
		oCSS.html5Referense1=103;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref104()
	{
		oCSS.html5Referense1=104;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref105()
	{
		oCSS.html5Referense1=105;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref106()
	{
		oCSS.html5Referense1=106;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref107()
	{
		oCSS.html5Referense1=107;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref108()
	{
		oCSS.html5Referense1=108;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	/// <summary>
	/// Calling cssref109 and then a cssBook handler leaves html5Referense1 at 109. The cssBook
	/// group writes htmlTutorial1 and htmlTutorial on the same oCSS object, but not this field.
	/// </summary>
	public void cssref109()
	{
		oCSS.html5Referense1=109;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref110()
	{
		oCSS.html5Referense1=110;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref111()
	{
		oCSS.html5Referense1=111;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref112()
	{
		oCSS.html5Referense1=112;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref113()
	{
		oCSS.html5Referense1=113;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref114()
	{
		oCSS.html5Referense1=114;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref115()
	{
		oCSS.html5Referense1=115;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref116()
	{
		oCSS.html5Referense1=116;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref117()
	{
		oCSS.html5Referense1=117;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref118()
	{
		oCSS.html5Referense1=118;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref119()
	{
		oCSS.html5Referense1=119;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref120()
	{
		oCSS.html5Referense1=120;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref121()
	{
		oCSS.html5Referense1=121;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref122()
	{
		oCSS.html5Referense1=122;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref123()
	{
		oCSS.html5Referense1=123;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref124()
	{
		oCSS.html5Referense1=124;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref125()
	{
		oCSS.html5Referense1=125;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref126()
	{
		oCSS.html5Referense1=126;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	/// <summary>
	/// From here to cssref133 the pattern continues unchanged. Each method still raises the reload
	/// flag itself, so any one of them alone is enough to signal a change.
	/// </summary>
	public void cssref127()
	{
		oCSS.html5Referense1=127;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref128()
	{
		oCSS.html5Referense1=128;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref129()
	{
		oCSS.html5Referense1=129;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref130()
	{
		oCSS.html5Referense1=130;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref131()
	{
		oCSS.html5Referense1=131;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}

	public void cssref132()
	{
		oCSS.html5Referense1=132;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void cssref133()
	{
		// cssref133 stores 133, the largest value written anywhere in this file.
		oCSS.html5Referense1=133;
		oCSS.xHtmlTutorial=false;
		AppController.reloadTextHTMLPage=true;
	}




	//START PHP
	// BOOK 1-7
	public void phpBook1()
	{
		// The phpBook handlers use PhpBookState, a holder separate from oCSS and HtmlBookState.
		// The number goes into htmlReferense1 and htmlReference is set to false. phpBook4, for
		// example, leaves htmlReferense1 at 4 and does not alter HtmlBookState.html5Referense1 or
		// any oCSS field.
		PhpBookState.htmlReferense1=1;
		PhpBookState.htmlReference=false;
		// PHP selections raise the same reloadTextHTMLPage flag as the HTML and CSS handlers, so
		// the flag alone does not say which holder changed; only the index and flag fields written
		// just before it do.
		AppController.reloadTextHTMLPage=true;
	}
	public void phpBook2()
	{
		PhpBookState.htmlReferense1=2;
		PhpBookState.htmlReference=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void phpBook3()
	{
		PhpBookState.htmlReferense1=3;
		PhpBookState.htmlReference=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void phpBook4()
	{
		PhpBookState.htmlReferense1=4;
		PhpBookState.htmlReference=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void phpBook5()
	{
		PhpBookState.htmlReferense1=5;
		PhpBookState.htmlReference=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void phpBook6()
	{
		PhpBookState.htmlReferense1=6;
		PhpBookState.htmlReference=false;
		AppController.reloadTextHTMLPage=true;
	}
	public void phpBook7()
	{
		PhpBookState.htmlReferense1=7;
		PhpBookState.htmlReference=false;
		// phpBook7 ends the file with the same three stores in the same order, with the value 7.
		AppController.reloadTextHTMLPage=true;
	}
}
