/*
 * Declares the controls and components that make up the Form1 window, each as a private field with
 * an internal virtual property of the same name. The fields are typed as Windows Forms parts:
 * PictureBox, TextBox, TrackBar, NumericUpDown, CheckBox, Button, Label, Timer and menu items.
 * Each property is a plain pass-through to its backing field, with no checks and no event wiring.
 * Every field starts as null, so any code that reads a property must run after that field has been
 * assigned. Each AccessedThroughProperty attribute records, as a string, which property wraps the
 * field below it.
 */
namespace MakroSimulator
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class Form1 : Form
    {
        // Fields
        [AccessedThroughProperty("SplitContainer1")]
        private SplitContainer _SplitContainer1;
        /// <summary>
        /// The _YY suffix groups this PictureBox with the Max_X_YY and Max_Y_YY text boxes and with
        /// the later point, label and checkbox fields that carry the same suffix. The fields hold
        /// no references to one another, so the suffix is the only link between them. A change to
        /// one member of the group has no effect on the others unless some other code makes it.
        /// </summary>
        [AccessedThroughProperty("Koordinatensystem_YY")]
        private PictureBox _Koordinatensystem_YY;
        /// <summary>
        /// The string in each AccessedThroughProperty attribute must match the property name
        /// exactly. The compiler does not check the string, so renaming a property without updating
        /// its attribute silently breaks the recorded link between field and property.
        /// </summary>
        [AccessedThroughProperty("Max_X_YY")]
        private TextBox _Max_X_YY;
        [AccessedThroughProperty("Max_Y_YY")]
        private TextBox _Max_Y_YY;
        /// <summary>
        /// Five TabPage fields are declared here, in the order 1, 3, 2, 4, 5. Declaration order has
        /// no effect on which tab appears first, because TabControl shows pages in the order of its
        /// TabPages collection.
        /// </summary>
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        /// <summary>
        /// Identifiers such as this one contain non-ASCII letters, which C# accepts. The attribute
        /// string must contain the same characters, and every reference to the property must use
        /// this exact spelling.
        /// </summary>
        [AccessedThroughProperty("VerfügbaresEinkommen")]
        private TextBox _VerfügbaresEinkommen;
        [AccessedThroughProperty("PictureBox15")]
        private PictureBox _PictureBox15;
        /// <summary>
        /// Seven TrackBar fields start here. TrackBar.Value is an int kept between Minimum and
        /// Maximum, so a slider can only hold whole-number positions. Any non-integer quantity tied
        /// to a slider has to come from scaling that integer.
        /// </summary>
        [AccessedThroughProperty("Slide_Steuern")]
        private TrackBar _Slide_Steuern;
        [AccessedThroughProperty("Slide_StaatsAusg")]
        private TrackBar _Slide_StaatsAusg;
        [AccessedThroughProperty("Slide_Zins")]
        private TrackBar _Slide_Zins;
        [AccessedThroughProperty("Slide_ZinsReag")]
        private TrackBar _Slide_ZinsReag;
        [AccessedThroughProperty("Slide_AutInv")]
        private TrackBar _Slide_AutInv;
        [AccessedThroughProperty("Slide_MargKon")]
        private TrackBar _Slide_MargKon;
        [AccessedThroughProperty("Slide_AutKon")]
        private TrackBar _Slide_AutKon;
        /// <summary>
        /// A TextBox holds its content as a string in Text. Reading a number from any of these
        /// boxes needs parsing, and whatever code parses the text must handle empty or non-numeric
        /// input itself.
        /// </summary>
        [AccessedThroughProperty("StaatsBudgetDefizit")]
        private TextBox _StaatsBudgetDefizit;
        [AccessedThroughProperty("Steuersatz")]
        private TextBox _Steuersatz;
        [AccessedThroughProperty("Staatsausgaben")]
        private TextBox _Staatsausgaben;
        [AccessedThroughProperty("Investitionshöhe")]
        private TextBox _Investitionshöhe;
        [AccessedThroughProperty("Zinssatz")]
        private TextBox _Zinssatz;
        [AccessedThroughProperty("ZinsreagibilitätInvestition")]
        private TextBox _ZinsreagibilitätInvestition;
        [AccessedThroughProperty("AutonomeInvestition")]
        private TextBox _AutonomeInvestition;
        [AccessedThroughProperty("MarginalerKonsum")]
        private TextBox _MarginalerKonsum;
        [AccessedThroughProperty("AutonomerKonsum")]
        private TextBox _AutonomerKonsum;
        /// <summary>
        /// Label fields show text only. A Label does not take focus and does not receive keyboard
        /// input.
        /// </summary>
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        /// <summary>
        /// The PictureBoxN fields carry no descriptive name, and this run is declared in descending
        /// number order. Nothing in these declarations fixes what each PictureBox displays.
        /// </summary>
        [AccessedThroughProperty("PictureBox13")]
        private PictureBox _PictureBox13;
        [AccessedThroughProperty("PictureBox12")]
        private PictureBox _PictureBox12;
        [AccessedThroughProperty("PictureBox11")]
        private PictureBox _PictureBox11;
        [AccessedThroughProperty("PictureBox10")]
        private PictureBox _PictureBox10;
        [AccessedThroughProperty("PictureBox9")]
        private PictureBox _PictureBox9;
        [AccessedThroughProperty("PictureBox8")]
        private PictureBox _PictureBox8;
        [AccessedThroughProperty("PictureBox7")]
        private PictureBox _PictureBox7;
        [AccessedThroughProperty("PictureBox6")]
        private PictureBox _PictureBox6;
        [AccessedThroughProperty("PictureBox5")]
        private PictureBox _PictureBox5;
        /// <summary>
        /// Plot_ CheckBox fields alternate with PictureBox fields in this run. CheckBox.Checked is
        /// a bool, and with the default ThreeState of false only the checked and unchecked states
        /// occur.
        /// </summary>
        [AccessedThroughProperty("Plot_Nachfrage")]
        private CheckBox _Plot_Nachfrage;
        [AccessedThroughProperty("PictureBox4")]
        private PictureBox _PictureBox4;
        [AccessedThroughProperty("Plot_Investition")]
        private CheckBox _Plot_Investition;
        [AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;
        [AccessedThroughProperty("Plot_Konsum")]
        private CheckBox _Plot_Konsum;
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;
        /// <summary>
        /// The field name keeps the spelling Angeboht. Designer code, event handlers and the
        /// attribute string must all use that exact spelling or they will not bind to this control.
        /// </summary>
        [AccessedThroughProperty("Plot_Angeboht")]
        private CheckBox _Plot_Angeboht;
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;
        [AccessedThroughProperty("Volkseinkommen")]
        private TextBox _Volkseinkommen;
        [AccessedThroughProperty("PictureBox14")]
        private PictureBox _PictureBox14;
        [AccessedThroughProperty("Multiplikator")]
        private TextBox _Multiplikator;
        [AccessedThroughProperty("PictureBox16")]
        private PictureBox _PictureBox16;
        /// <summary>
        /// Timer resolves to System.Windows.Forms.Timer, because that is the only imported
        /// namespace here that defines a Timer. Its Tick event runs on the UI thread, so a Tick
        /// handler can touch these controls directly. The window does not respond while a handler
        /// is running.
        /// </summary>
        [AccessedThroughProperty("FunktionsEinzeichneTimer")]
        private Timer _FunktionsEinzeichneTimer;
        /// <summary>
        /// The menu item fields are flat siblings in this list. Which item sits under which menu is
        /// set by each item's DropDownItems collection, not by the order of these declarations.
        /// </summary>
        [AccessedThroughProperty("MenuStrip1")]
        private MenuStrip _MenuStrip1;
        [AccessedThroughProperty("MenuItem_Datei")]
        private ToolStripMenuItem _MenuItem_Datei;
        [AccessedThroughProperty("MenuItem_Ansicht")]
        private ToolStripMenuItem _MenuItem_Ansicht;
        [AccessedThroughProperty("MenuItem_Einstellungen")]
        private ToolStripMenuItem _MenuItem_Einstellungen;
        [AccessedThroughProperty("MenuItem_Neu")]
        private ToolStripMenuItem _MenuItem_Neu;
        [AccessedThroughProperty("MenuItem_Laden")]
        private ToolStripMenuItem _MenuItem_Laden;
        [AccessedThroughProperty("MenuItem_Speichern")]
        private ToolStripMenuItem _MenuItem_Speichern;
        [AccessedThroughProperty("MenuItem_Beenden")]
        private ToolStripMenuItem _MenuItem_Beenden;
        [AccessedThroughProperty("MenuItem_Hilfe")]
        private ToolStripMenuItem _MenuItem_Hilfe;
        [AccessedThroughProperty("MenuItem_Hilfe2")]
        private ToolStripMenuItem _MenuItem_Hilfe2;
        [AccessedThroughProperty("MenuItem_Über")]
        private ToolStripMenuItem _MenuItem_Über;
        [AccessedThroughProperty("MenuItem_Gütermarkt")]
        private ToolStripMenuItem _MenuItem_Gütermarkt;
        /// <summary>
        /// This is a second Forms timer with its own Interval and Enabled state. It does not tick
        /// until Enabled is set to true or Start is called, and its ticks are not synchronized with
        /// those of the other timers.
        /// </summary>
        [AccessedThroughProperty("FormularAusrichteTimer")]
        private Timer _FormularAusrichteTimer;
        [AccessedThroughProperty("MenuItem_Investitionen")]
        private ToolStripMenuItem _MenuItem_Investitionen;
        [AccessedThroughProperty("MenuItem_IS_Kurve")]
        private ToolStripMenuItem _MenuItem_IS_Kurve;
        /// <summary>
        /// For this coordinate group the Y maximum is a NumericUpDown, declared next to a TextBox
        /// whose name ends in _Anzeige. NumericUpDown.Value is a decimal, so combining it with
        /// double or int values needs an explicit conversion.
        /// </summary>
        [AccessedThroughProperty("Koordinatensystem_Inv")]
        private PictureBox _Koordinatensystem_Inv;
        [AccessedThroughProperty("Max_X_Inv")]
        private TextBox _Max_X_Inv;
        [AccessedThroughProperty("Max_Y_Inv_Anzeige")]
        private TextBox _Max_Y_Inv_Anzeige;
        [AccessedThroughProperty("Max_Y_Inv")]
        private NumericUpDown _Max_Y_Inv;
        /// <summary>
        /// These two TextBoxes and the following Timer share the Koordinatenanzeiger/KOAnzeiger
        /// prefix. Nothing in the declarations ties them together, so any coupling between them
        /// exists only in event handlers.
        /// </summary>
        [AccessedThroughProperty("Koordinatenanzeiger_Y")]
        private TextBox _Koordinatenanzeiger_Y;
        [AccessedThroughProperty("Koordinatenanzeiger_X")]
        private TextBox _Koordinatenanzeiger_X;
        [AccessedThroughProperty("KOAnzeigerEntfehrnenTimer")]
        private Timer _KOAnzeigerEntfehrnenTimer;
        /// <summary>
        /// The IS group repeats the Inv pattern: a PictureBox, a TextBox for the X maximum, and a
        /// NumericUpDown plus an _Anzeige TextBox for the Y maximum.
        /// </summary>
        [AccessedThroughProperty("Koordinatensystem_IS")]
        private PictureBox _Koordinatensystem_IS;
        [AccessedThroughProperty("Max_X_IS")]
        private TextBox _Max_X_IS;
        [AccessedThroughProperty("Max_Y_IS_Anzeige")]
        private TextBox _Max_Y_IS_Anzeige;
        [AccessedThroughProperty("Max_Y_IS")]
        private NumericUpDown _Max_Y_IS;
        /// <summary>
        /// These two CheckBoxes are independent of each other. Checking one does not change the
        /// other unless a handler does so.
        /// </summary>
        [AccessedThroughProperty("Investitionen_GrGlNull")]
        private CheckBox _Investitionen_GrGlNull;
        [AccessedThroughProperty("StaatsBudget_Null")]
        private CheckBox _StaatsBudget_Null;
        /// <summary>
        /// Each point is stored as an X and a Y TextBox, and a PunkteDifferenz pair follows. Plot_,
        /// _Auf_GG_Setzen and _Mitbewegen controls are declared further down for each point. All of
        /// these are separate fields, so keeping the values consistent is the job of whatever code
        /// writes them.
        /// </summary>
        [AccessedThroughProperty("Punkt2_Y_YY")]
        private TextBox _Punkt2_Y_YY;
        [AccessedThroughProperty("Punkt2_X_YY")]
        private TextBox _Punkt2_X_YY;
        [AccessedThroughProperty("Punkt1_Y_YY")]
        private TextBox _Punkt1_Y_YY;
        [AccessedThroughProperty("Punkt1_X_YY")]
        private TextBox _Punkt1_X_YY;
        [AccessedThroughProperty("PictureBox18")]
        private PictureBox _PictureBox18;
        [AccessedThroughProperty("PictureBox17")]
        private PictureBox _PictureBox17;
        [AccessedThroughProperty("PunkteDifferenz_Y_YY")]
        private TextBox _PunkteDifferenz_Y_YY;
        [AccessedThroughProperty("PunkteDifferenz_X_YY")]
        private TextBox _PunkteDifferenz_X_YY;
        [AccessedThroughProperty("PictureBox22")]
        private PictureBox _PictureBox22;
        [AccessedThroughProperty("PictureBox21")]
        private PictureBox _PictureBox21;
        [AccessedThroughProperty("PictureBox20")]
        private PictureBox _PictureBox20;
        [AccessedThroughProperty("PictureBox19")]
        private PictureBox _PictureBox19;
        /// <summary>
        /// Three Plot_ CheckBoxes match the two points and their difference. They share only the
        /// _YY suffix with the TextBoxes above.
        /// </summary>
        [AccessedThroughProperty("Plot_PunkteDifferenz_YY")]
        private CheckBox _Plot_PunkteDifferenz_YY;
        [AccessedThroughProperty("Plot_Punkt2_YY")]
        private CheckBox _Plot_Punkt2_YY;
        [AccessedThroughProperty("Plot_Punkt1_YY")]
        private CheckBox _Plot_Punkt1_YY;
        /// <summary>
        /// A Button does nothing until a Click handler is attached. The property setters in this
        /// class attach no handler.
        /// </summary>
        [AccessedThroughProperty("Punkt2_YY_Auf_GG_Setzen")]
        private Button _Punkt2_YY_Auf_GG_Setzen;
        [AccessedThroughProperty("Punkt1_YY_Auf_GG_Setzen")]
        private Button _Punkt1_YY_Auf_GG_Setzen;
        [AccessedThroughProperty("Punkt1_YY_Mitbewegen")]
        private CheckBox _Punkt1_YY_Mitbewegen;
        [AccessedThroughProperty("Punkt2_YY_Mitbewegen")]
        private CheckBox _Punkt2_YY_Mitbewegen;
        /// <summary>
        /// Graphenbeschriftung fields are declared in the order 4, 3, 1, 2 for _YY, and then for
        /// _Inv and _IS. The number in each name is the only thing that tells them apart.
        /// </summary>
        [AccessedThroughProperty("Graphenbeschriftung_YY_4")]
        private PictureBox _Graphenbeschriftung_YY_4;
        [AccessedThroughProperty("Graphenbeschriftung_YY_3")]
        private PictureBox _Graphenbeschriftung_YY_3;
        [AccessedThroughProperty("Graphenbeschriftung_YY_1")]
        private PictureBox _Graphenbeschriftung_YY_1;
        [AccessedThroughProperty("Graphenbeschriftung_YY_2")]
        private PictureBox _Graphenbeschriftung_YY_2;
        [AccessedThroughProperty("Graphenbeschriftung_Inv_2")]
        private PictureBox _Graphenbeschriftung_Inv_2;
        [AccessedThroughProperty("Graphenbeschriftung_Inv_1")]
        private PictureBox _Graphenbeschriftung_Inv_1;
        [AccessedThroughProperty("Graphenbeschriftung_IS_1")]
        private PictureBox _Graphenbeschriftung_IS_1;
        /// <summary>
        /// The Koordinatensystembeschriftung PictureBoxes come in numbered pairs per suffix, _1 and
        /// _2, matching the coordinate-system PictureBoxes of the same suffix.
        /// </summary>
        [AccessedThroughProperty("Koordinatensystembeschriftung_YY_1")]
        private PictureBox _Koordinatensystembeschriftung_YY_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_YY_2")]
        private PictureBox _Koordinatensystembeschriftung_YY_2;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Inv_2")]
        private PictureBox _Koordinatensystembeschriftung_Inv_2;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Inv_1")]
        private PictureBox _Koordinatensystembeschriftung_Inv_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_IS_2")]
        private PictureBox _Koordinatensystembeschriftung_IS_2;
        [AccessedThroughProperty("Koordinatensystembeschriftung_IS_1")]
        private PictureBox _Koordinatensystembeschriftung_IS_1;
        /// <summary>
        /// A ToolStripSeparator only draws a dividing line in a menu. It has no Click behavior that
        /// matters here.
        /// </summary>
        [AccessedThroughProperty("ToolStripSeparator1")]
        private ToolStripSeparator _ToolStripSeparator1;
        [AccessedThroughProperty("MenuItem_GeldAngebohtUndNachfrage")]
        private ToolStripMenuItem _MenuItem_GeldAngebohtUndNachfrage;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Mi_1")]
        private PictureBox _Koordinatensystembeschriftung_Mi_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Mi_2")]
        private PictureBox _Koordinatensystembeschriftung_Mi_2;
        [AccessedThroughProperty("Graphenbeschriftung_Mi_2")]
        private PictureBox _Graphenbeschriftung_Mi_2;
        [AccessedThroughProperty("Graphenbeschriftung_Mi_1")]
        private PictureBox _Graphenbeschriftung_Mi_1;
        /// <summary>
        /// This Mi group has its Y maximum here, but Max_X_Mi is declared much further down, after
        /// the LM fields. The position of a field has no effect; the two are matched only by their
        /// suffix.
        /// </summary>
        [AccessedThroughProperty("Koordinatensystem_Mi")]
        private PictureBox _Koordinatensystem_Mi;
        [AccessedThroughProperty("Max_Y_Mi_Anzeige")]
        private TextBox _Max_Y_Mi_Anzeige;
        [AccessedThroughProperty("Max_Y_Mi")]
        private NumericUpDown _Max_Y_Mi;
        [AccessedThroughProperty("ToolStripSeparator3")]
        private ToolStripSeparator _ToolStripSeparator3;
        /// <summary>
        /// TabPage2 is declared after TabPage1 and TabPage3. As with the other pages, the order
        /// shown on screen depends only on the TabPages collection.
        /// </summary>
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
        /// <summary>
        /// Several TextBoxes in this run have a TrackBar with the same base name and a Slide_
        /// prefix. Some of those TrackBars are declared here and some at the very end of the field
        /// list, and the pairing between them is by name alone.
        /// </summary>
        [AccessedThroughProperty("L_Gesamt")]
        private TextBox _L_Gesamt;
        [AccessedThroughProperty("PictureBox40")]
        private PictureBox _PictureBox40;
        [AccessedThroughProperty("ZinsreagibilitätSpekulationskasse")]
        private TextBox _ZinsreagibilitätSpekulationskasse;
        [AccessedThroughProperty("PictureBox39")]
        private PictureBox _PictureBox39;
        [AccessedThroughProperty("L_S_Untergrenze_i")]
        private TextBox _L_S_Untergrenze_i;
        [AccessedThroughProperty("PictureBox38")]
        private PictureBox _PictureBox38;
        [AccessedThroughProperty("L_S_Obergrenze_i")]
        private TextBox _L_S_Obergrenze_i;
        [AccessedThroughProperty("PictureBox37")]
        private PictureBox _PictureBox37;
        [AccessedThroughProperty("Vorsichtskasse")]
        private TextBox _Vorsichtskasse;
        [AccessedThroughProperty("Geldumlaufgeschwindigkeit")]
        private TextBox _Geldumlaufgeschwindigkeit;
        [AccessedThroughProperty("PictureBox36")]
        private PictureBox _PictureBox36;
        [AccessedThroughProperty("Spekulationskasse")]
        private TextBox _Spekulationskasse;
        [AccessedThroughProperty("PictureBox35")]
        private PictureBox _PictureBox35;
        [AccessedThroughProperty("PictureBox34")]
        private PictureBox _PictureBox34;
        [AccessedThroughProperty("Transaktionskasse")]
        private TextBox _Transaktionskasse;
        [AccessedThroughProperty("PictureBox33")]
        private PictureBox _PictureBox33;
        /// <summary>
        /// Slide_MonetäreBasis is a TrackBar like the others. If it is paired with the
        /// MonetäreBasis TextBox, that pairing goes through int slider positions.
        /// </summary>
        [AccessedThroughProperty("Slide_MonetäreBasis")]
        private TrackBar _Slide_MonetäreBasis;
        [AccessedThroughProperty("Mindestreserve")]
        private TextBox _Mindestreserve;
        [AccessedThroughProperty("PictureBox32")]
        private PictureBox _PictureBox32;
        [AccessedThroughProperty("Sichteinlagen")]
        private TextBox _Sichteinlagen;
        [AccessedThroughProperty("Bargeldumlauf")]
        private TextBox _Bargeldumlauf;
        [AccessedThroughProperty("PictureBox30")]
        private PictureBox _PictureBox30;
        [AccessedThroughProperty("PictureBox31")]
        private PictureBox _PictureBox31;
        [AccessedThroughProperty("Bargeldquote")]
        private TextBox _Bargeldquote;
        [AccessedThroughProperty("MonetäreBasis")]
        private TextBox _MonetäreBasis;
        /// <summary>
        /// Two more sliders follow. Each keeps its own Minimum, Maximum and Value, and nothing here
        /// shares a range between sliders.
        /// </summary>
        [AccessedThroughProperty("Slide_Preisniveau")]
        private TrackBar _Slide_Preisniveau;
        [AccessedThroughProperty("Slide_MindestreserveSatz")]
        private TrackBar _Slide_MindestreserveSatz;
        [AccessedThroughProperty("RealeGeldmenge")]
        private TextBox _RealeGeldmenge;
        [AccessedThroughProperty("Preisniveau")]
        private TextBox _Preisniveau;
        [AccessedThroughProperty("NominaleGeldmenge")]
        private TextBox _NominaleGeldmenge;
        [AccessedThroughProperty("MindestreserveSatz")]
        private TextBox _MindestreserveSatz;
        [AccessedThroughProperty("GeldmengenMultiplikator")]
        private TextBox _GeldmengenMultiplikator;
        [AccessedThroughProperty("PictureBox29")]
        private PictureBox _PictureBox29;
        [AccessedThroughProperty("PictureBox28")]
        private PictureBox _PictureBox28;
        [AccessedThroughProperty("PictureBox27")]
        private PictureBox _PictureBox27;
        [AccessedThroughProperty("PictureBox26")]
        private PictureBox _PictureBox26;
        [AccessedThroughProperty("PictureBox25")]
        private PictureBox _PictureBox25;
        [AccessedThroughProperty("PictureBox24")]
        private PictureBox _PictureBox24;
        [AccessedThroughProperty("PictureBox23")]
        private PictureBox _PictureBox23;
        /// <summary>
        /// Label3 and Label1 are declared out of numeric order. Their text is not set in this
        /// class.
        /// </summary>
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        /// <summary>
        /// The LM group follows the NumericUpDown pattern for the Y maximum and uses a plain
        /// TextBox for the X maximum.
        /// </summary>
        [AccessedThroughProperty("Max_Y_LM_Anzeige")]
        private TextBox _Max_Y_LM_Anzeige;
        [AccessedThroughProperty("Max_Y_LM")]
        private NumericUpDown _Max_Y_LM;
        [AccessedThroughProperty("Max_X_LM")]
        private TextBox _Max_X_LM;
        [AccessedThroughProperty("Koordinatensystem_LM")]
        private PictureBox _Koordinatensystem_LM;
        [AccessedThroughProperty("Graphenbeschriftung_LM_1")]
        private PictureBox _Graphenbeschriftung_LM_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_LM_1")]
        private PictureBox _Koordinatensystembeschriftung_LM_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_LM_2")]
        private PictureBox _Koordinatensystembeschriftung_LM_2;
        /// <summary>
        /// MenuItem_LM_Kurve is declared apart from the other curve menu items. Its position in the
        /// menu depends on the DropDownItems order, not on where it is declared here.
        /// </summary>
        [AccessedThroughProperty("MenuItem_LM_Kurve")]
        private ToolStripMenuItem _MenuItem_LM_Kurve;
        [AccessedThroughProperty("Max_X_Mi")]
        private TextBox _Max_X_Mi;
        [AccessedThroughProperty("ToolStripSeparator4")]
        private ToolStripSeparator _ToolStripSeparator4;
        /// <summary>
        /// The ISLM group again pairs a NumericUpDown with an _Anzeige TextBox for the Y maximum.
        /// </summary>
        [AccessedThroughProperty("MenuItem_ISLM_Kurve")]
        private ToolStripMenuItem _MenuItem_ISLM_Kurve;
        [AccessedThroughProperty("Koordinatensystembeschriftung_ISLM_1")]
        private PictureBox _Koordinatensystembeschriftung_ISLM_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_ISLM_2")]
        private PictureBox _Koordinatensystembeschriftung_ISLM_2;
        [AccessedThroughProperty("Max_Y_ISLM_Anzeige")]
        private TextBox _Max_Y_ISLM_Anzeige;
        [AccessedThroughProperty("Max_Y_ISLM")]
        private NumericUpDown _Max_Y_ISLM;
        [AccessedThroughProperty("Max_X_ISLM")]
        private TextBox _Max_X_ISLM;
        [AccessedThroughProperty("Koordinatensystem_ISLM")]
        private PictureBox _Koordinatensystem_ISLM;
        /// <summary>
        /// VorsichtskassenSatz is a TextBox like Vorsichtskasse but a separate control with its own
        /// Text.
        /// </summary>
        [AccessedThroughProperty("VorsichtskassenSatz")]
        private TextBox _VorsichtskassenSatz;
        [AccessedThroughProperty("PictureBox42")]
        private PictureBox _PictureBox42;
        /// <summary>
        /// Names ending in _2 or _3 repeat a base name such as Volkseinkommen or Zinssatz. Each is
        /// a separate control with its own value, and nothing in these declarations keeps them in
        /// step with the base control.
        /// </summary>
        [AccessedThroughProperty("Volkseinkommen_2")]
        private TextBox _Volkseinkommen_2;
        [AccessedThroughProperty("PictureBox41")]
        private PictureBox _PictureBox41;
        [AccessedThroughProperty("Slide_Zins_2")]
        private TrackBar _Slide_Zins_2;
        [AccessedThroughProperty("Zinssatz_2")]
        private TextBox _Zinssatz_2;
        [AccessedThroughProperty("PictureBox43")]
        private PictureBox _PictureBox43;
        [AccessedThroughProperty("Gleichgewichtszinssatz")]
        private TextBox _Gleichgewichtszinssatz;
        [AccessedThroughProperty("PictureBox44")]
        private PictureBox _PictureBox44;
        /// <summary>
        /// Button1 has no descriptive name. What it does depends only on the Click handler attached
        /// to it.
        /// </summary>
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("PictureBox48")]
        private PictureBox _PictureBox48;
        [AccessedThroughProperty("PictureBox47")]
        private PictureBox _PictureBox47;
        [AccessedThroughProperty("PictureBox50")]
        private PictureBox _PictureBox50;
        [AccessedThroughProperty("PictureBox49")]
        private PictureBox _PictureBox49;
        [AccessedThroughProperty("PictureBox55")]
        private PictureBox _PictureBox55;
        [AccessedThroughProperty("PictureBox54")]
        private PictureBox _PictureBox54;
        [AccessedThroughProperty("PictureBox53")]
        private PictureBox _PictureBox53;
        /// <summary>
        /// Slide_Zins_3 is a third slider for the Zins base name, independent of Slide_Zins and
        /// Slide_Zins_2.
        /// </summary>
        [AccessedThroughProperty("Slide_Zins_3")]
        private TrackBar _Slide_Zins_3;
        [AccessedThroughProperty("Zinssatz_3")]
        private TextBox _Zinssatz_3;
        [AccessedThroughProperty("PictureBox56")]
        private PictureBox _PictureBox56;
        /// <summary>
        /// This run of TextBoxes is interleaved with PictureBoxes. As with the others, each value
        /// is a string until it is parsed.
        /// </summary>
        [AccessedThroughProperty("Marginale_Exportquote_e")]
        private TextBox _Marginale_Exportquote_e;
        [AccessedThroughProperty("Kapitalimport")]
        private TextBox _Kapitalimport;
        [AccessedThroughProperty("Importe")]
        private TextBox _Importe;
        [AccessedThroughProperty("Wechselkurs")]
        private TextBox _Wechselkurs;
        [AccessedThroughProperty("Volkseinkommen_3")]
        private TextBox _Volkseinkommen_3;
        [AccessedThroughProperty("Marginale_Importquote_Y")]
        private TextBox _Marginale_Importquote_Y;
        [AccessedThroughProperty("Zahlungsbilanz")]
        private TextBox _Zahlungsbilanz;
        [AccessedThroughProperty("PictureBox58")]
        private PictureBox _PictureBox58;
        [AccessedThroughProperty("Exporte")]
        private TextBox _Exporte;
        [AccessedThroughProperty("PictureBox57")]
        private PictureBox _PictureBox57;
        [AccessedThroughProperty("Marginale_Kapitalimportquote")]
        private TextBox _Marginale_Kapitalimportquote;
        [AccessedThroughProperty("PictureBox59")]
        private PictureBox _PictureBox59;
        /// <summary>
        /// Separators and curve menu items alternate in this part of the menu. The declaration
        /// order here does not set their order in the menu.
        /// </summary>
        [AccessedThroughProperty("ToolStripSeparator5")]
        private ToolStripSeparator _ToolStripSeparator5;
        [AccessedThroughProperty("MenuItem_Z_Kurve")]
        private ToolStripMenuItem _MenuItem_Z_Kurve;
        [AccessedThroughProperty("MenuItem_ISLMZ_Kurve")]
        private ToolStripMenuItem _MenuItem_ISLMZ_Kurve;
        [AccessedThroughProperty("ToolStripSeparator6")]
        private ToolStripSeparator _ToolStripSeparator6;
        [AccessedThroughProperty("MenuItem_Devisenmarkt")]
        private ToolStripMenuItem _MenuItem_Devisenmarkt;
        /// <summary>
        /// Marginale_Importquote_e and the related TextBoxes that follow are separate controls from
        /// Marginale_Importquote_Y and Marginale_Exportquote_e above, even though the names share a
        /// base.
        /// </summary>
        [AccessedThroughProperty("Marginale_Importquote_e")]
        private TextBox _Marginale_Importquote_e;
        [AccessedThroughProperty("Volkseinkommen_Ausland")]
        private TextBox _Volkseinkommen_Ausland;
        [AccessedThroughProperty("Marginale_Exportquote_Ya")]
        private TextBox _Marginale_Exportquote_Ya;
        [AccessedThroughProperty("PictureBox60")]
        private PictureBox _PictureBox60;
        [AccessedThroughProperty("PictureBox61")]
        private PictureBox _PictureBox61;
        [AccessedThroughProperty("PictureBox62")]
        private PictureBox _PictureBox62;
        [AccessedThroughProperty("Aussenbeitrag")]
        private TextBox _Aussenbeitrag;
        [AccessedThroughProperty("PictureBox66")]
        private PictureBox _PictureBox66;
        [AccessedThroughProperty("Kapitalexport")]
        private TextBox _Kapitalexport;
        [AccessedThroughProperty("PictureBox64")]
        private PictureBox _PictureBox64;
        /// <summary>
        /// Slide_Zins_Ausland is a separate slider from the three Slide_Zins sliders.
        /// </summary>
        [AccessedThroughProperty("Slide_Zins_Ausland")]
        private TrackBar _Slide_Zins_Ausland;
        [AccessedThroughProperty("Zinssatz_Ausland")]
        private TextBox _Zinssatz_Ausland;
        [AccessedThroughProperty("PictureBox63")]
        private PictureBox _PictureBox63;
        [AccessedThroughProperty("Netto_Kapitalimport")]
        private TextBox _Netto_Kapitalimport;
        /// <summary>
        /// Unlike the Inv, IS, Mi, LM, ISLM, Z and ISLMZ groups, the Devisen group uses a plain
        /// TextBox for its Y maximum and has no NumericUpDown. The YY, Arbeits and Total groups
        /// follow the same TextBox-only pattern.
        /// </summary>
        [AccessedThroughProperty("Max_X_Devisen")]
        private TextBox _Max_X_Devisen;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Devisen_1")]
        private PictureBox _Koordinatensystembeschriftung_Devisen_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Devisen_2")]
        private PictureBox _Koordinatensystembeschriftung_Devisen_2;
        [AccessedThroughProperty("Graphenbeschriftung_Devisen_2")]
        private PictureBox _Graphenbeschriftung_Devisen_2;
        [AccessedThroughProperty("Graphenbeschriftung_Devisen_1")]
        private PictureBox _Graphenbeschriftung_Devisen_1;
        [AccessedThroughProperty("Koordinatensystem_Devisen")]
        private PictureBox _Koordinatensystem_Devisen;
        [AccessedThroughProperty("ToolStripSeparator2")]
        private ToolStripSeparator _ToolStripSeparator2;
        [AccessedThroughProperty("Max_Y_Devisen")]
        private TextBox _Max_Y_Devisen;
        /// <summary>
        /// The Z group goes back to the NumericUpDown pattern for its Y maximum.
        /// </summary>
        [AccessedThroughProperty("Koordinatensystembeschriftung_Z_1")]
        private PictureBox _Koordinatensystembeschriftung_Z_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Z_2")]
        private PictureBox _Koordinatensystembeschriftung_Z_2;
        [AccessedThroughProperty("Max_Y_Z_Anzeige")]
        private TextBox _Max_Y_Z_Anzeige;
        [AccessedThroughProperty("Max_Y_Z")]
        private NumericUpDown _Max_Y_Z;
        [AccessedThroughProperty("Max_X_Z")]
        private TextBox _Max_X_Z;
        [AccessedThroughProperty("Koordinatensystem_Z")]
        private PictureBox _Koordinatensystem_Z;
        /// <summary>
        /// The ISLMZ group uses the same NumericUpDown pattern as ISLM and Z.
        /// </summary>
        [AccessedThroughProperty("Koordinatensystembeschriftung_ISLMZ_1")]
        private PictureBox _Koordinatensystembeschriftung_ISLMZ_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_ISLMZ_2")]
        private PictureBox _Koordinatensystembeschriftung_ISLMZ_2;
        [AccessedThroughProperty("Max_Y_ISLMZ_Anzeige")]
        private TextBox _Max_Y_ISLMZ_Anzeige;
        [AccessedThroughProperty("Max_Y_ISLMZ")]
        private NumericUpDown _Max_Y_ISLMZ;
        [AccessedThroughProperty("Max_X_ISLMZ")]
        private TextBox _Max_X_ISLMZ;
        [AccessedThroughProperty("Koordinatensystem_ISLMZ")]
        private PictureBox _Koordinatensystem_ISLMZ;
        /// <summary>
        /// TabPage4 starts the Arbeits-related controls. A TabPage field on its own does not place
        /// any control on that page.
        /// </summary>
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [AccessedThroughProperty("Arbeitsangebot")]
        private TextBox _Arbeitsangebot;
        [AccessedThroughProperty("PictureBox45")]
        private PictureBox _PictureBox45;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        /// <summary>
        /// The coefficient TextBoxes come in _WP and _0 pairs for Nachfr and Angeb. Each pair is
        /// two independent strings.
        /// </summary>
        [AccessedThroughProperty("Arbeits_Nachfr_Koeff_WP")]
        private TextBox _Arbeits_Nachfr_Koeff_WP;
        [AccessedThroughProperty("Arbeits_Nachfr_Koeff_0")]
        private TextBox _Arbeits_Nachfr_Koeff_0;
        [AccessedThroughProperty("PictureBox52")]
        private PictureBox _PictureBox52;
        [AccessedThroughProperty("PictureBox65")]
        private PictureBox _PictureBox65;
        [AccessedThroughProperty("Arbeitsnachfrage")]
        private TextBox _Arbeitsnachfrage;
        [AccessedThroughProperty("PictureBox67")]
        private PictureBox _PictureBox67;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("Arbeits_Angeb_Koeff_WP")]
        private TextBox _Arbeits_Angeb_Koeff_WP;
        [AccessedThroughProperty("Arbeits_Angeb_Koeff_0")]
        private TextBox _Arbeits_Angeb_Koeff_0;
        [AccessedThroughProperty("PictureBox46")]
        private PictureBox _PictureBox46;
        [AccessedThroughProperty("PictureBox51")]
        private PictureBox _PictureBox51;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        /// <summary>
        /// Reallohn_Auf_GG_Setzen is a Button with the same naming pattern as the _Auf_GG_Setzen
        /// buttons of the _YY group.
        /// </summary>
        [AccessedThroughProperty("Reallohn_Auf_GG_Setzen")]
        private Button _Reallohn_Auf_GG_Setzen;
        [AccessedThroughProperty("Reallohnsatz")]
        private TextBox _Reallohnsatz;
        [AccessedThroughProperty("PictureBox70")]
        private PictureBox _PictureBox70;
        [AccessedThroughProperty("Lohnsatz")]
        private TextBox _Lohnsatz;
        [AccessedThroughProperty("PictureBox69")]
        private PictureBox _PictureBox69;
        /// <summary>
        /// Slide_Preisniveau_2 is a separate slider from Slide_Preisniveau, in the same way
        /// Preisniveau_2 is separate from Preisniveau.
        /// </summary>
        [AccessedThroughProperty("Slide_Preisniveau_2")]
        private TrackBar _Slide_Preisniveau_2;
        [AccessedThroughProperty("Preisniveau_2")]
        private TextBox _Preisniveau_2;
        [AccessedThroughProperty("PictureBox68")]
        private PictureBox _PictureBox68;
        /// <summary>
        /// The Arbeits group uses TextBoxes for both axis maxima, with no NumericUpDown.
        /// </summary>
        [AccessedThroughProperty("Max_Y_Arbeits")]
        private TextBox _Max_Y_Arbeits;
        [AccessedThroughProperty("Max_X_Arbeits")]
        private TextBox _Max_X_Arbeits;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Arbeits_1")]
        private PictureBox _Koordinatensystembeschriftung_Arbeits_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Arbeits_2")]
        private PictureBox _Koordinatensystembeschriftung_Arbeits_2;
        [AccessedThroughProperty("Graphenbeschriftung_Arbeits_2")]
        private PictureBox _Graphenbeschriftung_Arbeits_2;
        [AccessedThroughProperty("Graphenbeschriftung_Arbeits_1")]
        private PictureBox _Graphenbeschriftung_Arbeits_1;
        [AccessedThroughProperty("Koordinatensystem_Arbeits")]
        private PictureBox _Koordinatensystem_Arbeits;
        [AccessedThroughProperty("ToolStripSeparator7")]
        private ToolStripSeparator _ToolStripSeparator7;
        [AccessedThroughProperty("MenuItem_Arbeits_Kurve")]
        private ToolStripMenuItem _MenuItem_Arbeits_Kurve;
        [AccessedThroughProperty("ToolStripSeparator8")]
        private ToolStripSeparator _ToolStripSeparator8;
        /// <summary>
        /// The four Totalmodell PictureBoxes are declared in the order Q1, Q4, Q3, Q2. Their
        /// on-screen arrangement comes from Location or docking, not from this order.
        /// </summary>
        [AccessedThroughProperty("MenuItem_Totalmodelle")]
        private ToolStripMenuItem _MenuItem_Totalmodelle;
        [AccessedThroughProperty("Koordinatensystem_Totalmodell_Q1")]
        private PictureBox _Koordinatensystem_Totalmodell_Q1;
        [AccessedThroughProperty("Koordinatensystem_Totalmodell_Q4")]
        private PictureBox _Koordinatensystem_Totalmodell_Q4;
        [AccessedThroughProperty("Koordinatensystem_Totalmodell_Q3")]
        private PictureBox _Koordinatensystem_Totalmodell_Q3;
        [AccessedThroughProperty("Koordinatensystem_Totalmodell_Q2")]
        private PictureBox _Koordinatensystem_Totalmodell_Q2;
        /// <summary>
        /// TabPage5 is the last TabPage field declared.
        /// </summary>
        [AccessedThroughProperty("TabPage5")]
        private TabPage _TabPage5;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Total_2")]
        private PictureBox _Koordinatensystembeschriftung_Total_2;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Total_1")]
        private PictureBox _Koordinatensystembeschriftung_Total_1;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Total_4")]
        private PictureBox _Koordinatensystembeschriftung_Total_4;
        [AccessedThroughProperty("Koordinatensystembeschriftung_Total_3")]
        private PictureBox _Koordinatensystembeschriftung_Total_3;
        /// <summary>
        /// Two X/Y maximum pairs, suffixed 1 and 2, sit next to the four Q PictureBoxes. These
        /// declarations do not fix which pair belongs to which PictureBox.
        /// </summary>
        [AccessedThroughProperty("Max_Y2_Total")]
        private TextBox _Max_Y2_Total;
        [AccessedThroughProperty("Max_X2_Total")]
        private TextBox _Max_X2_Total;
        [AccessedThroughProperty("Max_Y1_Total")]
        private TextBox _Max_Y1_Total;
        [AccessedThroughProperty("Max_X1_Total")]
        private TextBox _Max_X1_Total;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("PictureBox73")]
        private PictureBox _PictureBox73;
        [AccessedThroughProperty("PictureBox72")]
        private PictureBox _PictureBox72;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        /// <summary>
        /// GrenzProdArbeit and ProdFunktion_FanktorA are TextBoxes. FanktorA keeps its spelling as
        /// it stands, and every reference must match that spelling.
        /// </summary>
        [AccessedThroughProperty("GrenzProdArbeit")]
        private TextBox _GrenzProdArbeit;
        [AccessedThroughProperty("ProdFunktion_FanktorA")]
        private TextBox _ProdFunktion_FanktorA;
        [AccessedThroughProperty("PictureBox74")]
        private PictureBox _PictureBox74;
        /// <summary>
        /// These two CheckBoxes are independent bools. Any rule that one depends on the other would
        /// have to be enforced by handler code.
        /// </summary>
        [AccessedThroughProperty("Lohnsatz_Nach_Oben_Flexibel")]
        private CheckBox _Lohnsatz_Nach_Oben_Flexibel;
        [AccessedThroughProperty("Sperrklinkeneffekt")]
        private CheckBox _Sperrklinkeneffekt;
        /// <summary>
        /// The remaining Slide_ TrackBars pair by name with TextBoxes declared earlier, such as
        /// Geldumlaufgeschwindigkeit and Sichteinlagen. Declaring them at the end has no effect on
        /// how they behave.
        /// </summary>
        [AccessedThroughProperty("Slide_Geldumlaufgeschwindigkeit")]
        private TrackBar _Slide_Geldumlaufgeschwindigkeit;
        [AccessedThroughProperty("Slide_Sichteinlagen")]
        private TrackBar _Slide_Sichteinlagen;
        [AccessedThroughProperty("Slide_Bargeldumlauf")]
        private TrackBar _Slide_Bargeldumlauf;
        [AccessedThroughProperty("Slide_ZinsreagibilitätSpekulationskasse")]
        private TrackBar _Slide_ZinsreagibilitätSpekulationskasse;
        [AccessedThroughProperty("Slide_L_S_Untergrenze_i")]
        private TrackBar _Slide_L_S_Untergrenze_i;
        [AccessedThroughProperty("Slide_L_S_Obergrenze_i")]
        private TrackBar _Slide_L_S_Obergrenze_i;
        [AccessedThroughProperty("Slide_Volkseinkommen_2")]
        private TrackBar _Slide_Volkseinkommen_2;
        /// <summary>
        /// In the Windows Forms designer pattern, components holds non-visual parts such as timers
        /// so that they can be disposed together with the form. The field is null until it is
        /// assigned, so any access has to allow for null.
        /// </summary>
        private IContainer components;

        // Properties
        internal virtual SplitContainer SplitContainer1 { get => _SplitContainer1; set => _SplitContainer1 = value; }
        /// <summary>
        /// Each property is internal virtual and passes straight through to its field. The getter
        /// returns the field; the setter stores the value with no null check, no event rewiring and
        /// no layout change. Assigning a new control here does not add it to any Controls
        /// collection, and handlers on the previous instance stay attached to that instance.
        /// </summary>
        internal virtual PictureBox Koordinatensystem_YY { get => _Koordinatensystem_YY; set => _Koordinatensystem_YY = value; }
        /// <summary>
        /// The getter returns the live control, so reading Max_X_YY.Text gives the current UI text.
        /// No copy or cached value is involved.
        /// </summary>
        internal virtual TextBox Max_X_YY { get => _Max_X_YY; set => _Max_X_YY = value; }
        internal virtual TextBox Max_Y_YY { get => _Max_Y_YY; set => _Max_Y_YY = value; }
        /// <summary>
        /// SelectedIndex and SelectedTab on this TabControl act directly on the stored instance.
        /// Setting SelectedIndex outside the range of TabPages throws an exception.
        /// </summary>
        internal virtual TabControl TabControl1 { get => _TabControl1; set => _TabControl1 = value; }
        internal virtual TabPage TabPage1 { get => _TabPage1; set => _TabPage1 = value; }
        internal virtual TabPage TabPage3 { get => _TabPage3; set => _TabPage3 = value; }
        internal virtual TextBox VerfügbaresEinkommen { get => _VerfügbaresEinkommen; set => _VerfügbaresEinkommen = value; }
        internal virtual PictureBox PictureBox15 { get => _PictureBox15; set => _PictureBox15 = value; }
        /// <summary>
        /// Setting Value on a TrackBar from code raises ValueChanged, just as a user drag does, but
        /// Scroll is raised only by user interaction. A value outside Minimum..Maximum throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal virtual TrackBar Slide_Steuern { get => _Slide_Steuern; set => _Slide_Steuern = value; }
        internal virtual TrackBar Slide_StaatsAusg { get => _Slide_StaatsAusg; set => _Slide_StaatsAusg = value; }
        internal virtual TrackBar Slide_Zins { get => _Slide_Zins; set => _Slide_Zins = value; }
        internal virtual TrackBar Slide_ZinsReag { get => _Slide_ZinsReag; set => _Slide_ZinsReag = value; }
        internal virtual TrackBar Slide_AutInv { get => _Slide_AutInv; set => _Slide_AutInv = value; }
        internal virtual TrackBar Slide_MargKon { get => _Slide_MargKon; set => _Slide_MargKon = value; }
        internal virtual TrackBar Slide_AutKon { get => _Slide_AutKon; set => _Slide_AutKon = value; }
        /// <summary>
        /// Writing Text to a TextBox raises TextChanged. A handler that writes back into the same
        /// box it listens to re-enters itself unless it guards against that.
        /// </summary>
        internal virtual TextBox StaatsBudgetDefizit { get => _StaatsBudgetDefizit; set => _StaatsBudgetDefizit = value; }
        internal virtual TextBox Steuersatz { get => _Steuersatz; set => _Steuersatz = value; }
        internal virtual TextBox Staatsausgaben { get => _Staatsausgaben; set => _Staatsausgaben = value; }
        internal virtual TextBox Investitionshöhe { get => _Investitionshöhe; set => _Investitionshöhe = value; }
        internal virtual TextBox Zinssatz { get => _Zinssatz; set => _Zinssatz = value; }
        internal virtual TextBox ZinsreagibilitätInvestition { get => _ZinsreagibilitätInvestition; set => _ZinsreagibilitätInvestition = value; }
        internal virtual TextBox AutonomeInvestition { get => _AutonomeInvestition; set => _AutonomeInvestition = value; }
        internal virtual TextBox MarginalerKonsum { get => _MarginalerKonsum; set => _MarginalerKonsum = value; }
        internal virtual TextBox AutonomerKonsum { get => _AutonomerKonsum; set => _AutonomerKonsum = value; }
        /// <summary>
        /// Label text set through this property appears at once. The Label does not raise
        /// TextChanged for user input, because it accepts none.
        /// </summary>
        internal virtual Label Label2 { get => _Label2; set => _Label2 = value; }
        internal virtual PictureBox PictureBox13 { get => _PictureBox13; set => _PictureBox13 = value; }
        internal virtual PictureBox PictureBox12 { get => _PictureBox12; set => _PictureBox12 = value; }
        internal virtual PictureBox PictureBox11 { get => _PictureBox11; set => _PictureBox11 = value; }
        internal virtual PictureBox PictureBox10 { get => _PictureBox10; set => _PictureBox10 = value; }
        internal virtual PictureBox PictureBox9 { get => _PictureBox9; set => _PictureBox9 = value; }
        internal virtual PictureBox PictureBox8 { get => _PictureBox8; set => _PictureBox8 = value; }
        internal virtual PictureBox PictureBox7 { get => _PictureBox7; set => _PictureBox7 = value; }
        internal virtual PictureBox PictureBox6 { get => _PictureBox6; set => _PictureBox6 = value; }
        internal virtual PictureBox PictureBox5 { get => _PictureBox5; set => _PictureBox5 = value; }
        /// <summary>
        /// Setting Checked from code raises CheckedChanged as a click does, but only when the value
        /// actually changes. Assigning the current value raises nothing.
        /// </summary>
        internal virtual CheckBox Plot_Nachfrage { get => _Plot_Nachfrage; set => _Plot_Nachfrage = value; }
        internal virtual PictureBox PictureBox4 { get => _PictureBox4; set => _PictureBox4 = value; }
        internal virtual CheckBox Plot_Investition { get => _Plot_Investition; set => _Plot_Investition = value; }
        internal virtual PictureBox PictureBox3 { get => _PictureBox3; set => _PictureBox3 = value; }
        internal virtual CheckBox Plot_Konsum { get => _Plot_Konsum; set => _Plot_Konsum = value; }
        internal virtual PictureBox PictureBox2 { get => _PictureBox2; set => _PictureBox2 = value; }
        internal virtual CheckBox Plot_Angeboht { get => _Plot_Angeboht; set => _Plot_Angeboht = value; }
        internal virtual PictureBox PictureBox1 { get => _PictureBox1; set => _PictureBox1 = value; }
        internal virtual TextBox Volkseinkommen { get => _Volkseinkommen; set => _Volkseinkommen = value; }
        internal virtual PictureBox PictureBox14 { get => _PictureBox14; set => _PictureBox14 = value; }
        internal virtual TextBox Multiplikator { get => _Multiplikator; set => _Multiplikator = value; }
        internal virtual PictureBox PictureBox16 { get => _PictureBox16; set => _PictureBox16 = value; }
        /// <summary>
        /// Replacing the timer through this setter leaves the old instance running if it was
        /// enabled. The setter neither stops nor disposes it.
        /// </summary>
        internal virtual Timer FunktionsEinzeichneTimer { get => _FunktionsEinzeichneTimer; set => _FunktionsEinzeichneTimer = value; }
        /// <summary>
        /// MenuStrip1 hosts the menu items. Replacing it through this setter does not move the item
        /// fields onto the new strip.
        /// </summary>
        internal virtual MenuStrip MenuStrip1 { get => _MenuStrip1; set => _MenuStrip1 = value; }
        internal virtual ToolStripMenuItem MenuItem_Datei { get => _MenuItem_Datei; set => _MenuItem_Datei = value; }
        internal virtual ToolStripMenuItem MenuItem_Ansicht { get => _MenuItem_Ansicht; set => _MenuItem_Ansicht = value; }
        internal virtual ToolStripMenuItem MenuItem_Einstellungen { get => _MenuItem_Einstellungen; set => _MenuItem_Einstellungen = value; }
        internal virtual ToolStripMenuItem MenuItem_Neu { get => _MenuItem_Neu; set => _MenuItem_Neu = value; }
        internal virtual ToolStripMenuItem MenuItem_Laden { get => _MenuItem_Laden; set => _MenuItem_Laden = value; }
        internal virtual ToolStripMenuItem MenuItem_Speichern { get => _MenuItem_Speichern; set => _MenuItem_Speichern = value; }
        internal virtual ToolStripMenuItem MenuItem_Beenden { get => _MenuItem_Beenden; set => _MenuItem_Beenden = value; }
        internal virtual ToolStripMenuItem MenuItem_Hilfe { get => _MenuItem_Hilfe; set => _MenuItem_Hilfe = value; }
        internal virtual ToolStripMenuItem MenuItem_Hilfe2 { get => _MenuItem_Hilfe2; set => _MenuItem_Hilfe2 = value; }
        internal virtual ToolStripMenuItem MenuItem_Über { get => _MenuItem_Über; set => _MenuItem_Über = value; }
        internal virtual ToolStripMenuItem MenuItem_Gütermarkt { get => _MenuItem_Gütermarkt; set => _MenuItem_Gütermarkt = value; }
        /// <summary>
        /// Interval on a Forms Timer is in milliseconds and must be greater than zero. Setting it
        /// to zero or less throws.
        /// </summary>
        internal virtual Timer FormularAusrichteTimer { get => _FormularAusrichteTimer; set => _FormularAusrichteTimer = value; }
        internal virtual ToolStripMenuItem MenuItem_Investitionen { get => _MenuItem_Investitionen; set => _MenuItem_Investitionen = value; }
        internal virtual ToolStripMenuItem MenuItem_IS_Kurve { get => _MenuItem_IS_Kurve; set => _MenuItem_IS_Kurve = value; }
        internal virtual PictureBox Koordinatensystem_Inv { get => _Koordinatensystem_Inv; set => _Koordinatensystem_Inv = value; }
        internal virtual TextBox Max_X_Inv { get => _Max_X_Inv; set => _Max_X_Inv = value; }
        internal virtual TextBox Max_Y_Inv_Anzeige { get => _Max_Y_Inv_Anzeige; set => _Max_Y_Inv_Anzeige = value; }
        /// <summary>
        /// NumericUpDown.Value is a decimal. Assigning a value outside Minimum..Maximum throws
        /// ArgumentOutOfRangeException instead of clamping, so callers must clamp before they
        /// assign.
        /// </summary>
        internal virtual NumericUpDown Max_Y_Inv { get => _Max_Y_Inv; set => _Max_Y_Inv = value; }
        internal virtual TextBox Koordinatenanzeiger_Y { get => _Koordinatenanzeiger_Y; set => _Koordinatenanzeiger_Y = value; }
        internal virtual TextBox Koordinatenanzeiger_X { get => _Koordinatenanzeiger_X; set => _Koordinatenanzeiger_X = value; }
        /// <summary>
        /// The property name keeps the spelling Entfehrnen. Any code that starts or stops this
        /// timer must use that name exactly.
        /// </summary>
        internal virtual Timer KOAnzeigerEntfehrnenTimer { get => _KOAnzeigerEntfehrnenTimer; set => _KOAnzeigerEntfehrnenTimer = value; }
        internal virtual PictureBox Koordinatensystem_IS { get => _Koordinatensystem_IS; set => _Koordinatensystem_IS = value; }
        internal virtual TextBox Max_X_IS { get => _Max_X_IS; set => _Max_X_IS = value; }
        internal virtual TextBox Max_Y_IS_Anzeige { get => _Max_Y_IS_Anzeige; set => _Max_Y_IS_Anzeige = value; }
        /// <summary>
        /// Max_Y_IS has the same decimal Value and range rules as Max_Y_Inv. It also has its own
        /// Minimum, Maximum and Increment.
        /// </summary>
        internal virtual NumericUpDown Max_Y_IS { get => _Max_Y_IS; set => _Max_Y_IS = value; }
        internal virtual CheckBox Investitionen_GrGlNull { get => _Investitionen_GrGlNull; set => _Investitionen_GrGlNull = value; }
        /// <summary>
        /// StaatsBudget_Null returns the CheckBox itself. Its Checked state is read live on every
        /// access.
        /// </summary>
        internal virtual CheckBox StaatsBudget_Null { get => _StaatsBudget_Null; set => _StaatsBudget_Null = value; }
        internal virtual TextBox Punkt2_Y_YY { get => _Punkt2_Y_YY; set => _Punkt2_Y_YY = value; }
        internal virtual TextBox Punkt2_X_YY { get => _Punkt2_X_YY; set => _Punkt2_X_YY = value; }
        internal virtual TextBox Punkt1_Y_YY { get => _Punkt1_Y_YY; set => _Punkt1_Y_YY = value; }
        internal virtual TextBox Punkt1_X_YY { get => _Punkt1_X_YY; set => _Punkt1_X_YY = value; }
        internal virtual PictureBox PictureBox18 { get => _PictureBox18; set => _PictureBox18 = value; }
        internal virtual PictureBox PictureBox17 { get => _PictureBox17; set => _PictureBox17 = value; }
        internal virtual TextBox PunkteDifferenz_Y_YY { get => _PunkteDifferenz_Y_YY; set => _PunkteDifferenz_Y_YY = value; }
        internal virtual TextBox PunkteDifferenz_X_YY { get => _PunkteDifferenz_X_YY; set => _PunkteDifferenz_X_YY = value; }
        internal virtual PictureBox PictureBox22 { get => _PictureBox22; set => _PictureBox22 = value; }
        internal virtual PictureBox PictureBox21 { get => _PictureBox21; set => _PictureBox21 = value; }
        internal virtual PictureBox PictureBox20 { get => _PictureBox20; set => _PictureBox20 = value; }
        internal virtual PictureBox PictureBox19 { get => _PictureBox19; set => _PictureBox19 = value; }
        internal virtual CheckBox Plot_PunkteDifferenz_YY { get => _Plot_PunkteDifferenz_YY; set => _Plot_PunkteDifferenz_YY = value; }
        internal virtual CheckBox Plot_Punkt2_YY { get => _Plot_Punkt2_YY; set => _Plot_Punkt2_YY = value; }
        internal virtual CheckBox Plot_Punkt1_YY { get => _Plot_Punkt1_YY; set => _Plot_Punkt1_YY = value; }
        /// <summary>
        /// PerformClick on these Buttons raises Click only when the button can be selected, which
        /// means it is visible and enabled. Otherwise the call does nothing.
        /// </summary>
        internal virtual Button Punkt2_YY_Auf_GG_Setzen { get => _Punkt2_YY_Auf_GG_Setzen; set => _Punkt2_YY_Auf_GG_Setzen = value; }
        internal virtual Button Punkt1_YY_Auf_GG_Setzen { get => _Punkt1_YY_Auf_GG_Setzen; set => _Punkt1_YY_Auf_GG_Setzen = value; }
        internal virtual CheckBox Punkt1_YY_Mitbewegen { get => _Punkt1_YY_Mitbewegen; set => _Punkt1_YY_Mitbewegen = value; }
        internal virtual CheckBox Punkt2_YY_Mitbewegen { get => _Punkt2_YY_Mitbewegen; set => _Punkt2_YY_Mitbewegen = value; }
        /// <summary>
        /// Assigning a new Image to one of these PictureBoxes does not dispose the previous Image.
        /// The code that swaps images keeps ownership of the old one.
        /// </summary>
        internal virtual PictureBox Graphenbeschriftung_YY_4 { get => _Graphenbeschriftung_YY_4; set => _Graphenbeschriftung_YY_4 = value; }
        internal virtual PictureBox Graphenbeschriftung_YY_3 { get => _Graphenbeschriftung_YY_3; set => _Graphenbeschriftung_YY_3 = value; }
        internal virtual PictureBox Graphenbeschriftung_YY_1 { get => _Graphenbeschriftung_YY_1; set => _Graphenbeschriftung_YY_1 = value; }
        internal virtual PictureBox Graphenbeschriftung_YY_2 { get => _Graphenbeschriftung_YY_2; set => _Graphenbeschriftung_YY_2 = value; }
        internal virtual PictureBox Graphenbeschriftung_Inv_2 { get => _Graphenbeschriftung_Inv_2; set => _Graphenbeschriftung_Inv_2 = value; }
        internal virtual PictureBox Graphenbeschriftung_Inv_1 { get => _Graphenbeschriftung_Inv_1; set => _Graphenbeschriftung_Inv_1 = value; }
        internal virtual PictureBox Graphenbeschriftung_IS_1 { get => _Graphenbeschriftung_IS_1; set => _Graphenbeschriftung_IS_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_YY_1 { get => _Koordinatensystembeschriftung_YY_1; set => _Koordinatensystembeschriftung_YY_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_YY_2 { get => _Koordinatensystembeschriftung_YY_2; set => _Koordinatensystembeschriftung_YY_2 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Inv_2 { get => _Koordinatensystembeschriftung_Inv_2; set => _Koordinatensystembeschriftung_Inv_2 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Inv_1 { get => _Koordinatensystembeschriftung_Inv_1; set => _Koordinatensystembeschriftung_Inv_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_IS_2 { get => _Koordinatensystembeschriftung_IS_2; set => _Koordinatensystembeschriftung_IS_2 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_IS_1 { get => _Koordinatensystembeschriftung_IS_1; set => _Koordinatensystembeschriftung_IS_1 = value; }
        /// <summary>
        /// ToolStripSeparator properties exist only so that the separators can be reached by name.
        /// A separator carries no value.
        /// </summary>
        internal virtual ToolStripSeparator ToolStripSeparator1 { get => _ToolStripSeparator1; set => _ToolStripSeparator1 = value; }
        /// <summary>
        /// The property name keeps the spelling Angeboht, the same as the Plot_Angeboht field
        /// above.
        /// </summary>
        internal virtual ToolStripMenuItem MenuItem_GeldAngebohtUndNachfrage { get => _MenuItem_GeldAngebohtUndNachfrage; set => _MenuItem_GeldAngebohtUndNachfrage = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Mi_1 { get => _Koordinatensystembeschriftung_Mi_1; set => _Koordinatensystembeschriftung_Mi_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Mi_2 { get => _Koordinatensystembeschriftung_Mi_2; set => _Koordinatensystembeschriftung_Mi_2 = value; }
        internal virtual PictureBox Graphenbeschriftung_Mi_2 { get => _Graphenbeschriftung_Mi_2; set => _Graphenbeschriftung_Mi_2 = value; }
        internal virtual PictureBox Graphenbeschriftung_Mi_1 { get => _Graphenbeschriftung_Mi_1; set => _Graphenbeschriftung_Mi_1 = value; }
        internal virtual PictureBox Koordinatensystem_Mi { get => _Koordinatensystem_Mi; set => _Koordinatensystem_Mi = value; }
        internal virtual TextBox Max_Y_Mi_Anzeige { get => _Max_Y_Mi_Anzeige; set => _Max_Y_Mi_Anzeige = value; }
        /// <summary>
        /// Max_Y_Mi has its own decimal range. Nothing ties its limits to those of the other
        /// NumericUpDown controls.
        /// </summary>
        internal virtual NumericUpDown Max_Y_Mi { get => _Max_Y_Mi; set => _Max_Y_Mi = value; }
        internal virtual ToolStripSeparator ToolStripSeparator3 { get => _ToolStripSeparator3; set => _ToolStripSeparator3 = value; }
        internal virtual TabPage TabPage2 { get => _TabPage2; set => _TabPage2 = value; }
        internal virtual TextBox L_Gesamt { get => _L_Gesamt; set => _L_Gesamt = value; }
        internal virtual PictureBox PictureBox40 { get => _PictureBox40; set => _PictureBox40 = value; }
        internal virtual TextBox ZinsreagibilitätSpekulationskasse { get => _ZinsreagibilitätSpekulationskasse; set => _ZinsreagibilitätSpekulationskasse = value; }
        internal virtual PictureBox PictureBox39 { get => _PictureBox39; set => _PictureBox39 = value; }
        internal virtual TextBox L_S_Untergrenze_i { get => _L_S_Untergrenze_i; set => _L_S_Untergrenze_i = value; }
        internal virtual PictureBox PictureBox38 { get => _PictureBox38; set => _PictureBox38 = value; }
        internal virtual TextBox L_S_Obergrenze_i { get => _L_S_Obergrenze_i; set => _L_S_Obergrenze_i = value; }
        internal virtual PictureBox PictureBox37 { get => _PictureBox37; set => _PictureBox37 = value; }
        internal virtual TextBox Vorsichtskasse { get => _Vorsichtskasse; set => _Vorsichtskasse = value; }
        internal virtual TextBox Geldumlaufgeschwindigkeit { get => _Geldumlaufgeschwindigkeit; set => _Geldumlaufgeschwindigkeit = value; }
        internal virtual PictureBox PictureBox36 { get => _PictureBox36; set => _PictureBox36 = value; }
        internal virtual TextBox Spekulationskasse { get => _Spekulationskasse; set => _Spekulationskasse = value; }
        internal virtual PictureBox PictureBox35 { get => _PictureBox35; set => _PictureBox35 = value; }
        internal virtual PictureBox PictureBox34 { get => _PictureBox34; set => _PictureBox34 = value; }
        internal virtual TextBox Transaktionskasse { get => _Transaktionskasse; set => _Transaktionskasse = value; }
        internal virtual PictureBox PictureBox33 { get => _PictureBox33; set => _PictureBox33 = value; }
        /// <summary>
        /// Raising Minimum above the current Value, or lowering Maximum below it, makes the
        /// TrackBar move Value into the new range.
        /// </summary>
        internal virtual TrackBar Slide_MonetäreBasis { get => _Slide_MonetäreBasis; set => _Slide_MonetäreBasis = value; }
        internal virtual TextBox Mindestreserve { get => _Mindestreserve; set => _Mindestreserve = value; }
        internal virtual PictureBox PictureBox32 { get => _PictureBox32; set => _PictureBox32 = value; }
        internal virtual TextBox Sichteinlagen { get => _Sichteinlagen; set => _Sichteinlagen = value; }
        internal virtual TextBox Bargeldumlauf { get => _Bargeldumlauf; set => _Bargeldumlauf = value; }
        internal virtual PictureBox PictureBox30 { get => _PictureBox30; set => _PictureBox30 = value; }
        internal virtual PictureBox PictureBox31 { get => _PictureBox31; set => _PictureBox31 = value; }
        internal virtual TextBox Bargeldquote { get => _Bargeldquote; set => _Bargeldquote = value; }
        internal virtual TextBox MonetäreBasis { get => _MonetäreBasis; set => _MonetäreBasis = value; }
        /// <summary>
        /// Slide_Preisniveau and Slide_Preisniveau_2 are different instances, so moving one does
        /// not move the other.
        /// </summary>
        internal virtual TrackBar Slide_Preisniveau { get => _Slide_Preisniveau; set => _Slide_Preisniveau = value; }
        internal virtual TrackBar Slide_MindestreserveSatz { get => _Slide_MindestreserveSatz; set => _Slide_MindestreserveSatz = value; }
        internal virtual TextBox RealeGeldmenge { get => _RealeGeldmenge; set => _RealeGeldmenge = value; }
        internal virtual TextBox Preisniveau { get => _Preisniveau; set => _Preisniveau = value; }
        internal virtual TextBox NominaleGeldmenge { get => _NominaleGeldmenge; set => _NominaleGeldmenge = value; }
        internal virtual TextBox MindestreserveSatz { get => _MindestreserveSatz; set => _MindestreserveSatz = value; }
        internal virtual TextBox GeldmengenMultiplikator { get => _GeldmengenMultiplikator; set => _GeldmengenMultiplikator = value; }
        internal virtual PictureBox PictureBox29 { get => _PictureBox29; set => _PictureBox29 = value; }
        internal virtual PictureBox PictureBox28 { get => _PictureBox28; set => _PictureBox28 = value; }
        internal virtual PictureBox PictureBox27 { get => _PictureBox27; set => _PictureBox27 = value; }
        internal virtual PictureBox PictureBox26 { get => _PictureBox26; set => _PictureBox26 = value; }
        internal virtual PictureBox PictureBox25 { get => _PictureBox25; set => _PictureBox25 = value; }
        internal virtual PictureBox PictureBox24 { get => _PictureBox24; set => _PictureBox24 = value; }
        internal virtual PictureBox PictureBox23 { get => _PictureBox23; set => _PictureBox23 = value; }
        internal virtual Label Label3 { get => _Label3; set => _Label3 = value; }
        internal virtual Label Label1 { get => _Label1; set => _Label1 = value; }
        internal virtual TextBox Max_Y_LM_Anzeige { get => _Max_Y_LM_Anzeige; set => _Max_Y_LM_Anzeige = value; }
        /// <summary>
        /// Max_Y_LM follows the same decimal Value rules as the other NumericUpDown Y maxima.
        /// </summary>
        internal virtual NumericUpDown Max_Y_LM { get => _Max_Y_LM; set => _Max_Y_LM = value; }
        internal virtual TextBox Max_X_LM { get => _Max_X_LM; set => _Max_X_LM = value; }
        internal virtual PictureBox Koordinatensystem_LM { get => _Koordinatensystem_LM; set => _Koordinatensystem_LM = value; }
        internal virtual PictureBox Graphenbeschriftung_LM_1 { get => _Graphenbeschriftung_LM_1; set => _Graphenbeschriftung_LM_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_LM_1 { get => _Koordinatensystembeschriftung_LM_1; set => _Koordinatensystembeschriftung_LM_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_LM_2 { get => _Koordinatensystembeschriftung_LM_2; set => _Koordinatensystembeschriftung_LM_2 = value; }
        internal virtual ToolStripMenuItem MenuItem_LM_Kurve { get => _MenuItem_LM_Kurve; set => _MenuItem_LM_Kurve = value; }
        internal virtual TextBox Max_X_Mi { get => _Max_X_Mi; set => _Max_X_Mi = value; }
        internal virtual ToolStripSeparator ToolStripSeparator4 { get => _ToolStripSeparator4; set => _ToolStripSeparator4 = value; }
        internal virtual ToolStripMenuItem MenuItem_ISLM_Kurve { get => _MenuItem_ISLM_Kurve; set => _MenuItem_ISLM_Kurve = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_ISLM_1 { get => _Koordinatensystembeschriftung_ISLM_1; set => _Koordinatensystembeschriftung_ISLM_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_ISLM_2 { get => _Koordinatensystembeschriftung_ISLM_2; set => _Koordinatensystembeschriftung_ISLM_2 = value; }
        internal virtual TextBox Max_Y_ISLM_Anzeige { get => _Max_Y_ISLM_Anzeige; set => _Max_Y_ISLM_Anzeige = value; }
        /// <summary>
        /// Max_Y_ISLM is read live. No copy of its value is kept in this class.
        /// </summary>
        internal virtual NumericUpDown Max_Y_ISLM { get => _Max_Y_ISLM; set => _Max_Y_ISLM = value; }
        internal virtual TextBox Max_X_ISLM { get => _Max_X_ISLM; set => _Max_X_ISLM = value; }
        internal virtual PictureBox Koordinatensystem_ISLM { get => _Koordinatensystem_ISLM; set => _Koordinatensystem_ISLM = value; }
        internal virtual TextBox VorsichtskassenSatz { get => _VorsichtskassenSatz; set => _VorsichtskassenSatz = value; }
        internal virtual PictureBox PictureBox42 { get => _PictureBox42; set => _PictureBox42 = value; }
        internal virtual TextBox Volkseinkommen_2 { get => _Volkseinkommen_2; set => _Volkseinkommen_2 = value; }
        internal virtual PictureBox PictureBox41 { get => _PictureBox41; set => _PictureBox41 = value; }
        /// <summary>
        /// Slide_Zins_2 has its own ValueChanged event, separate from Slide_Zins.
        /// </summary>
        internal virtual TrackBar Slide_Zins_2 { get => _Slide_Zins_2; set => _Slide_Zins_2 = value; }
        internal virtual TextBox Zinssatz_2 { get => _Zinssatz_2; set => _Zinssatz_2 = value; }
        internal virtual PictureBox PictureBox43 { get => _PictureBox43; set => _PictureBox43 = value; }
        internal virtual TextBox Gleichgewichtszinssatz { get => _Gleichgewichtszinssatz; set => _Gleichgewichtszinssatz = value; }
        internal virtual PictureBox PictureBox44 { get => _PictureBox44; set => _PictureBox44 = value; }
        /// <summary>
        /// Button1 is reachable from any class in the assembly because the property is internal.
        /// </summary>
        internal virtual Button Button1 { get => _Button1; set => _Button1 = value; }
        internal virtual PictureBox PictureBox48 { get => _PictureBox48; set => _PictureBox48 = value; }
        internal virtual PictureBox PictureBox47 { get => _PictureBox47; set => _PictureBox47 = value; }
        internal virtual PictureBox PictureBox50 { get => _PictureBox50; set => _PictureBox50 = value; }
        internal virtual PictureBox PictureBox49 { get => _PictureBox49; set => _PictureBox49 = value; }
        internal virtual PictureBox PictureBox55 { get => _PictureBox55; set => _PictureBox55 = value; }
        internal virtual PictureBox PictureBox54 { get => _PictureBox54; set => _PictureBox54 = value; }
        internal virtual PictureBox PictureBox53 { get => _PictureBox53; set => _PictureBox53 = value; }
        /// <summary>
        /// Slide_Zins_3 follows the same TrackBar range rules as the other sliders.
        /// </summary>
        internal virtual TrackBar Slide_Zins_3 { get => _Slide_Zins_3; set => _Slide_Zins_3 = value; }
        internal virtual TextBox Zinssatz_3 { get => _Zinssatz_3; set => _Zinssatz_3 = value; }
        internal virtual PictureBox PictureBox56 { get => _PictureBox56; set => _PictureBox56 = value; }
        internal virtual TextBox Marginale_Exportquote_e { get => _Marginale_Exportquote_e; set => _Marginale_Exportquote_e = value; }
        internal virtual TextBox Kapitalimport { get => _Kapitalimport; set => _Kapitalimport = value; }
        internal virtual TextBox Importe { get => _Importe; set => _Importe = value; }
        internal virtual TextBox Wechselkurs { get => _Wechselkurs; set => _Wechselkurs = value; }
        internal virtual TextBox Volkseinkommen_3 { get => _Volkseinkommen_3; set => _Volkseinkommen_3 = value; }
        internal virtual TextBox Marginale_Importquote_Y { get => _Marginale_Importquote_Y; set => _Marginale_Importquote_Y = value; }
        internal virtual TextBox Zahlungsbilanz { get => _Zahlungsbilanz; set => _Zahlungsbilanz = value; }
        internal virtual PictureBox PictureBox58 { get => _PictureBox58; set => _PictureBox58 = value; }
        internal virtual TextBox Exporte { get => _Exporte; set => _Exporte = value; }
        internal virtual PictureBox PictureBox57 { get => _PictureBox57; set => _PictureBox57 = value; }
        internal virtual TextBox Marginale_Kapitalimportquote { get => _Marginale_Kapitalimportquote; set => _Marginale_Kapitalimportquote = value; }
        internal virtual PictureBox PictureBox59 { get => _PictureBox59; set => _PictureBox59 = value; }
        internal virtual ToolStripSeparator ToolStripSeparator5 { get => _ToolStripSeparator5; set => _ToolStripSeparator5 = value; }
        internal virtual ToolStripMenuItem MenuItem_Z_Kurve { get => _MenuItem_Z_Kurve; set => _MenuItem_Z_Kurve = value; }
        internal virtual ToolStripMenuItem MenuItem_ISLMZ_Kurve { get => _MenuItem_ISLMZ_Kurve; set => _MenuItem_ISLMZ_Kurve = value; }
        internal virtual ToolStripSeparator ToolStripSeparator6 { get => _ToolStripSeparator6; set => _ToolStripSeparator6 = value; }
        /// <summary>
        /// Checked on a ToolStripMenuItem is separate from every CheckBox in this class. Toggling a
        /// menu item does not change any CheckBox.
        /// </summary>
        internal virtual ToolStripMenuItem MenuItem_Devisenmarkt { get => _MenuItem_Devisenmarkt; set => _MenuItem_Devisenmarkt = value; }
        internal virtual TextBox Marginale_Importquote_e { get => _Marginale_Importquote_e; set => _Marginale_Importquote_e = value; }
        internal virtual TextBox Volkseinkommen_Ausland { get => _Volkseinkommen_Ausland; set => _Volkseinkommen_Ausland = value; }
        internal virtual TextBox Marginale_Exportquote_Ya { get => _Marginale_Exportquote_Ya; set => _Marginale_Exportquote_Ya = value; }
        internal virtual PictureBox PictureBox60 { get => _PictureBox60; set => _PictureBox60 = value; }
        internal virtual PictureBox PictureBox61 { get => _PictureBox61; set => _PictureBox61 = value; }
        internal virtual PictureBox PictureBox62 { get => _PictureBox62; set => _PictureBox62 = value; }
        internal virtual TextBox Aussenbeitrag { get => _Aussenbeitrag; set => _Aussenbeitrag = value; }
        internal virtual PictureBox PictureBox66 { get => _PictureBox66; set => _PictureBox66 = value; }
        internal virtual TextBox Kapitalexport { get => _Kapitalexport; set => _Kapitalexport = value; }
        internal virtual PictureBox PictureBox64 { get => _PictureBox64; set => _PictureBox64 = value; }
        /// <summary>
        /// Slide_Zins_Ausland is independent of the three Slide_Zins sliders.
        /// </summary>
        internal virtual TrackBar Slide_Zins_Ausland { get => _Slide_Zins_Ausland; set => _Slide_Zins_Ausland = value; }
        internal virtual TextBox Zinssatz_Ausland { get => _Zinssatz_Ausland; set => _Zinssatz_Ausland = value; }
        internal virtual PictureBox PictureBox63 { get => _PictureBox63; set => _PictureBox63 = value; }
        internal virtual TextBox Netto_Kapitalimport { get => _Netto_Kapitalimport; set => _Netto_Kapitalimport = value; }
        internal virtual TextBox Max_X_Devisen { get => _Max_X_Devisen; set => _Max_X_Devisen = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Devisen_1 { get => _Koordinatensystembeschriftung_Devisen_1; set => _Koordinatensystembeschriftung_Devisen_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Devisen_2 { get => _Koordinatensystembeschriftung_Devisen_2; set => _Koordinatensystembeschriftung_Devisen_2 = value; }
        internal virtual PictureBox Graphenbeschriftung_Devisen_2 { get => _Graphenbeschriftung_Devisen_2; set => _Graphenbeschriftung_Devisen_2 = value; }
        internal virtual PictureBox Graphenbeschriftung_Devisen_1 { get => _Graphenbeschriftung_Devisen_1; set => _Graphenbeschriftung_Devisen_1 = value; }
        internal virtual PictureBox Koordinatensystem_Devisen { get => _Koordinatensystem_Devisen; set => _Koordinatensystem_Devisen = value; }
        internal virtual ToolStripSeparator ToolStripSeparator2 { get => _ToolStripSeparator2; set => _ToolStripSeparator2 = value; }
        /// <summary>
        /// Max_Y_Devisen is a TextBox, so unlike the NumericUpDown Y maxima it gives a string and
        /// has no Minimum or Maximum.
        /// </summary>
        internal virtual TextBox Max_Y_Devisen { get => _Max_Y_Devisen; set => _Max_Y_Devisen = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Z_1 { get => _Koordinatensystembeschriftung_Z_1; set => _Koordinatensystembeschriftung_Z_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Z_2 { get => _Koordinatensystembeschriftung_Z_2; set => _Koordinatensystembeschriftung_Z_2 = value; }
        internal virtual TextBox Max_Y_Z_Anzeige { get => _Max_Y_Z_Anzeige; set => _Max_Y_Z_Anzeige = value; }
        /// <summary>
        /// Max_Y_Z is a NumericUpDown, so its Value is decimal and range-checked.
        /// </summary>
        internal virtual NumericUpDown Max_Y_Z { get => _Max_Y_Z; set => _Max_Y_Z = value; }
        internal virtual TextBox Max_X_Z { get => _Max_X_Z; set => _Max_X_Z = value; }
        internal virtual PictureBox Koordinatensystem_Z { get => _Koordinatensystem_Z; set => _Koordinatensystem_Z = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_ISLMZ_1 { get => _Koordinatensystembeschriftung_ISLMZ_1; set => _Koordinatensystembeschriftung_ISLMZ_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_ISLMZ_2 { get => _Koordinatensystembeschriftung_ISLMZ_2; set => _Koordinatensystembeschriftung_ISLMZ_2 = value; }
        internal virtual TextBox Max_Y_ISLMZ_Anzeige { get => _Max_Y_ISLMZ_Anzeige; set => _Max_Y_ISLMZ_Anzeige = value; }
        /// <summary>
        /// Max_Y_ISLMZ follows the same NumericUpDown rules as Max_Y_ISLM.
        /// </summary>
        internal virtual NumericUpDown Max_Y_ISLMZ { get => _Max_Y_ISLMZ; set => _Max_Y_ISLMZ = value; }
        internal virtual TextBox Max_X_ISLMZ { get => _Max_X_ISLMZ; set => _Max_X_ISLMZ = value; }
        internal virtual PictureBox Koordinatensystem_ISLMZ { get => _Koordinatensystem_ISLMZ; set => _Koordinatensystem_ISLMZ = value; }
        /// <summary>
        /// Setting Visible to false on a TabPage does not hide its tab header, because TabControl
        /// shows a tab for every page in TabPages.
        /// </summary>
        internal virtual TabPage TabPage4 { get => _TabPage4; set => _TabPage4 = value; }
        internal virtual TextBox Arbeitsangebot { get => _Arbeitsangebot; set => _Arbeitsangebot = value; }
        internal virtual PictureBox PictureBox45 { get => _PictureBox45; set => _PictureBox45 = value; }
        internal virtual Label Label4 { get => _Label4; set => _Label4 = value; }
        internal virtual TextBox Arbeits_Nachfr_Koeff_WP { get => _Arbeits_Nachfr_Koeff_WP; set => _Arbeits_Nachfr_Koeff_WP = value; }
        internal virtual TextBox Arbeits_Nachfr_Koeff_0 { get => _Arbeits_Nachfr_Koeff_0; set => _Arbeits_Nachfr_Koeff_0 = value; }
        internal virtual PictureBox PictureBox52 { get => _PictureBox52; set => _PictureBox52 = value; }
        internal virtual PictureBox PictureBox65 { get => _PictureBox65; set => _PictureBox65 = value; }
        internal virtual TextBox Arbeitsnachfrage { get => _Arbeitsnachfrage; set => _Arbeitsnachfrage = value; }
        internal virtual PictureBox PictureBox67 { get => _PictureBox67; set => _PictureBox67 = value; }
        internal virtual Label Label5 { get => _Label5; set => _Label5 = value; }
        internal virtual TextBox Arbeits_Angeb_Koeff_WP { get => _Arbeits_Angeb_Koeff_WP; set => _Arbeits_Angeb_Koeff_WP = value; }
        internal virtual TextBox Arbeits_Angeb_Koeff_0 { get => _Arbeits_Angeb_Koeff_0; set => _Arbeits_Angeb_Koeff_0 = value; }
        internal virtual PictureBox PictureBox46 { get => _PictureBox46; set => _PictureBox46 = value; }
        internal virtual PictureBox PictureBox51 { get => _PictureBox51; set => _PictureBox51 = value; }
        internal virtual Label Label6 { get => _Label6; set => _Label6 = value; }
        /// <summary>
        /// Reallohn_Auf_GG_Setzen, like the other Buttons, has no handler attached by its setter.
        /// </summary>
        internal virtual Button Reallohn_Auf_GG_Setzen { get => _Reallohn_Auf_GG_Setzen; set => _Reallohn_Auf_GG_Setzen = value; }
        internal virtual TextBox Reallohnsatz { get => _Reallohnsatz; set => _Reallohnsatz = value; }
        internal virtual PictureBox PictureBox70 { get => _PictureBox70; set => _PictureBox70 = value; }
        internal virtual TextBox Lohnsatz { get => _Lohnsatz; set => _Lohnsatz = value; }
        internal virtual PictureBox PictureBox69 { get => _PictureBox69; set => _PictureBox69 = value; }
        /// <summary>
        /// Slide_Preisniveau_2 follows the TrackBar rule that setting Value outside
        /// Minimum..Maximum throws.
        /// </summary>
        internal virtual TrackBar Slide_Preisniveau_2 { get => _Slide_Preisniveau_2; set => _Slide_Preisniveau_2 = value; }
        internal virtual TextBox Preisniveau_2 { get => _Preisniveau_2; set => _Preisniveau_2 = value; }
        internal virtual PictureBox PictureBox68 { get => _PictureBox68; set => _PictureBox68 = value; }
        internal virtual TextBox Max_Y_Arbeits { get => _Max_Y_Arbeits; set => _Max_Y_Arbeits = value; }
        internal virtual TextBox Max_X_Arbeits { get => _Max_X_Arbeits; set => _Max_X_Arbeits = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Arbeits_1 { get => _Koordinatensystembeschriftung_Arbeits_1; set => _Koordinatensystembeschriftung_Arbeits_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Arbeits_2 { get => _Koordinatensystembeschriftung_Arbeits_2; set => _Koordinatensystembeschriftung_Arbeits_2 = value; }
        internal virtual PictureBox Graphenbeschriftung_Arbeits_2 { get => _Graphenbeschriftung_Arbeits_2; set => _Graphenbeschriftung_Arbeits_2 = value; }
        internal virtual PictureBox Graphenbeschriftung_Arbeits_1 { get => _Graphenbeschriftung_Arbeits_1; set => _Graphenbeschriftung_Arbeits_1 = value; }
        internal virtual PictureBox Koordinatensystem_Arbeits { get => _Koordinatensystem_Arbeits; set => _Koordinatensystem_Arbeits = value; }
        internal virtual ToolStripSeparator ToolStripSeparator7 { get => _ToolStripSeparator7; set => _ToolStripSeparator7 = value; }
        internal virtual ToolStripMenuItem MenuItem_Arbeits_Kurve { get => _MenuItem_Arbeits_Kurve; set => _MenuItem_Arbeits_Kurve = value; }
        internal virtual ToolStripSeparator ToolStripSeparator8 { get => _ToolStripSeparator8; set => _ToolStripSeparator8 = value; }
        internal virtual ToolStripMenuItem MenuItem_Totalmodelle { get => _MenuItem_Totalmodelle; set => _MenuItem_Totalmodelle = value; }
        /// <summary>
        /// The four Totalmodell PictureBoxes are separate instances. Drawing into one does not
        /// affect the others.
        /// </summary>
        internal virtual PictureBox Koordinatensystem_Totalmodell_Q1 { get => _Koordinatensystem_Totalmodell_Q1; set => _Koordinatensystem_Totalmodell_Q1 = value; }
        internal virtual PictureBox Koordinatensystem_Totalmodell_Q4 { get => _Koordinatensystem_Totalmodell_Q4; set => _Koordinatensystem_Totalmodell_Q4 = value; }
        internal virtual PictureBox Koordinatensystem_Totalmodell_Q3 { get => _Koordinatensystem_Totalmodell_Q3; set => _Koordinatensystem_Totalmodell_Q3 = value; }
        internal virtual PictureBox Koordinatensystem_Totalmodell_Q2 { get => _Koordinatensystem_Totalmodell_Q2; set => _Koordinatensystem_Totalmodell_Q2 = value; }
        /// <summary>
        /// TabPage5 is returned as stored. Adding it to TabControl1 is not done by this property.
        /// </summary>
        internal virtual TabPage TabPage5 { get => _TabPage5; set => _TabPage5 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Total_2 { get => _Koordinatensystembeschriftung_Total_2; set => _Koordinatensystembeschriftung_Total_2 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Total_1 { get => _Koordinatensystembeschriftung_Total_1; set => _Koordinatensystembeschriftung_Total_1 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Total_4 { get => _Koordinatensystembeschriftung_Total_4; set => _Koordinatensystembeschriftung_Total_4 = value; }
        internal virtual PictureBox Koordinatensystembeschriftung_Total_3 { get => _Koordinatensystembeschriftung_Total_3; set => _Koordinatensystembeschriftung_Total_3 = value; }
        internal virtual TextBox Max_Y2_Total { get => _Max_Y2_Total; set => _Max_Y2_Total = value; }
        internal virtual TextBox Max_X2_Total { get => _Max_X2_Total; set => _Max_X2_Total = value; }
        internal virtual TextBox Max_Y1_Total { get => _Max_Y1_Total; set => _Max_Y1_Total = value; }
        internal virtual TextBox Max_X1_Total { get => _Max_X1_Total; set => _Max_X1_Total = value; }
        internal virtual Label Label8 { get => _Label8; set => _Label8 = value; }
        internal virtual PictureBox PictureBox73 { get => _PictureBox73; set => _PictureBox73 = value; }
        internal virtual PictureBox PictureBox72 { get => _PictureBox72; set => _PictureBox72 = value; }
        internal virtual Label Label7 { get => _Label7; set => _Label7 = value; }
        internal virtual TextBox GrenzProdArbeit { get => _GrenzProdArbeit; set => _GrenzProdArbeit = value; }
        internal virtual TextBox ProdFunktion_FanktorA { get => _ProdFunktion_FanktorA; set => _ProdFunktion_FanktorA = value; }
        internal virtual PictureBox PictureBox74 { get => _PictureBox74; set => _PictureBox74 = value; }
        /// <summary>
        /// Lohnsatz_Nach_Oben_Flexibel and Sperrklinkeneffekt raise CheckedChanged independently of
        /// each other.
        /// </summary>
        internal virtual CheckBox Lohnsatz_Nach_Oben_Flexibel { get => _Lohnsatz_Nach_Oben_Flexibel; set => _Lohnsatz_Nach_Oben_Flexibel = value; }
        internal virtual CheckBox Sperrklinkeneffekt { get => _Sperrklinkeneffekt; set => _Sperrklinkeneffekt = value; }
        /// <summary>
        /// The sliders from here to the end are the Slide_ counterparts declared last among the
        /// fields. They follow the same int Value and range rules as every other TrackBar here.
        /// </summary>
        internal virtual TrackBar Slide_Geldumlaufgeschwindigkeit { get => _Slide_Geldumlaufgeschwindigkeit; set => _Slide_Geldumlaufgeschwindigkeit = value; }
        internal virtual TrackBar Slide_Sichteinlagen { get => _Slide_Sichteinlagen; set => _Slide_Sichteinlagen = value; }
        internal virtual TrackBar Slide_Bargeldumlauf { get => _Slide_Bargeldumlauf; set => _Slide_Bargeldumlauf = value; }
        internal virtual TrackBar Slide_ZinsreagibilitätSpekulationskasse { get => _Slide_ZinsreagibilitätSpekulationskasse; set => _Slide_ZinsreagibilitätSpekulationskasse = value; }
        internal virtual TrackBar Slide_L_S_Untergrenze_i { get => _Slide_L_S_Untergrenze_i; set => _Slide_L_S_Untergrenze_i = value; }
        internal virtual TrackBar Slide_L_S_Obergrenze_i { get => _Slide_L_S_Obergrenze_i; set => _Slide_L_S_Obergrenze_i = value; }
        /// <summary>
        /// Slide_Volkseinkommen_2 is the last property. Like every other property in this class, it
        /// only returns or stores its field.
        /// </summary>
        internal virtual TrackBar Slide_Volkseinkommen_2 { get => _Slide_Volkseinkommen_2; set => _Slide_Volkseinkommen_2 = value; }
    }
}
