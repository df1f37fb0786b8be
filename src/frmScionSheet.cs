namespace ScionCharacterManager
{
[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
public partial class frmScionSheet : System.Windows.Forms.Form
{
	/// <summary>
	/// Holds an IContainer reference that starts as null. Any code that adds to it or disposes it
	/// works only after a container has been assigned here.
	/// </summary>
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Each menu item below is a separate field and object. Where an item appears in the menu
	/// depends on which Items or DropDownItems collection it is added to, not on the order of these
	/// declarations.
	/// </summary>
	private System.Windows.Forms.MenuStrip _MenuStrip1;
	private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem _NewToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;
	private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
	private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem;
	/// <summary>
	/// This is a separate field and a separate object from _HelpToolStripMenuItem. Handlers, text
	/// or enabled state set on one of them do not carry over to the other.
	/// </summary>
	private System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem1;
	private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;
	/// <summary>
	/// A TabControl shows its pages in the order of its TabPages collection. The numbers in the
	/// _TabPage field names, and the order in which those fields are declared, have no effect on
	/// which page comes first.
	/// </summary>
	private System.Windows.Forms.TabControl _TabControl1;
	private System.Windows.Forms.TabPage _TabPage1;
	private System.Windows.Forms.Panel _Panel1;
	private System.Windows.Forms.Label _Label1;
	private System.Windows.Forms.TabPage _TabPage2;
	private System.Windows.Forms.Label _Label4;
	private System.Windows.Forms.Label _Label3;
	private System.Windows.Forms.Label _Label2;
	/// <summary>
	/// Nine three-letter stems (Str, Dex, Sta, Per, Int, Wit, App, Man, Cha) each get ten check
	/// boxes numbered 1 to 10 and ten more numbered E1 to E10. Each stem also gets one box suffixed
	/// G and one suffixed F, making 22 per stem and 198 in all. Each stem also has a plain text box
	/// and an E text box, declared further down.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkStr1;
	private System.Windows.Forms.Label _Label5;
	private System.Windows.Forms.Label _Label7;
	private System.Windows.Forms.Label _Label6;
	/// <summary>
	/// These boxes are declared from 10 down to 2. Declaration order sets neither tab order nor
	/// layout, which come from TabIndex, Location and the order of the parent's Controls
	/// collection.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkStr10;
	private System.Windows.Forms.CheckBox _chkStr9;
	private System.Windows.Forms.CheckBox _chkStr8;
	private System.Windows.Forms.CheckBox _chkStr7;
	private System.Windows.Forms.CheckBox _chkStr6;
	private System.Windows.Forms.CheckBox _chkStr5;
	private System.Windows.Forms.CheckBox _chkStr4;
	private System.Windows.Forms.CheckBox _chkStr3;
	private System.Windows.Forms.CheckBox _chkStr2;
	private System.Windows.Forms.Label _Label8;
	private System.Windows.Forms.Label _Label9;
	private System.Windows.Forms.Label _Label10;
	/// <summary>
	/// The G boxes come in groups of three: Sta, Dex and Str here, then Wit, Int and Per, then App,
	/// Man and Cha. CheckBox.Checked is true for both the Checked and the Indeterminate state, so a
	/// box with ThreeState set reports true while it is indeterminate.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkStaG;
	private System.Windows.Forms.CheckBox _chkDexG;
	private System.Windows.Forms.CheckBox _chkStrG;
	/// <summary>
	/// The E boxes also run 1 to 10. Counting the checked boxes in one such row therefore gives 0
	/// to 10, with 0 when none is checked and 10 when all are.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkStaE10;
	private System.Windows.Forms.CheckBox _chkStaE9;
	private System.Windows.Forms.CheckBox _chkStaE8;
	private System.Windows.Forms.CheckBox _chkStaE7;
	private System.Windows.Forms.CheckBox _chkStaE6;
	private System.Windows.Forms.CheckBox _chkStaE5;
	private System.Windows.Forms.CheckBox _chkStaE4;
	private System.Windows.Forms.CheckBox _chkStaE3;
	private System.Windows.Forms.CheckBox _chkStaE2;
	private System.Windows.Forms.CheckBox _chkStaE1;
	private System.Windows.Forms.CheckBox _chkSta10;
	private System.Windows.Forms.CheckBox _chkSta9;
	private System.Windows.Forms.CheckBox _chkSta8;
	private System.Windows.Forms.CheckBox _chkSta7;
	private System.Windows.Forms.CheckBox _chkSta6;
	private System.Windows.Forms.CheckBox _chkSta5;
	private System.Windows.Forms.CheckBox _chkSta4;
	private System.Windows.Forms.CheckBox _chkSta3;
	private System.Windows.Forms.CheckBox _chkSta2;
	private System.Windows.Forms.CheckBox _chkSta1;
	private System.Windows.Forms.CheckBox _chkDexE10;
	private System.Windows.Forms.CheckBox _chkDexE9;
	private System.Windows.Forms.CheckBox _chkDexE8;
	private System.Windows.Forms.CheckBox _chkDexE7;
	private System.Windows.Forms.CheckBox _chkDexE6;
	private System.Windows.Forms.CheckBox _chkDexE5;
	private System.Windows.Forms.CheckBox _chkDexE4;
	private System.Windows.Forms.CheckBox _chkDexE3;
	private System.Windows.Forms.CheckBox _chkDexE2;
	private System.Windows.Forms.CheckBox _chkDexE1;
	private System.Windows.Forms.CheckBox _chkDex10;
	private System.Windows.Forms.CheckBox _chkDex9;
	private System.Windows.Forms.CheckBox _chkDex8;
	private System.Windows.Forms.CheckBox _chkDex7;
	private System.Windows.Forms.CheckBox _chkDex6;
	private System.Windows.Forms.CheckBox _chkDex5;
	private System.Windows.Forms.CheckBox _chkDex4;
	private System.Windows.Forms.CheckBox _chkDex3;
	private System.Windows.Forms.CheckBox _chkDex2;
	private System.Windows.Forms.CheckBox _chkDex1;
	private System.Windows.Forms.CheckBox _chkStrE10;
	private System.Windows.Forms.CheckBox _chkStrE9;
	private System.Windows.Forms.CheckBox _chkStrE8;
	private System.Windows.Forms.CheckBox _chkStrE7;
	private System.Windows.Forms.CheckBox _chkStrE6;
	private System.Windows.Forms.CheckBox _chkStrE5;
	private System.Windows.Forms.CheckBox _chkStrE4;
	private System.Windows.Forms.CheckBox _chkStrE3;
	private System.Windows.Forms.CheckBox _chkStrE2;
	private System.Windows.Forms.CheckBox _chkStrE1;
	private System.Windows.Forms.CheckBox _chkWitG;
	private System.Windows.Forms.CheckBox _chkIntG;
	private System.Windows.Forms.CheckBox _chkPerG;
	private System.Windows.Forms.CheckBox _chkWitE10;
	private System.Windows.Forms.CheckBox _chkWitE9;
	private System.Windows.Forms.CheckBox _chkWitE8;
	private System.Windows.Forms.CheckBox _chkWitE7;
	private System.Windows.Forms.CheckBox _chkWitE6;
	private System.Windows.Forms.CheckBox _chkWitE5;
	private System.Windows.Forms.CheckBox _chkWitE4;
	private System.Windows.Forms.CheckBox _chkWitE3;
	private System.Windows.Forms.CheckBox _chkWitE2;
	private System.Windows.Forms.CheckBox _chkWitE1;
	private System.Windows.Forms.CheckBox _chkWit10;
	private System.Windows.Forms.CheckBox _chkWit9;
	private System.Windows.Forms.CheckBox _chkWit8;
	private System.Windows.Forms.CheckBox _chkWit7;
	private System.Windows.Forms.CheckBox _chkWit6;
	private System.Windows.Forms.CheckBox _chkWit5;
	private System.Windows.Forms.CheckBox _chkWit4;
	private System.Windows.Forms.CheckBox _chkWit3;
	private System.Windows.Forms.CheckBox _chkWit2;
	private System.Windows.Forms.CheckBox _chkWit1;
	private System.Windows.Forms.CheckBox _chkIntE10;
	private System.Windows.Forms.CheckBox _chkIntE9;
	private System.Windows.Forms.CheckBox _chkIntE8;
	private System.Windows.Forms.CheckBox _chkIntE7;
	private System.Windows.Forms.CheckBox _chkIntE6;
	private System.Windows.Forms.CheckBox _chkIntE5;
	private System.Windows.Forms.CheckBox _chkIntE4;
	private System.Windows.Forms.CheckBox _chkIntE3;
	private System.Windows.Forms.CheckBox _chkIntE2;
	private System.Windows.Forms.CheckBox _chkIntE1;
	private System.Windows.Forms.CheckBox _chkInt10;
	private System.Windows.Forms.CheckBox _chkInt9;
	private System.Windows.Forms.CheckBox _chkInt8;
	private System.Windows.Forms.CheckBox _chkInt7;
	private System.Windows.Forms.CheckBox _chkInt6;
	private System.Windows.Forms.CheckBox _chkInt5;
	private System.Windows.Forms.CheckBox _chkInt4;
	private System.Windows.Forms.CheckBox _chkInt3;
	private System.Windows.Forms.CheckBox _chkInt2;
	private System.Windows.Forms.CheckBox _chkInt1;
	private System.Windows.Forms.CheckBox _chkPerE10;
	private System.Windows.Forms.CheckBox _chkPerE9;
	private System.Windows.Forms.CheckBox _chkPerE8;
	private System.Windows.Forms.CheckBox _chkPerE7;
	private System.Windows.Forms.CheckBox _chkPerE6;
	private System.Windows.Forms.CheckBox _chkPerE5;
	private System.Windows.Forms.CheckBox _chkPerE4;
	private System.Windows.Forms.CheckBox _chkPerE3;
	private System.Windows.Forms.CheckBox _chkPerE2;
	private System.Windows.Forms.CheckBox _chkPerE1;
	private System.Windows.Forms.CheckBox _chkPer10;
	private System.Windows.Forms.CheckBox _chkPer9;
	private System.Windows.Forms.CheckBox _chkPer8;
	private System.Windows.Forms.CheckBox _chkPer7;
	private System.Windows.Forms.CheckBox _chkPer6;
	private System.Windows.Forms.CheckBox _chkPer5;
	private System.Windows.Forms.CheckBox _chkPer4;
	private System.Windows.Forms.CheckBox _chkPer3;
	private System.Windows.Forms.CheckBox _chkPer2;
	private System.Windows.Forms.CheckBox _chkPer1;
	private System.Windows.Forms.Label _Label11;
	private System.Windows.Forms.Label _Label12;
	private System.Windows.Forms.Label _Label13;
	private System.Windows.Forms.CheckBox _chkAppG;
	private System.Windows.Forms.CheckBox _chkManG;
	private System.Windows.Forms.CheckBox _chkChaG;
	private System.Windows.Forms.CheckBox _chkAppE10;
	private System.Windows.Forms.CheckBox _chkAppE9;
	private System.Windows.Forms.CheckBox _chkAppE8;
	private System.Windows.Forms.CheckBox _chkAppE7;
	private System.Windows.Forms.CheckBox _chkAppE6;
	private System.Windows.Forms.CheckBox _chkAppE5;
	private System.Windows.Forms.CheckBox _chkAppE4;
	private System.Windows.Forms.CheckBox _chkAppE3;
	private System.Windows.Forms.CheckBox _chkAppE2;
	private System.Windows.Forms.CheckBox _chkAppE1;
	private System.Windows.Forms.CheckBox _chkApp10;
	private System.Windows.Forms.CheckBox _chkApp9;
	private System.Windows.Forms.CheckBox _chkApp8;
	private System.Windows.Forms.CheckBox _chkApp7;
	private System.Windows.Forms.CheckBox _chkApp6;
	private System.Windows.Forms.CheckBox _chkApp5;
	private System.Windows.Forms.CheckBox _chkApp4;
	private System.Windows.Forms.CheckBox _chkApp3;
	private System.Windows.Forms.CheckBox _chkApp2;
	private System.Windows.Forms.CheckBox _chkApp1;
	private System.Windows.Forms.CheckBox _chkManE10;
	private System.Windows.Forms.CheckBox _chkManE9;
	private System.Windows.Forms.CheckBox _chkManE8;
	private System.Windows.Forms.CheckBox _chkManE7;
	private System.Windows.Forms.CheckBox _chkManE6;
	private System.Windows.Forms.CheckBox _chkManE5;
	private System.Windows.Forms.CheckBox _chkManE4;
	private System.Windows.Forms.CheckBox _chkManE3;
	private System.Windows.Forms.CheckBox _chkManE2;
	private System.Windows.Forms.CheckBox _chkManE1;
	private System.Windows.Forms.CheckBox _chkMan10;
	private System.Windows.Forms.CheckBox _chkMan9;
	private System.Windows.Forms.CheckBox _chkMan8;
	private System.Windows.Forms.CheckBox _chkMan7;
	private System.Windows.Forms.CheckBox _chkMan6;
	private System.Windows.Forms.CheckBox _chkMan5;
	private System.Windows.Forms.CheckBox _chkMan4;
	private System.Windows.Forms.CheckBox _chkMan3;
	private System.Windows.Forms.CheckBox _chkMan2;
	private System.Windows.Forms.CheckBox _chkMan1;
	private System.Windows.Forms.CheckBox _chkChaE10;
	private System.Windows.Forms.CheckBox _chkChaE9;
	private System.Windows.Forms.CheckBox _chkChaE8;
	private System.Windows.Forms.CheckBox _chkChaE7;
	private System.Windows.Forms.CheckBox _chkChaE6;
	private System.Windows.Forms.CheckBox _chkChaE5;
	private System.Windows.Forms.CheckBox _chkChaE4;
	private System.Windows.Forms.CheckBox _chkChaE3;
	private System.Windows.Forms.CheckBox _chkChaE2;
	private System.Windows.Forms.CheckBox _chkChaE1;
	private System.Windows.Forms.CheckBox _chkCha10;
	private System.Windows.Forms.CheckBox _chkCha9;
	private System.Windows.Forms.CheckBox _chkCha8;
	private System.Windows.Forms.CheckBox _chkCha7;
	private System.Windows.Forms.CheckBox _chkCha6;
	private System.Windows.Forms.CheckBox _chkCha5;
	private System.Windows.Forms.CheckBox _chkCha4;
	private System.Windows.Forms.CheckBox _chkCha3;
	private System.Windows.Forms.CheckBox _chkCha2;
	private System.Windows.Forms.CheckBox _chkCha1;
	private System.Windows.Forms.ToolStripMenuItem _OptionsToolStripMenuItem;
	private System.Windows.Forms.ToolStripMenuItem _CustomizeRulesToolStripMenuItem;
	/// <summary>
	/// Text boxes hold strings, so a number shown in one has to be parsed back. int.Parse throws
	/// FormatException on empty or non-numeric text, while int.TryParse returns false and sets its
	/// out value to 0.
	/// </summary>
	private System.Windows.Forms.TextBox _txtStr;
	private System.Windows.Forms.TextBox _txtManE;
	private System.Windows.Forms.TextBox _txtMan;
	private System.Windows.Forms.TextBox _txtChaE;
	private System.Windows.Forms.TextBox _txtCha;
	private System.Windows.Forms.TextBox _txtStaE;
	private System.Windows.Forms.TextBox _txtSta;
	private System.Windows.Forms.TextBox _txtDexE;
	private System.Windows.Forms.TextBox _txtDex;
	private System.Windows.Forms.TextBox _txtStrE;
	private System.Windows.Forms.TextBox _txtWitE;
	private System.Windows.Forms.TextBox _txtWit;
	private System.Windows.Forms.TextBox _txtIntE;
	private System.Windows.Forms.TextBox _txtInt;
	private System.Windows.Forms.TextBox _txtPerE;
	private System.Windows.Forms.TextBox _txtPer;
	private System.Windows.Forms.TextBox _txtAppE;
	private System.Windows.Forms.TextBox _txtApp;
	/// <summary>
	/// These four tab pages are numbered on from _TabPage2. Further tab pages are declared later,
	/// up to _TabPage41, out of numeric order in places.
	/// </summary>
	private System.Windows.Forms.TabPage _TabPage3;
	private System.Windows.Forms.TabPage _TabPage4;
	private System.Windows.Forms.TabPage _TabPage5;
	private System.Windows.Forms.TabPage _TabPage6;
	/// <summary>
	/// TextBox.MaxLength defaults to 32767 characters and limits only what the user types. Text
	/// assigned from code can be longer.
	/// </summary>
	private System.Windows.Forms.TextBox _txtNotes;
	private System.Windows.Forms.ToolStrip _tsMain;
	private System.Windows.Forms.StatusStrip _StatusStrip1;
	private System.Windows.Forms.ToolStripLabel _ToolStripLabel1;
	private System.Windows.Forms.ToolStripStatusLabel _ssCharacterName;
	/// <summary>
	/// ToolStripProgressBar.Value must lie between Minimum and Maximum, which are 0 and 100 by
	/// default. Assigning a value outside that range throws an ArgumentException.
	/// </summary>
	private System.Windows.Forms.ToolStripProgressBar _ToolStripProgressBar2;
	private System.Windows.Forms.ToolStripStatusLabel _ToolStripStatusLabel2;
	/// <summary>
	/// Toolbar buttons, labels and separators carry numbers that do not follow their declaration
	/// order (Button7 and Button6 appear later, Button8 later still). None of these numbers fixes a
	/// position on the strip, which follows the Items collection.
	/// </summary>
	private System.Windows.Forms.ToolStripButton _ToolStripButton1;
	private System.Windows.Forms.ToolStripLabel _ToolStripLabel2;
	private System.Windows.Forms.ToolStripLabel _ToolStripLabel3;
	private System.Windows.Forms.ToolStripButton _ToolStripButton2;
	private System.Windows.Forms.ToolStripLabel _ToolStripLabel4;
	private System.Windows.Forms.ToolStripButton _ToolStripButton3;
	private System.Windows.Forms.ToolStripLabel _ToolStripLabel5;
	private System.Windows.Forms.ToolStripButton _ToolStripButton4;
	private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
	private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
	private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;
	private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator5;
	private System.Windows.Forms.ToolStripButton _ToolStripButton5;
	private System.Windows.Forms.Label _Label14;
	/// <summary>
	/// Each F box is declared directly after a label, _Label14 through _Label22 for the nine stems.
	/// The pairing exists only in the declarations; nothing here links a label to its box.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkStrF;
	private System.Windows.Forms.Label _Label20;
	private System.Windows.Forms.CheckBox _chkWitF;
	private System.Windows.Forms.Label _Label21;
	private System.Windows.Forms.CheckBox _chkIntF;
	private System.Windows.Forms.Label _Label22;
	private System.Windows.Forms.CheckBox _chkPerF;
	private System.Windows.Forms.Label _Label17;
	private System.Windows.Forms.CheckBox _chkAppF;
	private System.Windows.Forms.Label _Label18;
	private System.Windows.Forms.CheckBox _chkManF;
	private System.Windows.Forms.Label _Label19;
	private System.Windows.Forms.CheckBox _chkChaF;
	private System.Windows.Forms.Label _Label16;
	private System.Windows.Forms.CheckBox _chkStaF;
	private System.Windows.Forms.Label _Label15;
	private System.Windows.Forms.CheckBox _chkDexF;
	private System.Windows.Forms.Panel _Panel2;
	private System.Windows.Forms.Label _Label23;
	private System.Windows.Forms.ToolStripLabel _ToolStripLabel7;
	private System.Windows.Forms.ToolStripLabel _ToolStripLabel6;
	/// <summary>
	/// Thirty ability stems, from Ara through Arb, each get five check boxes declared from 5 down
	/// to 1, with a label after each group. Thirty F boxes and thirty text boxes follow later,
	/// which matches AbArray's length of 30. Counting the checked boxes in one group gives 0 to 5.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkAbAra5;
	private System.Windows.Forms.CheckBox _chkAbAra4;
	private System.Windows.Forms.CheckBox _chkAbAra3;
	private System.Windows.Forms.CheckBox _chkAbAra2;
	private System.Windows.Forms.CheckBox _chkAbAra1;
	private System.Windows.Forms.Label _Label26;
	private System.Windows.Forms.CheckBox _chkAbAni5;
	private System.Windows.Forms.CheckBox _chkAbAni4;
	private System.Windows.Forms.CheckBox _chkAbAni3;
	private System.Windows.Forms.CheckBox _chkAbAni2;
	private System.Windows.Forms.CheckBox _chkAbAni1;
	private System.Windows.Forms.Label _Label25;
	private System.Windows.Forms.CheckBox _chkAbAca5;
	private System.Windows.Forms.CheckBox _chkAbAca4;
	private System.Windows.Forms.CheckBox _chkAbAca3;
	private System.Windows.Forms.CheckBox _chkAbAca2;
	private System.Windows.Forms.CheckBox _chkAbAca1;
	private System.Windows.Forms.Label _Label24;
	private System.Windows.Forms.CheckBox _chkAbThr5;
	private System.Windows.Forms.CheckBox _chkAbThr4;
	private System.Windows.Forms.CheckBox _chkAbThr3;
	private System.Windows.Forms.CheckBox _chkAbThr2;
	private System.Windows.Forms.CheckBox _chkAbThr1;
	private System.Windows.Forms.Label _Label44;
	private System.Windows.Forms.CheckBox _chkAbSur5;
	private System.Windows.Forms.CheckBox _chkAbSur4;
	private System.Windows.Forms.CheckBox _chkAbSur3;
	private System.Windows.Forms.CheckBox _chkAbSur2;
	private System.Windows.Forms.CheckBox _chkAbSur1;
	private System.Windows.Forms.Label _Label45;
	private System.Windows.Forms.CheckBox _chkAbSte5;
	private System.Windows.Forms.CheckBox _chkAbSte4;
	private System.Windows.Forms.CheckBox _chkAbSte3;
	private System.Windows.Forms.CheckBox _chkAbSte2;
	private System.Windows.Forms.CheckBox _chkAbSte1;
	private System.Windows.Forms.Label _Label46;
	private System.Windows.Forms.CheckBox _chkAbScc5;
	private System.Windows.Forms.CheckBox _chkAbScc4;
	private System.Windows.Forms.CheckBox _chkAbScc3;
	private System.Windows.Forms.CheckBox _chkAbScc2;
	private System.Windows.Forms.CheckBox _chkAbScc1;
	private System.Windows.Forms.Label _Label47;
	private System.Windows.Forms.CheckBox _chkAbScb5;
	private System.Windows.Forms.CheckBox _chkAbScb4;
	private System.Windows.Forms.CheckBox _chkAbScb3;
	private System.Windows.Forms.CheckBox _chkAbScb2;
	private System.Windows.Forms.CheckBox _chkAbScb1;
	private System.Windows.Forms.Label _Label48;
	private System.Windows.Forms.CheckBox _chkAbSca5;
	private System.Windows.Forms.CheckBox _chkAbSca4;
	private System.Windows.Forms.CheckBox _chkAbSca3;
	private System.Windows.Forms.CheckBox _chkAbSca2;
	private System.Windows.Forms.CheckBox _chkAbSca1;
	private System.Windows.Forms.Label _Label49;
	private System.Windows.Forms.CheckBox _chkAbPre5;
	private System.Windows.Forms.CheckBox _chkAbPre4;
	private System.Windows.Forms.CheckBox _chkAbPre3;
	private System.Windows.Forms.CheckBox _chkAbPre2;
	private System.Windows.Forms.CheckBox _chkAbPre1;
	private System.Windows.Forms.Label _Label50;
	private System.Windows.Forms.CheckBox _chkAbPol5;
	private System.Windows.Forms.CheckBox _chkAbPol4;
	private System.Windows.Forms.CheckBox _chkAbPol3;
	private System.Windows.Forms.CheckBox _chkAbPol2;
	private System.Windows.Forms.CheckBox _chkAbPol1;
	private System.Windows.Forms.Label _Label51;
	private System.Windows.Forms.CheckBox _chkAbOcc5;
	private System.Windows.Forms.CheckBox _chkAbOcc4;
	private System.Windows.Forms.CheckBox _chkAbOcc3;
	private System.Windows.Forms.CheckBox _chkAbOcc2;
	private System.Windows.Forms.CheckBox _chkAbOcc1;
	private System.Windows.Forms.Label _Label52;
	private System.Windows.Forms.CheckBox _chkAbMel5;
	private System.Windows.Forms.CheckBox _chkAbMel4;
	private System.Windows.Forms.CheckBox _chkAbMel3;
	private System.Windows.Forms.CheckBox _chkAbMel2;
	private System.Windows.Forms.CheckBox _chkAbMel1;
	private System.Windows.Forms.Label _Label53;
	private System.Windows.Forms.CheckBox _chkAbMed5;
	private System.Windows.Forms.CheckBox _chkAbMed4;
	private System.Windows.Forms.CheckBox _chkAbMed3;
	private System.Windows.Forms.CheckBox _chkAbMed2;
	private System.Windows.Forms.CheckBox _chkAbMed1;
	private System.Windows.Forms.Label _Label34;
	private System.Windows.Forms.CheckBox _chkAbMar5;
	private System.Windows.Forms.CheckBox _chkAbMar4;
	private System.Windows.Forms.CheckBox _chkAbMar3;
	private System.Windows.Forms.CheckBox _chkAbMar2;
	private System.Windows.Forms.CheckBox _chkAbMar1;
	private System.Windows.Forms.Label _Label35;
	private System.Windows.Forms.CheckBox _chkAbLar5;
	private System.Windows.Forms.CheckBox _chkAbLar4;
	private System.Windows.Forms.CheckBox _chkAbLar3;
	private System.Windows.Forms.CheckBox _chkAbLar2;
	private System.Windows.Forms.CheckBox _chkAbLar1;
	private System.Windows.Forms.Label _Label36;
	private System.Windows.Forms.CheckBox _chkAbInv5;
	private System.Windows.Forms.CheckBox _chkAbInv4;
	private System.Windows.Forms.CheckBox _chkAbInv3;
	private System.Windows.Forms.CheckBox _chkAbInv2;
	private System.Windows.Forms.CheckBox _chkAbInv1;
	private System.Windows.Forms.Label _Label37;
	private System.Windows.Forms.CheckBox _chkAbInt5;
	private System.Windows.Forms.CheckBox _chkAbInt4;
	private System.Windows.Forms.CheckBox _chkAbInt3;
	private System.Windows.Forms.CheckBox _chkAbInt2;
	private System.Windows.Forms.CheckBox _chkAbInt1;
	private System.Windows.Forms.Label _Label38;
	private System.Windows.Forms.CheckBox _chkAbFor5;
	private System.Windows.Forms.CheckBox _chkAbFor4;
	private System.Windows.Forms.CheckBox _chkAbFor3;
	private System.Windows.Forms.CheckBox _chkAbFor2;
	private System.Windows.Forms.CheckBox _chkAbFor1;
	private System.Windows.Forms.Label _Label39;
	private System.Windows.Forms.CheckBox _chkAbEmp5;
	private System.Windows.Forms.CheckBox _chkAbEmp4;
	private System.Windows.Forms.CheckBox _chkAbEmp3;
	private System.Windows.Forms.CheckBox _chkAbEmp2;
	private System.Windows.Forms.CheckBox _chkAbEmp1;
	private System.Windows.Forms.Label _Label40;
	private System.Windows.Forms.CheckBox _chkAbCrc5;
	private System.Windows.Forms.CheckBox _chkAbCrc4;
	private System.Windows.Forms.CheckBox _chkAbCrc3;
	private System.Windows.Forms.CheckBox _chkAbCrc2;
	private System.Windows.Forms.CheckBox _chkAbCrc1;
	private System.Windows.Forms.Label _Label41;
	private System.Windows.Forms.CheckBox _chkAbCrb5;
	private System.Windows.Forms.CheckBox _chkAbCrb4;
	private System.Windows.Forms.CheckBox _chkAbCrb3;
	private System.Windows.Forms.CheckBox _chkAbCrb2;
	private System.Windows.Forms.CheckBox _chkAbCrb1;
	private System.Windows.Forms.Label _Label42;
	private System.Windows.Forms.CheckBox _chkAbCra5;
	private System.Windows.Forms.CheckBox _chkAbCra4;
	private System.Windows.Forms.CheckBox _chkAbCra3;
	private System.Windows.Forms.CheckBox _chkAbCra2;
	private System.Windows.Forms.CheckBox _chkAbCra1;
	private System.Windows.Forms.Label _Label43;
	private System.Windows.Forms.CheckBox _chkAbCob5;
	private System.Windows.Forms.CheckBox _chkAbCob4;
	private System.Windows.Forms.CheckBox _chkAbCob3;
	private System.Windows.Forms.CheckBox _chkAbCob2;
	private System.Windows.Forms.CheckBox _chkAbCob1;
	private System.Windows.Forms.Label _Label30;
	private System.Windows.Forms.CheckBox _chkAbCoa5;
	private System.Windows.Forms.CheckBox _chkAbCoa4;
	private System.Windows.Forms.CheckBox _chkAbCoa3;
	private System.Windows.Forms.CheckBox _chkAbCoa2;
	private System.Windows.Forms.CheckBox _chkAbCoa1;
	private System.Windows.Forms.Label _Label31;
	private System.Windows.Forms.CheckBox _chkAbCom5;
	private System.Windows.Forms.CheckBox _chkAbCom4;
	private System.Windows.Forms.CheckBox _chkAbCom3;
	private System.Windows.Forms.CheckBox _chkAbCom2;
	private System.Windows.Forms.CheckBox _chkAbCom1;
	private System.Windows.Forms.Label _Label32;
	private System.Windows.Forms.CheckBox _chkAbBra5;
	private System.Windows.Forms.CheckBox _chkAbBra4;
	private System.Windows.Forms.CheckBox _chkAbBra3;
	private System.Windows.Forms.CheckBox _chkAbBra2;
	private System.Windows.Forms.CheckBox _chkAbBra1;
	private System.Windows.Forms.Label _Label33;
	private System.Windows.Forms.CheckBox _chkAbAwa5;
	private System.Windows.Forms.CheckBox _chkAbAwa4;
	private System.Windows.Forms.CheckBox _chkAbAwa3;
	private System.Windows.Forms.CheckBox _chkAbAwa2;
	private System.Windows.Forms.CheckBox _chkAbAwa1;
	private System.Windows.Forms.Label _Label28;
	private System.Windows.Forms.CheckBox _chkAbAth5;
	private System.Windows.Forms.CheckBox _chkAbAth4;
	private System.Windows.Forms.CheckBox _chkAbAth3;
	private System.Windows.Forms.CheckBox _chkAbAth2;
	private System.Windows.Forms.CheckBox _chkAbAth1;
	private System.Windows.Forms.Label _Label29;
	private System.Windows.Forms.CheckBox _chkAbArb5;
	private System.Windows.Forms.CheckBox _chkAbArb4;
	private System.Windows.Forms.CheckBox _chkAbArb3;
	private System.Windows.Forms.CheckBox _chkAbArb2;
	private System.Windows.Forms.CheckBox _chkAbArb1;
	private System.Windows.Forms.Label _Label27;
	/// <summary>
	/// The thirty F boxes here cover every ability stem once, but their declaration order differs
	/// from the order of the numbered groups above.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkAbMedF;
	private System.Windows.Forms.CheckBox _chkAbMarF;
	private System.Windows.Forms.CheckBox _chkAbLarF;
	private System.Windows.Forms.CheckBox _chkAbInvF;
	private System.Windows.Forms.CheckBox _chkAbIntF;
	private System.Windows.Forms.CheckBox _chkAbForF;
	private System.Windows.Forms.CheckBox _chkAbEmpF;
	private System.Windows.Forms.CheckBox _chkAbCrcF;
	private System.Windows.Forms.CheckBox _chkAbCrbF;
	private System.Windows.Forms.CheckBox _chkAbCraF;
	private System.Windows.Forms.CheckBox _chkAbCobF;
	private System.Windows.Forms.CheckBox _chkAbCoaF;
	private System.Windows.Forms.CheckBox _chkAbComF;
	private System.Windows.Forms.CheckBox _chkAbBraF;
	private System.Windows.Forms.CheckBox _chkAbAwaF;
	private System.Windows.Forms.CheckBox _chkAbAthF;
	private System.Windows.Forms.CheckBox _chkAbArbF;
	private System.Windows.Forms.CheckBox _chkAbAraF;
	private System.Windows.Forms.CheckBox _chkAbAniF;
	private System.Windows.Forms.CheckBox _chkAbAcaF;
	/// <summary>
	/// D text boxes exist for only ten stems: Coa, Cra, Arb, Ara, Cob, Crc, Crb, Scc, Scb and Sca.
	/// Code that looks up a D box for each of the thirty stems finds one for these ten only.
	/// </summary>
	private System.Windows.Forms.TextBox _txtAbCoaD;
	private System.Windows.Forms.CheckBox _chkAbThrF;
	private System.Windows.Forms.CheckBox _chkAbSurF;
	private System.Windows.Forms.CheckBox _chkAbSteF;
	private System.Windows.Forms.CheckBox _chkAbSccF;
	private System.Windows.Forms.CheckBox _chkAbScbF;
	private System.Windows.Forms.CheckBox _chkAbScaF;
	private System.Windows.Forms.CheckBox _chkAbPreF;
	private System.Windows.Forms.CheckBox _chkAbPolF;
	private System.Windows.Forms.CheckBox _chkAbOccF;
	private System.Windows.Forms.CheckBox _chkAbMelF;
	private System.Windows.Forms.TextBox _txtAbCraD;
	private System.Windows.Forms.TextBox _txtAbArbD;
	private System.Windows.Forms.TextBox _txtAbAraD;
	private System.Windows.Forms.TextBox _txtAbCobD;
	private System.Windows.Forms.TextBox _txtAbCrcD;
	private System.Windows.Forms.TextBox _txtAbCrbD;
	private System.Windows.Forms.TextBox _txtAbSccD;
	private System.Windows.Forms.TextBox _txtAbScbD;
	private System.Windows.Forms.TextBox _txtAbScaD;
	/// <summary>
	/// Thirty text boxes follow, one per ability stem, and all are declared without the D suffix.
	/// </summary>
	private System.Windows.Forms.TextBox _txtAbThr;
	private System.Windows.Forms.TextBox _txtAbSur;
	private System.Windows.Forms.TextBox _txtAbSte;
	private System.Windows.Forms.TextBox _txtAbScc;
	private System.Windows.Forms.TextBox _txtAbScb;
	private System.Windows.Forms.TextBox _txtAbSca;
	private System.Windows.Forms.TextBox _txtAbPre;
	private System.Windows.Forms.TextBox _txtAbPol;
	private System.Windows.Forms.TextBox _txtAbOcc;
	private System.Windows.Forms.TextBox _txtAbMel;
	private System.Windows.Forms.TextBox _txtAbMed;
	private System.Windows.Forms.TextBox _txtAbMar;
	private System.Windows.Forms.TextBox _txtAbLar;
	private System.Windows.Forms.TextBox _txtAbInv;
	private System.Windows.Forms.TextBox _txtAbInt;
	private System.Windows.Forms.TextBox _txtAbFor;
	private System.Windows.Forms.TextBox _txtAbEmp;
	private System.Windows.Forms.TextBox _txtAbCrc;
	private System.Windows.Forms.TextBox _txtAbCrb;
	private System.Windows.Forms.TextBox _txtAbCra;
	private System.Windows.Forms.TextBox _txtAbCob;
	private System.Windows.Forms.TextBox _txtAbCoa;
	private System.Windows.Forms.TextBox _txtAbCom;
	private System.Windows.Forms.TextBox _txtAbBra;
	private System.Windows.Forms.TextBox _txtAbAwa;
	private System.Windows.Forms.TextBox _txtAbAth;
	private System.Windows.Forms.TextBox _txtAbArb;
	private System.Windows.Forms.TextBox _txtAbAra;
	private System.Windows.Forms.TextBox _txtAbAni;
	private System.Windows.Forms.TextBox _txtAbAca;
	private System.Windows.Forms.ToolStripButton _ToolStripButton7;
	private System.Windows.Forms.ToolStripButton _ToolStripButton6;
	private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator6;
	/// <summary>
	/// _Panel3 and the labels declared after it are ordinary fields. A label appears inside the
	/// panel only if it is added to the panel's Controls collection.
	/// </summary>
	private System.Windows.Forms.Panel _Panel3;
	private System.Windows.Forms.Label _Label64;
	private System.Windows.Forms.Label _Label63;
	private System.Windows.Forms.Label _Label62;
	private System.Windows.Forms.Label _Label61;
	private System.Windows.Forms.Label _Label60;
	private System.Windows.Forms.Label _Label59;
	/// <summary>
	/// This is the only check box among the weapon inputs, and its Checked value is a bool, the
	/// same type as WepDat.PieA.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkWepPie;
	private System.Windows.Forms.Label _Label55;
	private System.Windows.Forms.Label _Label57;
	private System.Windows.Forms.TabPage _TabPage7;
	/// <summary>
	/// NumericUpDown.Value is a decimal held between Minimum and Maximum, which are 0 and 100 by
	/// default, and assigning a value outside that range throws ArgumentOutOfRangeException. The
	/// WepDat fields with similar suffixes (SpeB, DamB, AccB, RanB, DefB, CliB) are short, so
	/// storing a Value in one needs an explicit cast. That cast drops any fraction, turning 2.7
	/// into 2, and throws OverflowException outside -32768 to 32767.
	/// </summary>
	private System.Windows.Forms.NumericUpDown _nudWepSpe;
	private System.Windows.Forms.NumericUpDown _nudWepDam;
	private System.Windows.Forms.NumericUpDown _nudWepAcc;
	private System.Windows.Forms.NumericUpDown _nudWepRan;
	private System.Windows.Forms.NumericUpDown _nudWepDef;
	private System.Windows.Forms.NumericUpDown _nudWepCli;
	/// <summary>
	/// ListBox.SelectedIndex is -1 when nothing is selected. Using that value directly as an index
	/// into any of this class's arrays throws IndexOutOfRangeException.
	/// </summary>
	private System.Windows.Forms.ListBox _lstWep;
	/// <summary>
	/// ComboBox.SelectedIndex is likewise -1 with no selection and is an int. WepDat's AbA, AttH
	/// and AttD are short, so storing an index in one of them needs a cast.
	/// </summary>
	private System.Windows.Forms.ComboBox _cboWepAb;
	private System.Windows.Forms.ToolStripButton _ToolStripButton8;
	private System.Windows.Forms.Button _btnWepAdd;
	/// <summary>
	/// This combo sits beside the WepDat field DamT, which is a string rather than a short, so text
	/// from SelectedItem or Text would be stored in it without any numeric conversion.
	/// </summary>
	private System.Windows.Forms.ComboBox _cboWepDamType;
	private System.Windows.Forms.Label _Label67;
	private System.Windows.Forms.ComboBox _cboWepAttH;
	private System.Windows.Forms.Label _Label68;
	private System.Windows.Forms.ComboBox _cboWepAttD;
	private System.Windows.Forms.Label _Label69;
	private System.Windows.Forms.Label _Label70;
	private System.Windows.Forms.TextBox _txtWepName;
	private System.Windows.Forms.ListBox _lstWepTitle;
	/// <summary>
	/// This second tab control has thirty page fields, _TabPage8 through _TabPage37, each number
	/// used once. As with _TabControl1, the order of its TabPages collection decides the on-screen
	/// order.
	/// </summary>
	private System.Windows.Forms.TabControl _TabControl2;
	private System.Windows.Forms.TabPage _TabPage8;
	private System.Windows.Forms.TabPage _TabPage9;
	private System.Windows.Forms.TabPage _TabPage10;
	private System.Windows.Forms.TabPage _TabPage11;
	private System.Windows.Forms.TabPage _TabPage12;
	private System.Windows.Forms.TabPage _TabPage13;
	private System.Windows.Forms.TabPage _TabPage14;
	private System.Windows.Forms.TabPage _TabPage15;
	private System.Windows.Forms.TabPage _TabPage16;
	private System.Windows.Forms.TabPage _TabPage17;
	private System.Windows.Forms.TabPage _TabPage18;
	private System.Windows.Forms.TabPage _TabPage19;
	private System.Windows.Forms.TabPage _TabPage20;
	private System.Windows.Forms.TabPage _TabPage21;
	private System.Windows.Forms.TabPage _TabPage22;
	private System.Windows.Forms.TabPage _TabPage23;
	private System.Windows.Forms.TabPage _TabPage30;
	private System.Windows.Forms.TabPage _TabPage24;
	private System.Windows.Forms.TabPage _TabPage25;
	private System.Windows.Forms.TabPage _TabPage26;
	private System.Windows.Forms.TabPage _TabPage27;
	private System.Windows.Forms.TabPage _TabPage28;
	private System.Windows.Forms.TabPage _TabPage29;
	private System.Windows.Forms.TabPage _TabPage31;
	private System.Windows.Forms.TabPage _TabPage33;
	private System.Windows.Forms.TabPage _TabPage34;
	private System.Windows.Forms.TabPage _TabPage32;
	private System.Windows.Forms.TabPage _TabPage35;
	private System.Windows.Forms.TabPage _TabPage36;
	private System.Windows.Forms.TabPage _TabPage37;
	private System.Windows.Forms.TextBox _txtChaLeg;
	private System.Windows.Forms.TextBox _txtChaName;
	/// <summary>
	/// Ten numbered Wil boxes are declared in the order 2, 1, 5, 4, 3 and later 8, 9, 7, 10, 6.
	/// Code that treats them as a sequence has to pick them by number rather than by declaration
	/// position.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkWil2;
	private System.Windows.Forms.CheckBox _chkWil1;
	private System.Windows.Forms.Label _Label54;
	private System.Windows.Forms.Label _Label56;
	private System.Windows.Forms.Label _Label58;
	private System.Windows.Forms.CheckBox _chkWil5;
	private System.Windows.Forms.CheckBox _chkWil4;
	private System.Windows.Forms.CheckBox _chkWil3;
	private System.Windows.Forms.Panel _Panel5;
	private System.Windows.Forms.Panel _Panel4;
	/// <summary>
	/// SelectedIndex is an int, the same type as ChaDat's Nature, Patheon and God fields.
	/// SelectedItem is an object, null when nothing is selected, so turning it into a string such
	/// as ChaDat.Pantheon needs a cast or ToString and a check for null.
	/// </summary>
	private System.Windows.Forms.ComboBox _cboChaPantheon;
	private System.Windows.Forms.Panel _Panel6;
	private System.Windows.Forms.Panel _Panel7;
	private System.Windows.Forms.Label _Label66;
	private System.Windows.Forms.Label _Label65;
	private System.Windows.Forms.ComboBox _cboChaGod;
	private System.Windows.Forms.TextBox _txtChaCalling;
	private System.Windows.Forms.ComboBox _cboChaNature;
	private System.Windows.Forms.CheckBox _chkWil8;
	private System.Windows.Forms.CheckBox _chkWil9;
	private System.Windows.Forms.CheckBox _chkWil7;
	private System.Windows.Forms.CheckBox _chkWil10;
	private System.Windows.Forms.CheckBox _chkWil6;
	private System.Windows.Forms.Label _Label84;
	private System.Windows.Forms.Label _Label83;
	private System.Windows.Forms.Label _Label82;
	private System.Windows.Forms.Label _Label81;
	private System.Windows.Forms.Label _Label80;
	private System.Windows.Forms.Label _Label79;
	private System.Windows.Forms.Label _Label76;
	private System.Windows.Forms.ComboBox _cboChaVia;
	private System.Windows.Forms.Label _Label77;
	private System.Windows.Forms.Label _Label78;
	private System.Windows.Forms.Label _Label75;
	private System.Windows.Forms.Label _Label74;
	private System.Windows.Forms.Label _Label73;
	private System.Windows.Forms.Label _Label72;
	private System.Windows.Forms.Label _Label71;
	private System.Windows.Forms.TextBox _txtChaPlayer;
	/// <summary>
	/// Four combos, _cboChaVia, _cboChaVib, _cboChaVic and _cboChaVid, each come with five check
	/// boxes numbered 1 to 5. ChaDat has int fields with the same four stems and a matching Value
	/// field for each stem.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkChaVic3;
	private System.Windows.Forms.CheckBox _chkChaVic4;
	private System.Windows.Forms.CheckBox _chkChaVic2;
	private System.Windows.Forms.CheckBox _chkChaVic5;
	private System.Windows.Forms.CheckBox _chkChaVic1;
	private System.Windows.Forms.ComboBox _cboChaVic;
	private System.Windows.Forms.CheckBox _chkChaVib3;
	private System.Windows.Forms.CheckBox _chkChaVib4;
	private System.Windows.Forms.CheckBox _chkChaVib2;
	private System.Windows.Forms.CheckBox _chkChaVib5;
	private System.Windows.Forms.CheckBox _chkChaVib1;
	private System.Windows.Forms.ComboBox _cboChaVib;
	private System.Windows.Forms.CheckBox _chkChaVia3;
	private System.Windows.Forms.CheckBox _chkChaVia4;
	private System.Windows.Forms.CheckBox _chkChaVia2;
	private System.Windows.Forms.CheckBox _chkChaVia5;
	private System.Windows.Forms.CheckBox _chkChaVia1;
	private System.Windows.Forms.TextBox _txtChaLegNum;
	/// <summary>
	/// There are twelve Leg boxes, 1 to 12, declared out of order like the Wil boxes. A count of
	/// the checked boxes therefore ranges from 0 to 12.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkLeg11;
	private System.Windows.Forms.CheckBox _chkLeg12;
	private System.Windows.Forms.CheckBox _chkLeg8;
	private System.Windows.Forms.CheckBox _chkLeg9;
	private System.Windows.Forms.CheckBox _chkLeg7;
	private System.Windows.Forms.CheckBox _chkLeg10;
	private System.Windows.Forms.CheckBox _chkLeg6;
	private System.Windows.Forms.CheckBox _chkLeg3;
	private System.Windows.Forms.CheckBox _chkLeg4;
	private System.Windows.Forms.CheckBox _chkLeg2;
	private System.Windows.Forms.CheckBox _chkLeg5;
	private System.Windows.Forms.CheckBox _chkLeg1;
	/// <summary>
	/// The ten WilU boxes mirror the ten Wil boxes in number and in declaration order.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkWilU8;
	private System.Windows.Forms.CheckBox _chkWilU9;
	private System.Windows.Forms.CheckBox _chkWilU7;
	private System.Windows.Forms.CheckBox _chkWilU10;
	private System.Windows.Forms.CheckBox _chkWilU6;
	private System.Windows.Forms.CheckBox _chkWilU3;
	private System.Windows.Forms.CheckBox _chkWilU4;
	private System.Windows.Forms.CheckBox _chkWilU2;
	private System.Windows.Forms.CheckBox _chkWilU5;
	private System.Windows.Forms.CheckBox _chkWilU1;
	private System.Windows.Forms.TextBox _TextBox12;
	private System.Windows.Forms.TextBox _TextBox10;
	private System.Windows.Forms.TextBox _TextBox11;
	private System.Windows.Forms.TextBox _TextBox8;
	private System.Windows.Forms.TextBox _TextBox9;
	private System.Windows.Forms.TextBox _TextBox7;
	private System.Windows.Forms.TextBox _TextBox6;
	/// <summary>
	/// Forty-seven check boxes are numbered 85 to 132, and the sequence skips 93. Code that loops
	/// over the numbers and looks each field up by name has to allow for a number with no field.
	/// </summary>
	private System.Windows.Forms.CheckBox _CheckBox117;
	private System.Windows.Forms.CheckBox _CheckBox118;
	private System.Windows.Forms.CheckBox _CheckBox119;
	private System.Windows.Forms.CheckBox _CheckBox120;
	private System.Windows.Forms.CheckBox _CheckBox121;
	private System.Windows.Forms.CheckBox _CheckBox122;
	private System.Windows.Forms.CheckBox _CheckBox123;
	private System.Windows.Forms.CheckBox _CheckBox124;
	private System.Windows.Forms.CheckBox _CheckBox125;
	private System.Windows.Forms.CheckBox _CheckBox126;
	private System.Windows.Forms.CheckBox _CheckBox127;
	private System.Windows.Forms.CheckBox _CheckBox128;
	private System.Windows.Forms.CheckBox _CheckBox129;
	private System.Windows.Forms.CheckBox _CheckBox130;
	private System.Windows.Forms.CheckBox _CheckBox131;
	private System.Windows.Forms.CheckBox _CheckBox132;
	private System.Windows.Forms.CheckBox _CheckBox101;
	private System.Windows.Forms.CheckBox _CheckBox102;
	private System.Windows.Forms.CheckBox _CheckBox103;
	private System.Windows.Forms.CheckBox _CheckBox104;
	private System.Windows.Forms.CheckBox _CheckBox105;
	private System.Windows.Forms.CheckBox _CheckBox106;
	private System.Windows.Forms.CheckBox _CheckBox107;
	private System.Windows.Forms.CheckBox _CheckBox108;
	private System.Windows.Forms.CheckBox _CheckBox109;
	private System.Windows.Forms.CheckBox _CheckBox110;
	private System.Windows.Forms.CheckBox _CheckBox111;
	private System.Windows.Forms.CheckBox _CheckBox112;
	private System.Windows.Forms.CheckBox _CheckBox113;
	private System.Windows.Forms.CheckBox _CheckBox114;
	private System.Windows.Forms.CheckBox _CheckBox115;
	private System.Windows.Forms.CheckBox _CheckBox116;
	private System.Windows.Forms.CheckBox _CheckBox85;
	private System.Windows.Forms.CheckBox _CheckBox86;
	private System.Windows.Forms.CheckBox _CheckBox87;
	private System.Windows.Forms.CheckBox _CheckBox88;
	private System.Windows.Forms.CheckBox _CheckBox89;
	private System.Windows.Forms.CheckBox _CheckBox90;
	private System.Windows.Forms.CheckBox _CheckBox91;
	private System.Windows.Forms.CheckBox _CheckBox92;
	private System.Windows.Forms.CheckBox _CheckBox94;
	private System.Windows.Forms.CheckBox _CheckBox95;
	private System.Windows.Forms.CheckBox _CheckBox96;
	private System.Windows.Forms.CheckBox _CheckBox97;
	private System.Windows.Forms.CheckBox _CheckBox98;
	private System.Windows.Forms.CheckBox _CheckBox99;
	private System.Windows.Forms.CheckBox _CheckBox100;
	private System.Windows.Forms.CheckBox _chkChaVid3;
	private System.Windows.Forms.CheckBox _chkChaVid4;
	private System.Windows.Forms.CheckBox _chkChaVid2;
	private System.Windows.Forms.CheckBox _chkChaVid5;
	private System.Windows.Forms.CheckBox _chkChaVid1;
	private System.Windows.Forms.ComboBox _cboChaVid;
	private System.Windows.Forms.TextBox _TextBox15;
	private System.Windows.Forms.TextBox _TextBox14;
	private System.Windows.Forms.TextBox _TextBox13;
	private System.Windows.Forms.Label _Label88;
	private System.Windows.Forms.Label _Label87;
	private System.Windows.Forms.Label _Label86;
	private System.Windows.Forms.Label _Label85;
	/// <summary>
	/// Three text boxes share the _txtChaSoak stem, with the suffixes A, L and B. Like the other
	/// text boxes they hold strings, so any numeric use needs parsing.
	/// </summary>
	private System.Windows.Forms.TextBox _txtChaSoakA;
	private System.Windows.Forms.Label _Label91;
	private System.Windows.Forms.TextBox _txtChaSoakL;
	private System.Windows.Forms.Label _Label90;
	private System.Windows.Forms.TextBox _txtChaSoakB;
	private System.Windows.Forms.Label _Label89;
	private System.Windows.Forms.TextBox _txtChaDodgeDV;
	private System.Windows.Forms.TextBox _txtChaJoinBattle;
	private System.Windows.Forms.Label _Label92;
	/// <summary>
	/// These three check boxes are independent, and none is in a group that clears the others when
	/// it is checked. Whether one depends on another is up to the code that reads them.
	/// </summary>
	private System.Windows.Forms.CheckBox _chkChaAutoFill;
	private System.Windows.Forms.Label _Label93;
	private System.Windows.Forms.CheckBox _chkChaCustom;
	private System.Windows.Forms.Label _Label94;
	private System.Windows.Forms.CheckBox _chkChaSoakUO;
	private System.Windows.Forms.Label _Label95;
	private System.Windows.Forms.TabPage _TabPage38;
	private System.Windows.Forms.Panel _Panel8;
	private System.Windows.Forms.Label _Label97;
	private System.Windows.Forms.Label _Label96;
	private System.Windows.Forms.TextBox _TextBox1;
	private System.Windows.Forms.ComboBox _ComboBox1;
	private System.Windows.Forms.Label _Label98;
	private System.Windows.Forms.ComboBox _ComboBox2;
	private System.Windows.Forms.Label _Label99;
	private System.Windows.Forms.Button _Button1;
	private System.Windows.Forms.NumericUpDown _NumericUpDown6;
	/// <summary>
	/// A CheckedListBox keeps checking apart from selection. CheckedItems and CheckedIndices list
	/// only checked entries, while SelectedIndex refers to the highlighted one, which may be
	/// unchecked.
	/// </summary>
	private System.Windows.Forms.CheckedListBox _clbRules;
	/// <summary>
	/// Radio buttons with the same parent control clear one another automatically when one is
	/// checked. Only a shared parent, such as _Panel9, decides which buttons form a group, and
	/// declaration order plays no part.
	/// </summary>
	private System.Windows.Forms.RadioButton _RadioButton2;
	private System.Windows.Forms.RadioButton _RadioButton1;
	private System.Windows.Forms.Panel _Panel9;
	private System.Windows.Forms.RadioButton _RadioButton3;
	private System.Windows.Forms.RadioButton _RadioButton4;
	/// <summary>
	/// This is the text box pair for the Wil and WilU rows. Their contents are strings, with no tie
	/// to the check boxes unless code copies values between them.
	/// </summary>
	private System.Windows.Forms.TextBox _txtWilU;
	private System.Windows.Forms.TextBox _txtWil;
	private System.Windows.Forms.TabPage _TabPage39;
	private System.Windows.Forms.TabPage _TabPage40;
	private System.Windows.Forms.TabPage _TabPage41;
	/// <summary>
	/// A ToolStripTextBox is a toolbar item, not a Control, so it is added through a ToolStrip's
	/// Items collection rather than a Controls collection.
	/// </summary>
	private System.Windows.Forms.ToolStripTextBox _ToolStripTextBox1;

#region Arrays
	//Ability arrays
	AttDat[] AttArray = new AttDat[10];
	/// <summary>
	/// Holds 30 entries, indices 0 to 29. Each element is a struct, so unfilled slots have null
	/// strings and a Cost of 0.
	/// </summary>
	AbDat[] AbArray = new AbDat[30];
	/// <summary>
	/// ChaArray has six ChaDat elements, indices 0 to 5. In each one the strings are null, the
	/// numbers are zero, the flags are false and Domains is null. ChaArray[0].Domains.Add(x) throws
	/// NullReferenceException until a List is assigned to that element's Domains. ChaArray[i].Name
	/// = n writes into the array, whereas a copy taken with var c = ChaArray[i] changes only c.
	/// </summary>
	ChaDat[] ChaArray = new ChaDat[6];
	/// <summary>
	/// Holds 22 entries, indices 0 to 21.
	/// </summary>
	NatDat[] NatArray = new NatDat[22];
	/// <summary>
	/// Holds 16 entries. FlawID in each slot is null until an array is assigned.
	/// </summary>
	VirDat[] VirArray = new VirDat[16];
	/// <summary>
	/// Holds 3 entries, and Add grows it by one. The seventeen array fields of WepDat need their
	/// arrays created before use; a slot left at its default has each of them null.
	/// </summary>
	WepDat[] WepArray = new WepDat[3];
#endregion
#region Structures
	//structures to hold values from the input tables
	
	[System.Serializable]
	private struct AttDat
		{
			/// <summary>
			/// In a default AttDat, Name, Ab, Desc, Rank and ManEqui are null, the four ints are 0,
			/// Favored is false, Rollmod is 0 and the three arrays are null. AttArray's ten slots
			/// start in exactly this state.
			/// </summary>
			internal string Name;
			internal string Ab;
			internal int Value;
			internal int Type;
			internal string Desc;
			internal bool Favored;
			internal int EpicValue;
			internal int Epic;
			internal string Rank;
			/// <summary>
			/// Rollmod is a short, -32768 to 32767. An int stored into it needs a cast, and
			/// (short)40000 gives -25536 in an unchecked context or throws OverflowException in a
			/// checked one.
			/// </summary>
			internal short Rollmod;
			internal string ManEqui;
			/// <summary>
			/// Effect, Time and Power are three separate arrays, and no length tie between them is
			/// enforced. Copying an AttDat copies only the references, so both copies share the
			/// same array objects, and an element written through one is seen through the other.
			/// </summary>
			internal string[] Effect;
			internal short[] Time;
			internal short[] Power;
		}
	
	/// <summary>
	/// The Serializable attribute lets serializers that honor it, such as BinaryFormatter, write an
	/// AbDat field by field regardless of access level. Every field here is a string, an int, a
	/// bool or a byte, and all of these types are serializable.
	/// </summary>
	[System.Serializable]
	private struct AbDat
		{
			internal string Name;
			internal string Ab;
			internal int Value;
			/// <summary>
			/// Desc here and Description further down are two distinct string fields. Writing one
			/// leaves the other unchanged.
			/// </summary>
			internal string Desc;
			internal string Special;
			internal bool Favored;
			internal bool Arete;
			internal int AreteValue;
			internal int AreteEpic;
			/// <summary>
			/// Cost is a byte, 0 to 255. An int stored into it needs a cast, and (byte)300 yields
			/// 44 when unchecked (300 - 256) or throws OverflowException in a checked context.
			/// </summary>
			internal byte Cost;
			internal string DefaultAbility;
			internal string Description;
			/// <summary>
			/// The five SubDescr fields are fixed fields rather than an array, numbered 1 to 5.
			/// Code that needs the nth one has to switch on n, and there is no field for 0 or 6.
			/// </summary>
			internal string SubDescr1;
			internal string SubDescr2;
			internal string SubDescr3;
			internal string SubDescr4;
			internal string SubDescr5;
		}
	
	
	/// <summary>
	/// Serializing a ChaDat also serializes its Domains list. Every object in that
	/// List&lt;object&gt; must be of a serializable type, or a serializer such as BinaryFormatter
	/// throws SerializationException.
	/// </summary>
	[System.Serializable]
	private struct ChaDat
		{
			internal string Name;
			internal string Player;
			internal int Nature;
			/// <summary>
			/// Patheon is an int, while Pantheon further down is a string. They are separate
			/// fields, and setting one does not update the other.
			/// </summary>
			internal int Patheon;
			internal int God;
			internal bool GodC;
			internal string GodN;
			internal bool GodAuto;
			internal int Legend;
			internal int Will;
			internal int WillUsed;
			/// <summary>
			/// These eight ints form two groups of four with the Via, Vib, Vic and Vid stems. The
			/// struct does not tie a stem to its Value partner, so each field has to be written
			/// explicitly.
			/// </summary>
			internal int Via;
			internal int Vib;
			internal int Vic;
			internal int Vid;
			internal int ViaValue;
			internal int VibValue;
			internal int VicValue;
			internal int VidValue;
			internal string Pantheon;
			/// <summary>
			/// Value-type items added to this List&lt;object&gt; are boxed. Reading one back needs
			/// a cast to the exact type: (int)Domains[0] works for a boxed int, but
			/// (long)Domains[0] throws InvalidCastException.
			/// </summary>
			internal System.Collections.Generic.List<object> Domains;
			internal string Calling;
		}
	
	
	/// <summary>
	/// NatArray holds 22 elements of this struct. All three strings in each slot stay null until
	/// assigned.
	/// </summary>
	[System.Serializable]
	private struct NatDat
		{
			internal string Name;
			internal string Desc;
			internal string NatOf;
			/// <summary>
			/// Trait1 and Trait2 are bytes, so each ranges from 0 to 255, and storing a larger int
			/// wraps in the same way as AbDat.Cost.
			/// </summary>
			internal byte Trait1;
			internal byte Trait2;
		}
	
	
	[System.Serializable]
	private struct VirDat
		{
			internal string Name;
			internal string Desc;
			/// <summary>
			/// Stage is a byte, 0 to 255, and it starts at 0 in every VirArray slot.
			/// </summary>
			internal byte Stage;
			internal string NatDescr;
			internal string ChaDescr;
			internal string VirDescr;
			internal string PowDescr;
			/// <summary>
			/// FlawID is a reference. Assigning the same int[] to two VirArray slots makes them
			/// share one array, so a change made through either slot is seen through both.
			/// </summary>
			internal int[] FlawID;
		}
	
	/// <summary>
	/// Each array field is indexed by position, so entries at the same index form one item. All
	/// arrays in one slot must be sized and filled together; a shorter array throws
	/// IndexOutOfRangeException where the others still hold data.
	/// </summary>
	[System.Serializable]
	private struct WepDat
		{
			internal string Name;
			/// <summary>
			/// AbA, AttH, AttD and the B-suffixed numeric fields are shorts and each one defaults
			/// to 0. A slot left at its default therefore reads as zero across all of them, not as
			/// unset.
			/// </summary>
			internal short AbA;
			internal short AttH;
			internal short AttD;
			internal short AccB;
			internal short CliB;
			internal short DamB;
			/// <summary>
			/// DamT is the one string among the scalar fields, so a default slot holds null here
			/// while the shorts around it hold 0.
			/// </summary>
			internal string DamT;
			internal short DefB;
			/// <summary>
			/// PieA is a bool and defaults to false.
			/// </summary>
			internal bool PieA;
			internal short RanB;
			internal short SpeB;
			/// <summary>
			/// With arrays of length 4, item 3 is read as Desc[3], Type[3], Cost[3] and so on
			/// through Slot[3]. Array.Resize creates a new array and copies into it, so any other
			/// reference still held to the old array no longer sees writes made after the resize.
			/// </summary>
			internal string[] Desc;
			internal string[] Type;
			internal short[] Cost;
			/// <summary>
			/// new bool[n] fills BalSafe with false. A newly sized slot therefore reads every item
			/// as false until it is set.
			/// </summary>
			internal bool[] BalSafe;
			/// <summary>
			/// Damage, Speed, AttackC, RangeV, RangeC1 to RangeC3 and LoadTime are short arrays,
			/// and new short[n] fills each with zeros.
			/// </summary>
			internal short[] Damage;
			internal short[] Speed;
			internal short[] AttackC;
			internal short[] RangeV;
			internal short[] RangeC1;
			internal short[] RangeC2;
			internal short[] RangeC3;
			/// <summary>
			/// Clinch, Throw, Abused, Effect and Slot are string arrays. new string[n] leaves every
			/// entry null, so calling a string member on an unset entry throws
			/// NullReferenceException.
			/// </summary>
			internal string[] Clinch;
			internal string[] Throw;
			internal short[] LoadTime;
			internal string[] Abused;
			internal string[] Effect;
			internal string[] Slot;
		}
#endregion
	/// <summary>
	/// TempVal is a private int that starts at 0. As a field, it keeps its value between method
	/// calls on the same form instance, unlike a local variable.
	/// </summary>
	private int TempVal;
}
}
