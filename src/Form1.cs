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
        /// Each backing field carries AccessedThroughProperty with the property name that wraps it.
        /// Code reaches the control through that property, so renaming a field or its property
        /// means updating the attribute string too, or tools that map properties to fields lose the
        /// link.
        /// </summary>
        [AccessedThroughProperty("Koordinatensystem_YY")]
        private PictureBox _Koordinatensystem_YY;
        [AccessedThroughProperty("Max_X_YY")]
        private TextBox _Max_X_YY;
        [AccessedThroughProperty("Max_Y_YY")]
        private TextBox _Max_Y_YY;
        [AccessedThroughProperty("TabControl1")]
        private TabControl _TabControl1;
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;
        [AccessedThroughProperty("VerfügbaresEinkommen")]
        private TextBox _VerfügbaresEinkommen;
        [AccessedThroughProperty("PictureBox15")]
        private PictureBox _PictureBox15;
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
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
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
        /// A Windows Forms Timer raises Tick on the UI thread, so its handler may touch controls
        /// directly, but long work there blocks slider and chart input until it returns.
        /// </summary>
        [AccessedThroughProperty("FunktionsEinzeichneTimer")]
        private Timer _FunktionsEinzeichneTimer;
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
        /// This is also a Windows Forms Timer, so its Tick runs on the UI thread between other
        /// messages and never at the same time as a control event handler.
        /// </summary>
        [AccessedThroughProperty("FormularAusrichteTimer")]
        private Timer _FormularAusrichteTimer;
        [AccessedThroughProperty("MenuItem_Investitionen")]
        private ToolStripMenuItem _MenuItem_Investitionen;
        [AccessedThroughProperty("MenuItem_IS_Kurve")]
        private ToolStripMenuItem _MenuItem_IS_Kurve;
        [AccessedThroughProperty("Koordinatensystem_Inv")]
        private PictureBox _Koordinatensystem_Inv;
        [AccessedThroughProperty("Max_X_Inv")]
        private TextBox _Max_X_Inv;
        [AccessedThroughProperty("Max_Y_Inv_Anzeige")]
        private TextBox _Max_Y_Inv_Anzeige;
        /// <summary>
        /// The Y-axis maximum for this chart is a NumericUpDown, whose Value is a decimal kept
        /// within its Minimum and Maximum. Arithmetic that mixes it with double slider values needs
        /// an explicit conversion.
        /// </summary>
        [AccessedThroughProperty("Max_Y_Inv")]
        private NumericUpDown _Max_Y_Inv;
        [AccessedThroughProperty("Koordinatenanzeiger_Y")]
        private TextBox _Koordinatenanzeiger_Y;
        [AccessedThroughProperty("Koordinatenanzeiger_X")]
        private TextBox _Koordinatenanzeiger_X;
        /// <summary>
        /// Like the other timers, this one ticks on the UI thread, so clearing the coordinate text
        /// boxes from its handler needs no cross-thread marshalling.
        /// </summary>
        [AccessedThroughProperty("KOAnzeigerEntfehrnenTimer")]
        private Timer _KOAnzeigerEntfehrnenTimer;
        [AccessedThroughProperty("Koordinatensystem_IS")]
        private PictureBox _Koordinatensystem_IS;
        [AccessedThroughProperty("Max_X_IS")]
        private TextBox _Max_X_IS;
        [AccessedThroughProperty("Max_Y_IS_Anzeige")]
        private TextBox _Max_Y_IS_Anzeige;
        /// <summary>
        /// Like the other Max_Y NumericUpDown fields, Value is a decimal clamped to the control's
        /// Minimum and Maximum, so the axis range cannot go past those bounds through this control.
        /// </summary>
        [AccessedThroughProperty("Max_Y_IS")]
        private NumericUpDown _Max_Y_IS;
        [AccessedThroughProperty("Investitionen_GrGlNull")]
        private CheckBox _Investitionen_GrGlNull;
        [AccessedThroughProperty("StaatsBudget_Null")]
        private CheckBox _StaatsBudget_Null;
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
        [AccessedThroughProperty("Plot_PunkteDifferenz_YY")]
        private CheckBox _Plot_PunkteDifferenz_YY;
        [AccessedThroughProperty("Plot_Punkt2_YY")]
        private CheckBox _Plot_Punkt2_YY;
        [AccessedThroughProperty("Plot_Punkt1_YY")]
        private CheckBox _Plot_Punkt1_YY;
        [AccessedThroughProperty("Punkt2_YY_Auf_GG_Setzen")]
        private Button _Punkt2_YY_Auf_GG_Setzen;
        [AccessedThroughProperty("Punkt1_YY_Auf_GG_Setzen")]
        private Button _Punkt1_YY_Auf_GG_Setzen;
        [AccessedThroughProperty("Punkt1_YY_Mitbewegen")]
        private CheckBox _Punkt1_YY_Mitbewegen;
        [AccessedThroughProperty("Punkt2_YY_Mitbewegen")]
        private CheckBox _Punkt2_YY_Mitbewegen;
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
        [AccessedThroughProperty("Koordinatensystem_Mi")]
        private PictureBox _Koordinatensystem_Mi;
        [AccessedThroughProperty("Max_Y_Mi_Anzeige")]
        private TextBox _Max_Y_Mi_Anzeige;
        [AccessedThroughProperty("Max_Y_Mi")]
        private NumericUpDown _Max_Y_Mi;
        [AccessedThroughProperty("ToolStripSeparator3")]
        private ToolStripSeparator _ToolStripSeparator3;
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;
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
        /// TrackBar values are whole numbers between Minimum and Maximum. Any fractional parameter
        /// driven by a slider has to be scaled from that integer.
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
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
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
        [AccessedThroughProperty("MenuItem_LM_Kurve")]
        private ToolStripMenuItem _MenuItem_LM_Kurve;
        [AccessedThroughProperty("Max_X_Mi")]
        private TextBox _Max_X_Mi;
        [AccessedThroughProperty("ToolStripSeparator4")]
        private ToolStripSeparator _ToolStripSeparator4;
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
        [AccessedThroughProperty("VorsichtskassenSatz")]
        private TextBox _VorsichtskassenSatz;
        [AccessedThroughProperty("PictureBox42")]
        private PictureBox _PictureBox42;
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
        [AccessedThroughProperty("Slide_Zins_3")]
        private TrackBar _Slide_Zins_3;
        [AccessedThroughProperty("Zinssatz_3")]
        private TextBox _Zinssatz_3;
        [AccessedThroughProperty("PictureBox56")]
        private PictureBox _PictureBox56;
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
        [AccessedThroughProperty("Slide_Zins_Ausland")]
        private TrackBar _Slide_Zins_Ausland;
        [AccessedThroughProperty("Zinssatz_Ausland")]
        private TextBox _Zinssatz_Ausland;
        [AccessedThroughProperty("PictureBox63")]
        private PictureBox _PictureBox63;
        [AccessedThroughProperty("Netto_Kapitalimport")]
        private TextBox _Netto_Kapitalimport;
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
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;
        [AccessedThroughProperty("Arbeitsangebot")]
        private TextBox _Arbeitsangebot;
        [AccessedThroughProperty("PictureBox45")]
        private PictureBox _PictureBox45;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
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
        [AccessedThroughProperty("Slide_Preisniveau_2")]
        private TrackBar _Slide_Preisniveau_2;
        [AccessedThroughProperty("Preisniveau_2")]
        private TextBox _Preisniveau_2;
        [AccessedThroughProperty("PictureBox68")]
        private PictureBox _PictureBox68;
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
        [AccessedThroughProperty("GrenzProdArbeit")]
        private TextBox _GrenzProdArbeit;
        [AccessedThroughProperty("ProdFunktion_FanktorA")]
        private TextBox _ProdFunktion_FanktorA;
        [AccessedThroughProperty("PictureBox74")]
        private PictureBox _PictureBox74;
        [AccessedThroughProperty("Lohnsatz_Nach_Oben_Flexibel")]
        private CheckBox _Lohnsatz_Nach_Oben_Flexibel;
        [AccessedThroughProperty("Sperrklinkeneffekt")]
        private CheckBox _Sperrklinkeneffekt;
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
        /// Container for non-visual components such as the timers. Components added to it are
        /// disposed together with it when it is disposed.
        /// </summary>
        private IContainer components;
    }
}
