/*
 * Builds the simulator window: a menu, parameter tabs with text fields, sliders and read-only
 * results on the left, and plot areas on the right, all wired to event handlers.
 */
namespace MakroSimulator {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class Form1 : System.Windows.Forms.Form {
        
        public Form1() {
            //Das Formular ist noch nicht geladen.
            MakroSimulator.Module1.Form1_Fertig_Geladen = false;
            this.InitializeComponent();
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Plot areas, labels and scale fields start off screen at x 999999, and all three timers
        /// start enabled.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            this.MenuStrip1 = new MenuStrip();
            this.SplitContainer1 = new SplitContainer();
            this.TabControl1 = new TabControl();
            this.TabPage1 = new TabPage();
            this.TabPage2 = new TabPage();
            this.TabPage3 = new TabPage();
            this.TabPage4 = new TabPage();
            this.TabPage5 = new TabPage();
            this.Label2 = new Label();
            this.PictureBox5 = new PictureBox();
            this.AutonomerKonsum = new TextBox();
            this.Slide_AutKon = new TrackBar();
            this.PictureBox6 = new PictureBox();
            this.MarginalerKonsum = new TextBox();
            this.Slide_MargKon = new TrackBar();
            this.PictureBox7 = new PictureBox();
            this.AutonomeInvestition = new TextBox();
            this.Slide_AutInv = new TrackBar();
            this.PictureBox8 = new PictureBox();
            this.ZinsreagibilitätInvestition = new TextBox();
            this.Slide_ZinsReag = new TrackBar();
            this.PictureBox9 = new PictureBox();
            this.Zinssatz = new TextBox();
            this.Slide_Zins = new TrackBar();
            this.PictureBox10 = new PictureBox();
            this.Staatsausgaben = new TextBox();
            this.Slide_StaatsAusg = new TrackBar();
            this.PictureBox11 = new PictureBox();
            this.Steuersatz = new TextBox();
            this.Slide_Steuern = new TrackBar();
            this.Investitionen_GrGlNull = new CheckBox();
            this.StaatsBudget_Null = new CheckBox();
            this.PictureBox14 = new PictureBox();
            this.Volkseinkommen = new TextBox();
            this.PictureBox16 = new PictureBox();
            this.Multiplikator = new TextBox();
            this.PictureBox15 = new PictureBox();
            this.VerfügbaresEinkommen = new TextBox();
            this.PictureBox13 = new PictureBox();
            this.StaatsBudgetDefizit = new TextBox();
            this.PictureBox12 = new PictureBox();
            this.Investitionshöhe = new TextBox();
            this.Plot_Angeboht = new CheckBox();
            this.PictureBox1 = new PictureBox();
            this.Plot_Konsum = new CheckBox();
            this.PictureBox2 = new PictureBox();
            this.Plot_Investition = new CheckBox();
            this.PictureBox3 = new PictureBox();
            this.Plot_Nachfrage = new CheckBox();
            this.PictureBox4 = new PictureBox();
            this.PictureBox17 = new PictureBox();
            this.Punkt1_X_YY = new TextBox();
            this.PictureBox18 = new PictureBox();
            this.Punkt1_Y_YY = new TextBox();
            this.Plot_Punkt1_YY = new CheckBox();
            this.Punkt1_YY_Auf_GG_Setzen = new Button();
            this.Punkt1_YY_Mitbewegen = new CheckBox();
            this.PictureBox19 = new PictureBox();
            this.Punkt2_X_YY = new TextBox();
            this.PictureBox20 = new PictureBox();
            this.Punkt2_Y_YY = new TextBox();
            this.Plot_Punkt2_YY = new CheckBox();
            this.Punkt2_YY_Auf_GG_Setzen = new Button();
            this.Punkt2_YY_Mitbewegen = new CheckBox();
            this.PictureBox21 = new PictureBox();
            this.PunkteDifferenz_X_YY = new TextBox();
            this.PictureBox22 = new PictureBox();
            this.PunkteDifferenz_Y_YY = new TextBox();
            this.Plot_PunkteDifferenz_YY = new CheckBox();
            this.Label1 = new Label();
            this.PictureBox23 = new PictureBox();
            this.MonetäreBasis = new TextBox();
            this.Slide_MonetäreBasis = new TrackBar();
            this.PictureBox24 = new PictureBox();
            this.MindestreserveSatz = new TextBox();
            this.Slide_MindestreserveSatz = new TrackBar();
            this.PictureBox25 = new PictureBox();
            this.Bargeldumlauf = new TextBox();
            this.Slide_Bargeldumlauf = new TrackBar();
            this.PictureBox26 = new PictureBox();
            this.Sichteinlagen = new TextBox();
            this.Slide_Sichteinlagen = new TrackBar();
            this.PictureBox27 = new PictureBox();
            this.Preisniveau = new TextBox();
            this.Slide_Preisniveau = new TrackBar();
            this.PictureBox28 = new PictureBox();
            this.Mindestreserve = new TextBox();
            this.PictureBox29 = new PictureBox();
            this.NominaleGeldmenge = new TextBox();
            this.PictureBox30 = new PictureBox();
            this.GeldmengenMultiplikator = new TextBox();
            this.PictureBox31 = new PictureBox();
            this.Bargeldquote = new TextBox();
            this.PictureBox32 = new PictureBox();
            this.RealeGeldmenge = new TextBox();
            this.Label3 = new Label();
            this.PictureBox33 = new PictureBox();
            this.Volkseinkommen_2 = new TextBox();
            this.Slide_Volkseinkommen_2 = new TrackBar();
            this.PictureBox34 = new PictureBox();
            this.Geldumlaufgeschwindigkeit = new TextBox();
            this.Slide_Geldumlaufgeschwindigkeit = new TrackBar();
            this.PictureBox35 = new PictureBox();
            this.VorsichtskassenSatz = new TextBox();
            this.PictureBox36 = new PictureBox();
            this.Zinssatz_2 = new TextBox();
            this.Slide_Zins_2 = new TrackBar();
            this.PictureBox37 = new PictureBox();
            this.L_S_Obergrenze_i = new TextBox();
            this.Slide_L_S_Obergrenze_i = new TrackBar();
            this.PictureBox38 = new PictureBox();
            this.L_S_Untergrenze_i = new TextBox();
            this.Slide_L_S_Untergrenze_i = new TrackBar();
            this.PictureBox39 = new PictureBox();
            this.ZinsreagibilitätSpekulationskasse = new TextBox();
            this.Slide_ZinsreagibilitätSpekulationskasse = new TrackBar();
            this.PictureBox40 = new PictureBox();
            this.Transaktionskasse = new TextBox();
            this.PictureBox41 = new PictureBox();
            this.Vorsichtskasse = new TextBox();
            this.PictureBox42 = new PictureBox();
            this.Spekulationskasse = new TextBox();
            this.PictureBox43 = new PictureBox();
            this.L_Gesamt = new TextBox();
            this.PictureBox44 = new PictureBox();
            this.Gleichgewichtszinssatz = new TextBox();
            this.PictureBox47 = new PictureBox();
            this.Volkseinkommen_3 = new TextBox();
            this.PictureBox48 = new PictureBox();
            this.Wechselkurs = new TextBox();
            this.PictureBox49 = new PictureBox();
            this.Volkseinkommen_Ausland = new TextBox();
            this.PictureBox50 = new PictureBox();
            this.Marginale_Exportquote_Ya = new TextBox();
            this.PictureBox53 = new PictureBox();
            this.Marginale_Exportquote_e = new TextBox();
            this.PictureBox54 = new PictureBox();
            this.Marginale_Importquote_Y = new TextBox();
            this.PictureBox55 = new PictureBox();
            this.Marginale_Importquote_e = new TextBox();
            this.PictureBox56 = new PictureBox();
            this.Marginale_Kapitalimportquote = new TextBox();
            this.PictureBox57 = new PictureBox();
            this.Zinssatz_3 = new TextBox();
            this.Slide_Zins_3 = new TrackBar();
            this.PictureBox58 = new PictureBox();
            this.Zinssatz_Ausland = new TextBox();
            this.Slide_Zins_Ausland = new TrackBar();
            this.PictureBox59 = new PictureBox();
            this.Exporte = new TextBox();
            this.PictureBox60 = new PictureBox();
            this.Importe = new TextBox();
            this.PictureBox61 = new PictureBox();
            this.Aussenbeitrag = new TextBox();
            this.PictureBox62 = new PictureBox();
            this.Kapitalimport = new TextBox();
            this.PictureBox63 = new PictureBox();
            this.Kapitalexport = new TextBox();
            this.PictureBox64 = new PictureBox();
            this.Netto_Kapitalimport = new TextBox();
            this.PictureBox66 = new PictureBox();
            this.Zahlungsbilanz = new TextBox();
            this.Label4 = new Label();
            this.PictureBox45 = new PictureBox();
            this.Arbeits_Nachfr_Koeff_0 = new TextBox();
            this.PictureBox46 = new PictureBox();
            this.Arbeits_Nachfr_Koeff_WP = new TextBox();
            this.Label5 = new Label();
            this.PictureBox51 = new PictureBox();
            this.Arbeits_Angeb_Koeff_0 = new TextBox();
            this.PictureBox52 = new PictureBox();
            this.Arbeits_Angeb_Koeff_WP = new TextBox();
            this.Label6 = new Label();
            this.PictureBox65 = new PictureBox();
            this.Lohnsatz = new TextBox();
            this.PictureBox67 = new PictureBox();
            this.Preisniveau_2 = new TextBox();
            this.Slide_Preisniveau_2 = new TrackBar();
            this.Reallohn_Auf_GG_Setzen = new Button();
            this.PictureBox68 = new PictureBox();
            this.Reallohnsatz = new TextBox();
            this.PictureBox69 = new PictureBox();
            this.Arbeitsangebot = new TextBox();
            this.PictureBox70 = new PictureBox();
            this.Arbeitsnachfrage = new TextBox();
            this.Label7 = new Label();
            this.PictureBox72 = new PictureBox();
            this.ProdFunktion_FanktorA = new TextBox();
            this.PictureBox73 = new PictureBox();
            this.GrenzProdArbeit = new TextBox();
            this.Label8 = new Label();
            this.PictureBox74 = new PictureBox();
            this.Lohnsatz_Nach_Oben_Flexibel = new CheckBox();
            this.Sperrklinkeneffekt = new CheckBox();
            this.Button1 = new Button();
            this.Koordinatenanzeiger_X = new TextBox();
            this.Koordinatenanzeiger_Y = new TextBox();
            this.Max_Y_Inv_Anzeige = new TextBox();
            this.Max_Y_IS_Anzeige = new TextBox();
            this.Max_Y_Mi_Anzeige = new TextBox();
            this.Max_Y_LM_Anzeige = new TextBox();
            this.Max_Y_ISLM_Anzeige = new TextBox();
            this.Max_Y_Z_Anzeige = new TextBox();
            this.Max_Y_ISLMZ_Anzeige = new TextBox();
            this.Max_Y_Inv = new NumericUpDown();
            this.Max_Y_IS = new NumericUpDown();
            this.Max_Y_Mi = new NumericUpDown();
            this.Max_Y_LM = new NumericUpDown();
            this.Max_Y_ISLM = new NumericUpDown();
            this.Max_Y_Z = new NumericUpDown();
            this.Max_Y_ISLMZ = new NumericUpDown();
            this.Max_X_YY = new TextBox();
            this.Max_Y_YY = new TextBox();
            this.Max_X_Inv = new TextBox();
            this.Max_X_IS = new TextBox();
            this.Max_X_Mi = new TextBox();
            this.Max_X_LM = new TextBox();
            this.Max_X_ISLM = new TextBox();
            this.Max_X_Devisen = new TextBox();
            this.Max_Y_Devisen = new TextBox();
            this.Max_X_Z = new TextBox();
            this.Max_X_ISLMZ = new TextBox();
            this.Max_X_Arbeits = new TextBox();
            this.Max_Y_Arbeits = new TextBox();
            this.Max_X1_Total = new TextBox();
            this.Max_Y1_Total = new TextBox();
            this.Max_X2_Total = new TextBox();
            this.Max_Y2_Total = new TextBox();
            this.Graphenbeschriftung_Arbeits_1 = new PictureBox();
            this.Graphenbeschriftung_Arbeits_2 = new PictureBox();
            this.Graphenbeschriftung_Devisen_1 = new PictureBox();
            this.Graphenbeschriftung_Devisen_2 = new PictureBox();
            this.Graphenbeschriftung_IS_1 = new PictureBox();
            this.Graphenbeschriftung_Inv_1 = new PictureBox();
            this.Graphenbeschriftung_Inv_2 = new PictureBox();
            this.Graphenbeschriftung_LM_1 = new PictureBox();
            this.Graphenbeschriftung_Mi_1 = new PictureBox();
            this.Graphenbeschriftung_Mi_2 = new PictureBox();
            this.Graphenbeschriftung_YY_1 = new PictureBox();
            this.Graphenbeschriftung_YY_2 = new PictureBox();
            this.Graphenbeschriftung_YY_3 = new PictureBox();
            this.Graphenbeschriftung_YY_4 = new PictureBox();
            this.Koordinatensystembeschriftung_Arbeits_1 = new PictureBox();
            this.Koordinatensystembeschriftung_Arbeits_2 = new PictureBox();
            this.Koordinatensystembeschriftung_Devisen_1 = new PictureBox();
            this.Koordinatensystembeschriftung_Devisen_2 = new PictureBox();
            this.Koordinatensystembeschriftung_ISLMZ_1 = new PictureBox();
            this.Koordinatensystembeschriftung_ISLMZ_2 = new PictureBox();
            this.Koordinatensystembeschriftung_ISLM_1 = new PictureBox();
            this.Koordinatensystembeschriftung_ISLM_2 = new PictureBox();
            this.Koordinatensystembeschriftung_IS_1 = new PictureBox();
            this.Koordinatensystembeschriftung_IS_2 = new PictureBox();
            this.Koordinatensystembeschriftung_Inv_1 = new PictureBox();
            this.Koordinatensystembeschriftung_Inv_2 = new PictureBox();
            this.Koordinatensystembeschriftung_LM_1 = new PictureBox();
            this.Koordinatensystembeschriftung_LM_2 = new PictureBox();
            this.Koordinatensystembeschriftung_Mi_1 = new PictureBox();
            this.Koordinatensystembeschriftung_Mi_2 = new PictureBox();
            this.Koordinatensystembeschriftung_Total_1 = new PictureBox();
            this.Koordinatensystembeschriftung_Total_2 = new PictureBox();
            this.Koordinatensystembeschriftung_Total_3 = new PictureBox();
            this.Koordinatensystembeschriftung_Total_4 = new PictureBox();
            this.Koordinatensystembeschriftung_YY_1 = new PictureBox();
            this.Koordinatensystembeschriftung_YY_2 = new PictureBox();
            this.Koordinatensystembeschriftung_Z_1 = new PictureBox();
            this.Koordinatensystembeschriftung_Z_2 = new PictureBox();
            this.Koordinatensystem_YY = new PictureBox();
            this.Koordinatensystem_Inv = new PictureBox();
            this.Koordinatensystem_IS = new PictureBox();
            this.Koordinatensystem_Mi = new PictureBox();
            this.Koordinatensystem_LM = new PictureBox();
            this.Koordinatensystem_ISLM = new PictureBox();
            this.Koordinatensystem_Devisen = new PictureBox();
            this.Koordinatensystem_Z = new PictureBox();
            this.Koordinatensystem_ISLMZ = new PictureBox();
            this.Koordinatensystem_Arbeits = new PictureBox();
            this.Koordinatensystem_Totalmodell_Q1 = new PictureBox();
            this.Koordinatensystem_Totalmodell_Q2 = new PictureBox();
            this.Koordinatensystem_Totalmodell_Q3 = new PictureBox();
            this.Koordinatensystem_Totalmodell_Q4 = new PictureBox();
            this.MenuItem_Datei = new ToolStripMenuItem();
            this.MenuItem_Neu = new ToolStripMenuItem();
            this.ToolStripSeparator2 = new ToolStripSeparator();
            this.MenuItem_Laden = new ToolStripMenuItem();
            this.MenuItem_Speichern = new ToolStripMenuItem();
            this.ToolStripSeparator6 = new ToolStripSeparator();
            this.MenuItem_Beenden = new ToolStripMenuItem();
            this.MenuItem_Ansicht = new ToolStripMenuItem();
            this.MenuItem_Gütermarkt = new ToolStripMenuItem();
            this.MenuItem_Investitionen = new ToolStripMenuItem();
            this.MenuItem_IS_Kurve = new ToolStripMenuItem();
            this.ToolStripSeparator1 = new ToolStripSeparator();
            this.MenuItem_GeldAngebohtUndNachfrage = new ToolStripMenuItem();
            this.MenuItem_LM_Kurve = new ToolStripMenuItem();
            this.ToolStripSeparator3 = new ToolStripSeparator();
            this.MenuItem_ISLM_Kurve = new ToolStripMenuItem();
            this.ToolStripSeparator4 = new ToolStripSeparator();
            this.MenuItem_Devisenmarkt = new ToolStripMenuItem();
            this.MenuItem_Z_Kurve = new ToolStripMenuItem();
            this.ToolStripSeparator5 = new ToolStripSeparator();
            this.MenuItem_ISLMZ_Kurve = new ToolStripMenuItem();
            this.ToolStripSeparator7 = new ToolStripSeparator();
            this.MenuItem_Arbeits_Kurve = new ToolStripMenuItem();
            this.ToolStripSeparator8 = new ToolStripSeparator();
            this.MenuItem_Totalmodelle = new ToolStripMenuItem();
            this.MenuItem_Einstellungen = new ToolStripMenuItem();
            this.MenuItem_Hilfe = new ToolStripMenuItem();
            this.MenuItem_Hilfe2 = new ToolStripMenuItem();
            this.MenuItem_Über = new ToolStripMenuItem();
            this.FunktionsEinzeichneTimer = new Timer(this.components);
            this.FormularAusrichteTimer = new Timer(this.components);
            this.KOAnzeigerEntfehrnenTimer = new Timer(this.components);
            ((ISupportInitialize)(this.Max_Y_Inv)).BeginInit();
            ((ISupportInitialize)(this.Max_Y_IS)).BeginInit();
            ((ISupportInitialize)(this.Max_Y_Mi)).BeginInit();
            ((ISupportInitialize)(this.Max_Y_LM)).BeginInit();
            ((ISupportInitialize)(this.Max_Y_ISLM)).BeginInit();
            ((ISupportInitialize)(this.Max_Y_Z)).BeginInit();
            ((ISupportInitialize)(this.Max_Y_ISLMZ)).BeginInit();
            ((ISupportInitialize)(this.Slide_AutKon)).BeginInit();
            ((ISupportInitialize)(this.Slide_MargKon)).BeginInit();
            ((ISupportInitialize)(this.Slide_AutInv)).BeginInit();
            ((ISupportInitialize)(this.Slide_ZinsReag)).BeginInit();
            ((ISupportInitialize)(this.Slide_Zins)).BeginInit();
            ((ISupportInitialize)(this.Slide_StaatsAusg)).BeginInit();
            ((ISupportInitialize)(this.Slide_Steuern)).BeginInit();
            ((ISupportInitialize)(this.Slide_MonetäreBasis)).BeginInit();
            ((ISupportInitialize)(this.Slide_MindestreserveSatz)).BeginInit();
            ((ISupportInitialize)(this.Slide_Bargeldumlauf)).BeginInit();
            ((ISupportInitialize)(this.Slide_Sichteinlagen)).BeginInit();
            ((ISupportInitialize)(this.Slide_Preisniveau)).BeginInit();
            ((ISupportInitialize)(this.Slide_Volkseinkommen_2)).BeginInit();
            ((ISupportInitialize)(this.Slide_Geldumlaufgeschwindigkeit)).BeginInit();
            ((ISupportInitialize)(this.Slide_Zins_2)).BeginInit();
            ((ISupportInitialize)(this.Slide_L_S_Obergrenze_i)).BeginInit();
            ((ISupportInitialize)(this.Slide_L_S_Untergrenze_i)).BeginInit();
            ((ISupportInitialize)(this.Slide_ZinsreagibilitätSpekulationskasse)).BeginInit();
            ((ISupportInitialize)(this.Slide_Zins_3)).BeginInit();
            ((ISupportInitialize)(this.Slide_Zins_Ausland)).BeginInit();
            ((ISupportInitialize)(this.Slide_Preisniveau_2)).BeginInit();
            this.MenuStrip1.SuspendLayout();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            this.TabPage3.SuspendLayout();
            this.TabPage4.SuspendLayout();
            this.TabPage5.SuspendLayout();
            this.SuspendLayout();
            // MenuStrip1
            this.MenuStrip1.Items.AddRange(new ToolStripItem[] {
            this.MenuItem_Datei,
            this.MenuItem_Ansicht,
            this.MenuItem_Einstellungen,
            this.MenuItem_Hilfe,
            });
            this.MenuStrip1.Location = new Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new Size(1250, 24);
            this.MenuStrip1.TabIndex = 0;
            // MenuItem_Datei
            this.MenuItem_Datei.DropDownItems.AddRange(new ToolStripItem[] {
            this.MenuItem_Neu,
            this.ToolStripSeparator2,
            this.MenuItem_Laden,
            this.MenuItem_Speichern,
            this.ToolStripSeparator6,
            this.MenuItem_Beenden,
            });
            this.MenuItem_Datei.Name = "MenuItem_Datei";
            this.MenuItem_Datei.Text = "&Datei";
            // MenuItem_Neu
            this.MenuItem_Neu.Name = "MenuItem_Neu";
            this.MenuItem_Neu.Text = "&Neu";
            this.MenuItem_Neu.Click += new EventHandler(this.MenuItem_Neu_Click);
            // ToolStripSeparator2
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            // MenuItem_Laden
            this.MenuItem_Laden.Name = "MenuItem_Laden";
            this.MenuItem_Laden.Text = "&Laden...";
            this.MenuItem_Laden.Click += new EventHandler(this.MenuItem_Laden_Click);
            // MenuItem_Speichern
            this.MenuItem_Speichern.Name = "MenuItem_Speichern";
            this.MenuItem_Speichern.Text = "&Speichern...";
            this.MenuItem_Speichern.Click += new EventHandler(this.MenuItem_Speichern_Click);
            // ToolStripSeparator6
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            // MenuItem_Beenden
            this.MenuItem_Beenden.Name = "MenuItem_Beenden";
            this.MenuItem_Beenden.Text = "&Beenden";
            this.MenuItem_Beenden.Click += new EventHandler(this.MenuItem_Beenden_Click);
            // MenuItem_Ansicht
            this.MenuItem_Ansicht.DropDownItems.AddRange(new ToolStripItem[] {
            this.MenuItem_Gütermarkt,
            this.MenuItem_Investitionen,
            this.MenuItem_IS_Kurve,
            this.ToolStripSeparator1,
            this.MenuItem_GeldAngebohtUndNachfrage,
            this.MenuItem_LM_Kurve,
            this.ToolStripSeparator3,
            this.MenuItem_ISLM_Kurve,
            this.ToolStripSeparator4,
            this.MenuItem_Devisenmarkt,
            this.MenuItem_Z_Kurve,
            this.ToolStripSeparator5,
            this.MenuItem_ISLMZ_Kurve,
            this.ToolStripSeparator7,
            this.MenuItem_Arbeits_Kurve,
            this.ToolStripSeparator8,
            this.MenuItem_Totalmodelle,
            });
            this.MenuItem_Ansicht.Name = "MenuItem_Ansicht";
            this.MenuItem_Ansicht.Text = "&Ansicht";
            // MenuItem_Gütermarkt
            this.MenuItem_Gütermarkt.Name = "MenuItem_Gütermarkt";
            this.MenuItem_Gütermarkt.Text = "Gütermarkt";
            this.MenuItem_Gütermarkt.Click += new EventHandler(this.Ansicht_Menüpunkt_Click);
            // MenuItem_Investitionen
            this.MenuItem_Investitionen.Name = "MenuItem_Investitionen";
            this.MenuItem_Investitionen.Text = "Investitionen";
            this.MenuItem_Investitionen.Click += new EventHandler(this.Ansicht_Menüpunkt_Click);
            // MenuItem_IS_Kurve
            this.MenuItem_IS_Kurve.Name = "MenuItem_IS_Kurve";
            this.MenuItem_IS_Kurve.Text = "IS-Kurve";
            this.MenuItem_IS_Kurve.Click += new EventHandler(this.Ansicht_Menüpunkt_Click);
            // ToolStripSeparator1
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            // MenuItem_GeldAngebohtUndNachfrage
            this.MenuItem_GeldAngebohtUndNachfrage.Name = "MenuItem_GeldAngebohtUndNachfrage";
            this.MenuItem_GeldAngebohtUndNachfrage.Text = "Geldangebot und Geldnachfrage";
            this.MenuItem_GeldAngebohtUndNachfrage.Click += new EventHandler(this.Ansicht_Menüpunkt_Click);
            // MenuItem_LM_Kurve
            this.MenuItem_LM_Kurve.Name = "MenuItem_LM_Kurve";
            this.MenuItem_LM_Kurve.Text = "LM-Kurve";
            this.MenuItem_LM_Kurve.Click += new EventHandler(this.Ansicht_Menüpunkt_Click);
            // ToolStripSeparator3
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            // MenuItem_ISLM_Kurve
            this.MenuItem_ISLM_Kurve.Name = "MenuItem_ISLM_Kurve";
            this.MenuItem_ISLM_Kurve.Text = "IS-LM-Modell";
            this.MenuItem_ISLM_Kurve.Click += new EventHandler(this.Ansicht_Menüpunkt_Click);
            // ToolStripSeparator4
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            // MenuItem_Devisenmarkt
            this.MenuItem_Devisenmarkt.Name = "MenuItem_Devisenmarkt";
            this.MenuItem_Devisenmarkt.Text = "Devisenmarkt";
            this.MenuItem_Devisenmarkt.Click += new EventHandler(this.Ansicht_Menüpunkt_Click);
            // MenuItem_Z_Kurve
            this.MenuItem_Z_Kurve.Name = "MenuItem_Z_Kurve";
            this.MenuItem_Z_Kurve.Text = "Z-Kurve";
            this.MenuItem_Z_Kurve.Click += new EventHandler(this.Ansicht_Menüpunkt_Click);
            // ToolStripSeparator5
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            // MenuItem_ISLMZ_Kurve
            this.MenuItem_ISLMZ_Kurve.Name = "MenuItem_ISLMZ_Kurve";
            this.MenuItem_ISLMZ_Kurve.Text = "IS-LM-Z-Modell";
            this.MenuItem_ISLMZ_Kurve.Click += new EventHandler(this.Ansicht_Menüpunkt_Click);
            // ToolStripSeparator7
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            // MenuItem_Arbeits_Kurve
            this.MenuItem_Arbeits_Kurve.Name = "MenuItem_Arbeits_Kurve";
            this.MenuItem_Arbeits_Kurve.Text = "Arbeitsmarkt";
            this.MenuItem_Arbeits_Kurve.Click += new EventHandler(this.Ansicht_Menüpunkt_Click);
            // ToolStripSeparator8
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            // MenuItem_Totalmodelle
            this.MenuItem_Totalmodelle.Name = "MenuItem_Totalmodelle";
            this.MenuItem_Totalmodelle.Text = "Totalmodell";
            this.MenuItem_Totalmodelle.Click += new EventHandler(this.MenuItem_Totalmodelle_Click);
            // MenuItem_Einstellungen
            this.MenuItem_Einstellungen.Name = "MenuItem_Einstellungen";
            this.MenuItem_Einstellungen.Text = "&Einstellungen";
            // MenuItem_Hilfe
            this.MenuItem_Hilfe.DropDownItems.AddRange(new ToolStripItem[] {
            this.MenuItem_Hilfe2,
            this.MenuItem_Über,
            });
            this.MenuItem_Hilfe.Name = "MenuItem_Hilfe";
            this.MenuItem_Hilfe.Text = "&Hilfe";
            // MenuItem_Hilfe2
            this.MenuItem_Hilfe2.Name = "MenuItem_Hilfe2";
            this.MenuItem_Hilfe2.Text = "&Hilfe";
            this.MenuItem_Hilfe2.Click += new EventHandler(this.MenuItem_Hilfe2_Click);
            // MenuItem_Über
            this.MenuItem_Über.Name = "MenuItem_Über";
            this.MenuItem_Über.Text = "Ü&ber";
            this.MenuItem_Über.Click += new EventHandler(this.MenuItem_Über_Click);
            // SplitContainer1
            this.SplitContainer1.Dock = DockStyle.Fill;
            this.SplitContainer1.FixedPanel = FixedPanel.Panel1;
            this.SplitContainer1.Location = new Point(0, 24);
            this.SplitContainer1.Name = "SplitContainer1";
            this.SplitContainer1.Panel1.Controls.Add(this.TabControl1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatenanzeiger_X);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatenanzeiger_Y);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_Inv_Anzeige);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_IS_Anzeige);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_Mi_Anzeige);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_LM_Anzeige);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_ISLM_Anzeige);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_Z_Anzeige);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_ISLMZ_Anzeige);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_Inv);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_IS);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_Mi);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_LM);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_ISLM);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_Z);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_ISLMZ);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X_YY);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_YY);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X_Inv);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X_IS);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X_Mi);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X_LM);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X_ISLM);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X_Devisen);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_Devisen);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X_Z);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X_ISLMZ);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X_Arbeits);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y_Arbeits);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X1_Total);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y1_Total);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_X2_Total);
            this.SplitContainer1.Panel2.Controls.Add(this.Max_Y2_Total);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_Arbeits_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_Arbeits_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_Devisen_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_Devisen_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_IS_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_Inv_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_Inv_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_LM_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_Mi_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_Mi_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_YY_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_YY_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_YY_3);
            this.SplitContainer1.Panel2.Controls.Add(this.Graphenbeschriftung_YY_4);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Arbeits_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Arbeits_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Devisen_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Devisen_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_ISLMZ_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_ISLMZ_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_ISLM_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_ISLM_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_IS_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_IS_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Inv_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Inv_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_LM_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_LM_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Mi_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Mi_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Total_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Total_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Total_3);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Total_4);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_YY_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_YY_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Z_1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystembeschriftung_Z_2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_YY);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_Inv);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_IS);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_Mi);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_LM);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_ISLM);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_Devisen);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_Z);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_ISLMZ);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_Arbeits);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_Totalmodell_Q1);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_Totalmodell_Q2);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_Totalmodell_Q3);
            this.SplitContainer1.Panel2.Controls.Add(this.Koordinatensystem_Totalmodell_Q4);
            this.SplitContainer1.Size = new Size(1250, 736);
            this.SplitContainer1.SplitterDistance = 405;
            this.SplitContainer1.TabIndex = 1;
            this.SplitContainer1.SplitterMoved += new SplitterEventHandler(this.SplitContainer1_SplitterMoved);
            // TabControl1
            this.TabControl1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.TabControl1.Controls.Add(this.TabPage1);
            this.TabControl1.Controls.Add(this.TabPage2);
            this.TabControl1.Controls.Add(this.TabPage3);
            this.TabControl1.Controls.Add(this.TabPage4);
            this.TabControl1.Controls.Add(this.TabPage5);
            this.TabControl1.Location = new Point(3, 3);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            this.TabControl1.Size = new Size(384, 728);
            this.TabControl1.TabIndex = 0;
            // TabPage1
            this.TabPage1.Controls.Add(this.Label2);
            this.TabPage1.Controls.Add(this.PictureBox5);
            this.TabPage1.Controls.Add(this.AutonomerKonsum);
            this.TabPage1.Controls.Add(this.Slide_AutKon);
            this.TabPage1.Controls.Add(this.PictureBox6);
            this.TabPage1.Controls.Add(this.MarginalerKonsum);
            this.TabPage1.Controls.Add(this.Slide_MargKon);
            this.TabPage1.Controls.Add(this.PictureBox7);
            this.TabPage1.Controls.Add(this.AutonomeInvestition);
            this.TabPage1.Controls.Add(this.Slide_AutInv);
            this.TabPage1.Controls.Add(this.PictureBox8);
            this.TabPage1.Controls.Add(this.ZinsreagibilitätInvestition);
            this.TabPage1.Controls.Add(this.Slide_ZinsReag);
            this.TabPage1.Controls.Add(this.PictureBox9);
            this.TabPage1.Controls.Add(this.Zinssatz);
            this.TabPage1.Controls.Add(this.Slide_Zins);
            this.TabPage1.Controls.Add(this.PictureBox10);
            this.TabPage1.Controls.Add(this.Staatsausgaben);
            this.TabPage1.Controls.Add(this.Slide_StaatsAusg);
            this.TabPage1.Controls.Add(this.PictureBox11);
            this.TabPage1.Controls.Add(this.Steuersatz);
            this.TabPage1.Controls.Add(this.Slide_Steuern);
            this.TabPage1.Controls.Add(this.Investitionen_GrGlNull);
            this.TabPage1.Controls.Add(this.StaatsBudget_Null);
            this.TabPage1.Controls.Add(this.PictureBox14);
            this.TabPage1.Controls.Add(this.Volkseinkommen);
            this.TabPage1.Controls.Add(this.PictureBox16);
            this.TabPage1.Controls.Add(this.Multiplikator);
            this.TabPage1.Controls.Add(this.PictureBox15);
            this.TabPage1.Controls.Add(this.VerfügbaresEinkommen);
            this.TabPage1.Controls.Add(this.PictureBox13);
            this.TabPage1.Controls.Add(this.StaatsBudgetDefizit);
            this.TabPage1.Controls.Add(this.PictureBox12);
            this.TabPage1.Controls.Add(this.Investitionshöhe);
            this.TabPage1.Controls.Add(this.Plot_Angeboht);
            this.TabPage1.Controls.Add(this.PictureBox1);
            this.TabPage1.Controls.Add(this.Plot_Konsum);
            this.TabPage1.Controls.Add(this.PictureBox2);
            this.TabPage1.Controls.Add(this.Plot_Investition);
            this.TabPage1.Controls.Add(this.PictureBox3);
            this.TabPage1.Controls.Add(this.Plot_Nachfrage);
            this.TabPage1.Controls.Add(this.PictureBox4);
            this.TabPage1.Controls.Add(this.PictureBox17);
            this.TabPage1.Controls.Add(this.Punkt1_X_YY);
            this.TabPage1.Controls.Add(this.PictureBox18);
            this.TabPage1.Controls.Add(this.Punkt1_Y_YY);
            this.TabPage1.Controls.Add(this.Plot_Punkt1_YY);
            this.TabPage1.Controls.Add(this.Punkt1_YY_Auf_GG_Setzen);
            this.TabPage1.Controls.Add(this.Punkt1_YY_Mitbewegen);
            this.TabPage1.Controls.Add(this.PictureBox19);
            this.TabPage1.Controls.Add(this.Punkt2_X_YY);
            this.TabPage1.Controls.Add(this.PictureBox20);
            this.TabPage1.Controls.Add(this.Punkt2_Y_YY);
            this.TabPage1.Controls.Add(this.Plot_Punkt2_YY);
            this.TabPage1.Controls.Add(this.Punkt2_YY_Auf_GG_Setzen);
            this.TabPage1.Controls.Add(this.Punkt2_YY_Mitbewegen);
            this.TabPage1.Controls.Add(this.PictureBox21);
            this.TabPage1.Controls.Add(this.PunkteDifferenz_X_YY);
            this.TabPage1.Controls.Add(this.PictureBox22);
            this.TabPage1.Controls.Add(this.PunkteDifferenz_Y_YY);
            this.TabPage1.Controls.Add(this.Plot_PunkteDifferenz_YY);
            this.TabPage1.Location = new Point(4, 22);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Size = new Size(376, 702);
            this.TabPage1.TabIndex = 0;
            this.TabPage1.Text = "Gütermarkt";
            this.TabPage1.UseVisualStyleBackColor = true;
            // TabPage2
            this.TabPage2.Controls.Add(this.Label1);
            this.TabPage2.Controls.Add(this.PictureBox23);
            this.TabPage2.Controls.Add(this.MonetäreBasis);
            this.TabPage2.Controls.Add(this.Slide_MonetäreBasis);
            this.TabPage2.Controls.Add(this.PictureBox24);
            this.TabPage2.Controls.Add(this.MindestreserveSatz);
            this.TabPage2.Controls.Add(this.Slide_MindestreserveSatz);
            this.TabPage2.Controls.Add(this.PictureBox25);
            this.TabPage2.Controls.Add(this.Bargeldumlauf);
            this.TabPage2.Controls.Add(this.Slide_Bargeldumlauf);
            this.TabPage2.Controls.Add(this.PictureBox26);
            this.TabPage2.Controls.Add(this.Sichteinlagen);
            this.TabPage2.Controls.Add(this.Slide_Sichteinlagen);
            this.TabPage2.Controls.Add(this.PictureBox27);
            this.TabPage2.Controls.Add(this.Preisniveau);
            this.TabPage2.Controls.Add(this.Slide_Preisniveau);
            this.TabPage2.Controls.Add(this.PictureBox28);
            this.TabPage2.Controls.Add(this.Mindestreserve);
            this.TabPage2.Controls.Add(this.PictureBox29);
            this.TabPage2.Controls.Add(this.NominaleGeldmenge);
            this.TabPage2.Controls.Add(this.PictureBox30);
            this.TabPage2.Controls.Add(this.GeldmengenMultiplikator);
            this.TabPage2.Controls.Add(this.PictureBox31);
            this.TabPage2.Controls.Add(this.Bargeldquote);
            this.TabPage2.Controls.Add(this.PictureBox32);
            this.TabPage2.Controls.Add(this.RealeGeldmenge);
            this.TabPage2.Controls.Add(this.Label3);
            this.TabPage2.Controls.Add(this.PictureBox33);
            this.TabPage2.Controls.Add(this.Volkseinkommen_2);
            this.TabPage2.Controls.Add(this.Slide_Volkseinkommen_2);
            this.TabPage2.Controls.Add(this.PictureBox34);
            this.TabPage2.Controls.Add(this.Geldumlaufgeschwindigkeit);
            this.TabPage2.Controls.Add(this.Slide_Geldumlaufgeschwindigkeit);
            this.TabPage2.Controls.Add(this.PictureBox35);
            this.TabPage2.Controls.Add(this.VorsichtskassenSatz);
            this.TabPage2.Controls.Add(this.PictureBox36);
            this.TabPage2.Controls.Add(this.Zinssatz_2);
            this.TabPage2.Controls.Add(this.Slide_Zins_2);
            this.TabPage2.Controls.Add(this.PictureBox37);
            this.TabPage2.Controls.Add(this.L_S_Obergrenze_i);
            this.TabPage2.Controls.Add(this.Slide_L_S_Obergrenze_i);
            this.TabPage2.Controls.Add(this.PictureBox38);
            this.TabPage2.Controls.Add(this.L_S_Untergrenze_i);
            this.TabPage2.Controls.Add(this.Slide_L_S_Untergrenze_i);
            this.TabPage2.Controls.Add(this.PictureBox39);
            this.TabPage2.Controls.Add(this.ZinsreagibilitätSpekulationskasse);
            this.TabPage2.Controls.Add(this.Slide_ZinsreagibilitätSpekulationskasse);
            this.TabPage2.Controls.Add(this.PictureBox40);
            this.TabPage2.Controls.Add(this.Transaktionskasse);
            this.TabPage2.Controls.Add(this.PictureBox41);
            this.TabPage2.Controls.Add(this.Vorsichtskasse);
            this.TabPage2.Controls.Add(this.PictureBox42);
            this.TabPage2.Controls.Add(this.Spekulationskasse);
            this.TabPage2.Controls.Add(this.PictureBox43);
            this.TabPage2.Controls.Add(this.L_Gesamt);
            this.TabPage2.Controls.Add(this.PictureBox44);
            this.TabPage2.Controls.Add(this.Gleichgewichtszinssatz);
            this.TabPage2.Location = new Point(4, 22);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Size = new Size(376, 702);
            this.TabPage2.TabIndex = 1;
            this.TabPage2.Text = "Geldmarkt";
            this.TabPage2.UseVisualStyleBackColor = true;
            // TabPage3
            this.TabPage3.Controls.Add(this.PictureBox47);
            this.TabPage3.Controls.Add(this.Volkseinkommen_3);
            this.TabPage3.Controls.Add(this.PictureBox48);
            this.TabPage3.Controls.Add(this.Wechselkurs);
            this.TabPage3.Controls.Add(this.PictureBox49);
            this.TabPage3.Controls.Add(this.Volkseinkommen_Ausland);
            this.TabPage3.Controls.Add(this.PictureBox50);
            this.TabPage3.Controls.Add(this.Marginale_Exportquote_Ya);
            this.TabPage3.Controls.Add(this.PictureBox53);
            this.TabPage3.Controls.Add(this.Marginale_Exportquote_e);
            this.TabPage3.Controls.Add(this.PictureBox54);
            this.TabPage3.Controls.Add(this.Marginale_Importquote_Y);
            this.TabPage3.Controls.Add(this.PictureBox55);
            this.TabPage3.Controls.Add(this.Marginale_Importquote_e);
            this.TabPage3.Controls.Add(this.PictureBox56);
            this.TabPage3.Controls.Add(this.Marginale_Kapitalimportquote);
            this.TabPage3.Controls.Add(this.PictureBox57);
            this.TabPage3.Controls.Add(this.Zinssatz_3);
            this.TabPage3.Controls.Add(this.Slide_Zins_3);
            this.TabPage3.Controls.Add(this.PictureBox58);
            this.TabPage3.Controls.Add(this.Zinssatz_Ausland);
            this.TabPage3.Controls.Add(this.Slide_Zins_Ausland);
            this.TabPage3.Controls.Add(this.PictureBox59);
            this.TabPage3.Controls.Add(this.Exporte);
            this.TabPage3.Controls.Add(this.PictureBox60);
            this.TabPage3.Controls.Add(this.Importe);
            this.TabPage3.Controls.Add(this.PictureBox61);
            this.TabPage3.Controls.Add(this.Aussenbeitrag);
            this.TabPage3.Controls.Add(this.PictureBox62);
            this.TabPage3.Controls.Add(this.Kapitalimport);
            this.TabPage3.Controls.Add(this.PictureBox63);
            this.TabPage3.Controls.Add(this.Kapitalexport);
            this.TabPage3.Controls.Add(this.PictureBox64);
            this.TabPage3.Controls.Add(this.Netto_Kapitalimport);
            this.TabPage3.Controls.Add(this.PictureBox66);
            this.TabPage3.Controls.Add(this.Zahlungsbilanz);
            this.TabPage3.Location = new Point(4, 22);
            this.TabPage3.Name = "TabPage3";
            this.TabPage3.Size = new Size(376, 702);
            this.TabPage3.TabIndex = 2;
            this.TabPage3.Text = "Außenwirtschaft";
            this.TabPage3.UseVisualStyleBackColor = true;
            // TabPage4
            this.TabPage4.Controls.Add(this.Label4);
            this.TabPage4.Controls.Add(this.PictureBox45);
            this.TabPage4.Controls.Add(this.Arbeits_Nachfr_Koeff_0);
            this.TabPage4.Controls.Add(this.PictureBox46);
            this.TabPage4.Controls.Add(this.Arbeits_Nachfr_Koeff_WP);
            this.TabPage4.Controls.Add(this.Label5);
            this.TabPage4.Controls.Add(this.PictureBox51);
            this.TabPage4.Controls.Add(this.Arbeits_Angeb_Koeff_0);
            this.TabPage4.Controls.Add(this.PictureBox52);
            this.TabPage4.Controls.Add(this.Arbeits_Angeb_Koeff_WP);
            this.TabPage4.Controls.Add(this.Label6);
            this.TabPage4.Controls.Add(this.PictureBox65);
            this.TabPage4.Controls.Add(this.Lohnsatz);
            this.TabPage4.Controls.Add(this.PictureBox67);
            this.TabPage4.Controls.Add(this.Preisniveau_2);
            this.TabPage4.Controls.Add(this.Slide_Preisniveau_2);
            this.TabPage4.Controls.Add(this.Reallohn_Auf_GG_Setzen);
            this.TabPage4.Controls.Add(this.PictureBox68);
            this.TabPage4.Controls.Add(this.Reallohnsatz);
            this.TabPage4.Controls.Add(this.PictureBox69);
            this.TabPage4.Controls.Add(this.Arbeitsangebot);
            this.TabPage4.Controls.Add(this.PictureBox70);
            this.TabPage4.Controls.Add(this.Arbeitsnachfrage);
            this.TabPage4.Location = new Point(4, 22);
            this.TabPage4.Name = "TabPage4";
            this.TabPage4.Size = new Size(376, 702);
            this.TabPage4.TabIndex = 3;
            this.TabPage4.Text = "Arbeitsmarkt";
            this.TabPage4.UseVisualStyleBackColor = true;
            // TabPage5
            this.TabPage5.Controls.Add(this.Label7);
            this.TabPage5.Controls.Add(this.PictureBox72);
            this.TabPage5.Controls.Add(this.ProdFunktion_FanktorA);
            this.TabPage5.Controls.Add(this.PictureBox73);
            this.TabPage5.Controls.Add(this.GrenzProdArbeit);
            this.TabPage5.Controls.Add(this.Label8);
            this.TabPage5.Controls.Add(this.PictureBox74);
            this.TabPage5.Controls.Add(this.Lohnsatz_Nach_Oben_Flexibel);
            this.TabPage5.Controls.Add(this.Sperrklinkeneffekt);
            this.TabPage5.Controls.Add(this.Button1);
            this.TabPage5.Location = new Point(4, 22);
            this.TabPage5.Name = "TabPage5";
            this.TabPage5.Size = new Size(376, 702);
            this.TabPage5.TabIndex = 4;
            this.TabPage5.Text = "Totalmodell";
            this.TabPage5.UseVisualStyleBackColor = true;
            // Label2
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font(this.Font, FontStyle.Bold);
            this.Label2.Location = new Point(6, 12);
            this.Label2.Name = "Label2";
            this.Label2.TabIndex = 0;
            this.Label2.Text = "Eingaben";
            // PictureBox5
            this.PictureBox5.Location = new Point(6, 34);
            this.PictureBox5.Name = "PictureBox5";
            this.PictureBox5.Size = new Size(110, 20);
            // AutonomerKonsum
            this.AutonomerKonsum.Location = new Point(120, 34);
            this.AutonomerKonsum.Name = "AutonomerKonsum";
            this.AutonomerKonsum.Size = new Size(70, 20);
            this.AutonomerKonsum.TabIndex = 1;
            this.AutonomerKonsum.Text = "100";
            this.AutonomerKonsum.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.AutonomerKonsum.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_AutKon
            this.Slide_AutKon.AutoSize = false;
            this.Slide_AutKon.Location = new Point(196, 32);
            this.Slide_AutKon.Maximum = 1000;
            this.Slide_AutKon.Name = "Slide_AutKon";
            this.Slide_AutKon.Size = new Size(150, 24);
            this.Slide_AutKon.TabIndex = 2;
            this.Slide_AutKon.TickStyle = TickStyle.None;
            this.Slide_AutKon.Scroll += new EventHandler(this.Slide_AutKon_Scroll);
            // PictureBox6
            this.PictureBox6.Location = new Point(6, 60);
            this.PictureBox6.Name = "PictureBox6";
            this.PictureBox6.Size = new Size(110, 20);
            // MarginalerKonsum
            this.MarginalerKonsum.Location = new Point(120, 60);
            this.MarginalerKonsum.Name = "MarginalerKonsum";
            this.MarginalerKonsum.Size = new Size(70, 20);
            this.MarginalerKonsum.TabIndex = 3;
            this.MarginalerKonsum.Text = "0,800";
            this.MarginalerKonsum.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.MarginalerKonsum.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_MargKon
            this.Slide_MargKon.AutoSize = false;
            this.Slide_MargKon.Location = new Point(196, 58);
            this.Slide_MargKon.Maximum = 1000;
            this.Slide_MargKon.Name = "Slide_MargKon";
            this.Slide_MargKon.Size = new Size(150, 24);
            this.Slide_MargKon.TabIndex = 4;
            this.Slide_MargKon.TickStyle = TickStyle.None;
            this.Slide_MargKon.Scroll += new EventHandler(this.Slide_MargKon_Scroll);
            // PictureBox7
            this.PictureBox7.Location = new Point(6, 86);
            this.PictureBox7.Name = "PictureBox7";
            this.PictureBox7.Size = new Size(110, 20);
            // AutonomeInvestition
            this.AutonomeInvestition.Location = new Point(120, 86);
            this.AutonomeInvestition.Name = "AutonomeInvestition";
            this.AutonomeInvestition.Size = new Size(70, 20);
            this.AutonomeInvestition.TabIndex = 5;
            this.AutonomeInvestition.Text = "100";
            this.AutonomeInvestition.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.AutonomeInvestition.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_AutInv
            this.Slide_AutInv.AutoSize = false;
            this.Slide_AutInv.Location = new Point(196, 84);
            this.Slide_AutInv.Maximum = 1000;
            this.Slide_AutInv.Name = "Slide_AutInv";
            this.Slide_AutInv.Size = new Size(150, 24);
            this.Slide_AutInv.TabIndex = 6;
            this.Slide_AutInv.TickStyle = TickStyle.None;
            this.Slide_AutInv.Scroll += new EventHandler(this.Slide_AutInv_Scroll);
            // PictureBox8
            this.PictureBox8.Location = new Point(6, 112);
            this.PictureBox8.Name = "PictureBox8";
            this.PictureBox8.Size = new Size(110, 20);
            // ZinsreagibilitätInvestition
            this.ZinsreagibilitätInvestition.Location = new Point(120, 112);
            this.ZinsreagibilitätInvestition.Name = "ZinsreagibilitätInvestition";
            this.ZinsreagibilitätInvestition.Size = new Size(70, 20);
            this.ZinsreagibilitätInvestition.TabIndex = 7;
            this.ZinsreagibilitätInvestition.Text = "200";
            this.ZinsreagibilitätInvestition.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.ZinsreagibilitätInvestition.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_ZinsReag
            this.Slide_ZinsReag.AutoSize = false;
            this.Slide_ZinsReag.Location = new Point(196, 110);
            this.Slide_ZinsReag.Maximum = 2000;
            this.Slide_ZinsReag.Name = "Slide_ZinsReag";
            this.Slide_ZinsReag.Size = new Size(150, 24);
            this.Slide_ZinsReag.TabIndex = 8;
            this.Slide_ZinsReag.TickStyle = TickStyle.None;
            this.Slide_ZinsReag.Scroll += new EventHandler(this.Slide_ZinsReag_Scroll);
            // PictureBox9
            this.PictureBox9.Location = new Point(6, 138);
            this.PictureBox9.Name = "PictureBox9";
            this.PictureBox9.Size = new Size(110, 20);
            // Zinssatz
            this.Zinssatz.Location = new Point(120, 138);
            this.Zinssatz.Name = "Zinssatz";
            this.Zinssatz.Size = new Size(70, 20);
            this.Zinssatz.TabIndex = 9;
            this.Zinssatz.Text = "0,100";
            this.Zinssatz.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Zinssatz.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Zins
            this.Slide_Zins.AutoSize = false;
            this.Slide_Zins.Location = new Point(196, 136);
            this.Slide_Zins.Maximum = 1000;
            this.Slide_Zins.Name = "Slide_Zins";
            this.Slide_Zins.Size = new Size(150, 24);
            this.Slide_Zins.TabIndex = 10;
            this.Slide_Zins.TickStyle = TickStyle.None;
            this.Slide_Zins.Scroll += new EventHandler(this.Slide_Zins_Scroll);
            // PictureBox10
            this.PictureBox10.Location = new Point(6, 164);
            this.PictureBox10.Name = "PictureBox10";
            this.PictureBox10.Size = new Size(110, 20);
            // Staatsausgaben
            this.Staatsausgaben.Location = new Point(120, 164);
            this.Staatsausgaben.Name = "Staatsausgaben";
            this.Staatsausgaben.Size = new Size(70, 20);
            this.Staatsausgaben.TabIndex = 11;
            this.Staatsausgaben.Text = "60";
            this.Staatsausgaben.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Staatsausgaben.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_StaatsAusg
            this.Slide_StaatsAusg.AutoSize = false;
            this.Slide_StaatsAusg.Location = new Point(196, 162);
            this.Slide_StaatsAusg.Maximum = 1000;
            this.Slide_StaatsAusg.Name = "Slide_StaatsAusg";
            this.Slide_StaatsAusg.Size = new Size(150, 24);
            this.Slide_StaatsAusg.TabIndex = 12;
            this.Slide_StaatsAusg.TickStyle = TickStyle.None;
            this.Slide_StaatsAusg.Scroll += new EventHandler(this.Slide_StaatsAusg_Scroll);
            // PictureBox11
            this.PictureBox11.Location = new Point(6, 190);
            this.PictureBox11.Name = "PictureBox11";
            this.PictureBox11.Size = new Size(110, 20);
            // Steuersatz
            this.Steuersatz.Location = new Point(120, 190);
            this.Steuersatz.Name = "Steuersatz";
            this.Steuersatz.Size = new Size(70, 20);
            this.Steuersatz.TabIndex = 13;
            this.Steuersatz.Text = "0,250";
            this.Steuersatz.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Steuersatz.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Steuern
            this.Slide_Steuern.AutoSize = false;
            this.Slide_Steuern.Location = new Point(196, 188);
            this.Slide_Steuern.Maximum = 1000;
            this.Slide_Steuern.Name = "Slide_Steuern";
            this.Slide_Steuern.Size = new Size(150, 24);
            this.Slide_Steuern.TabIndex = 14;
            this.Slide_Steuern.TickStyle = TickStyle.None;
            this.Slide_Steuern.Scroll += new EventHandler(this.Slide_Steuern_Scroll);
            // Investitionen_GrGlNull
            this.Investitionen_GrGlNull.Location = new Point(6, 216);
            this.Investitionen_GrGlNull.Name = "Investitionen_GrGlNull";
            this.Investitionen_GrGlNull.Size = new Size(175, 20);
            this.Investitionen_GrGlNull.TabIndex = 15;
            this.Investitionen_GrGlNull.Text = "Investitionen nicht negativ";
            this.Investitionen_GrGlNull.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // StaatsBudget_Null
            this.StaatsBudget_Null.Location = new Point(185, 216);
            this.StaatsBudget_Null.Name = "StaatsBudget_Null";
            this.StaatsBudget_Null.Size = new Size(175, 20);
            this.StaatsBudget_Null.TabIndex = 16;
            this.StaatsBudget_Null.Text = "Staatsbudget ausgeglichen";
            this.StaatsBudget_Null.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // PictureBox14
            this.PictureBox14.Location = new Point(6, 242);
            this.PictureBox14.Name = "PictureBox14";
            this.PictureBox14.Size = new Size(110, 20);
            // Volkseinkommen
            this.Volkseinkommen.Location = new Point(120, 242);
            this.Volkseinkommen.Name = "Volkseinkommen";
            this.Volkseinkommen.ReadOnly = true;
            this.Volkseinkommen.Size = new Size(110, 20);
            this.Volkseinkommen.TabIndex = 17;
            this.Volkseinkommen.TabStop = false;
            // PictureBox16
            this.PictureBox16.Location = new Point(6, 268);
            this.PictureBox16.Name = "PictureBox16";
            this.PictureBox16.Size = new Size(110, 20);
            // Multiplikator
            this.Multiplikator.Location = new Point(120, 268);
            this.Multiplikator.Name = "Multiplikator";
            this.Multiplikator.ReadOnly = true;
            this.Multiplikator.Size = new Size(110, 20);
            this.Multiplikator.TabIndex = 18;
            this.Multiplikator.TabStop = false;
            // PictureBox15
            this.PictureBox15.Location = new Point(6, 294);
            this.PictureBox15.Name = "PictureBox15";
            this.PictureBox15.Size = new Size(110, 20);
            // VerfügbaresEinkommen
            this.VerfügbaresEinkommen.Location = new Point(120, 294);
            this.VerfügbaresEinkommen.Name = "VerfügbaresEinkommen";
            this.VerfügbaresEinkommen.ReadOnly = true;
            this.VerfügbaresEinkommen.Size = new Size(110, 20);
            this.VerfügbaresEinkommen.TabIndex = 19;
            this.VerfügbaresEinkommen.TabStop = false;
            // PictureBox13
            this.PictureBox13.Location = new Point(6, 320);
            this.PictureBox13.Name = "PictureBox13";
            this.PictureBox13.Size = new Size(110, 20);
            // StaatsBudgetDefizit
            this.StaatsBudgetDefizit.Location = new Point(120, 320);
            this.StaatsBudgetDefizit.Name = "StaatsBudgetDefizit";
            this.StaatsBudgetDefizit.ReadOnly = true;
            this.StaatsBudgetDefizit.Size = new Size(110, 20);
            this.StaatsBudgetDefizit.TabIndex = 20;
            this.StaatsBudgetDefizit.TabStop = false;
            // PictureBox12
            this.PictureBox12.Location = new Point(6, 346);
            this.PictureBox12.Name = "PictureBox12";
            this.PictureBox12.Size = new Size(110, 20);
            // Investitionshöhe
            this.Investitionshöhe.Location = new Point(120, 346);
            this.Investitionshöhe.Name = "Investitionshöhe";
            this.Investitionshöhe.ReadOnly = true;
            this.Investitionshöhe.Size = new Size(110, 20);
            this.Investitionshöhe.TabIndex = 21;
            this.Investitionshöhe.TabStop = false;
            // Plot_Angeboht
            this.Plot_Angeboht.Checked = true;
            this.Plot_Angeboht.Location = new Point(6, 372);
            this.Plot_Angeboht.Name = "Plot_Angeboht";
            this.Plot_Angeboht.Size = new Size(20, 20);
            this.Plot_Angeboht.TabIndex = 22;
            this.Plot_Angeboht.Text = "";
            this.Plot_Angeboht.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // PictureBox1
            this.PictureBox1.Location = new Point(28, 372);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new Size(150, 20);
            // Plot_Konsum
            this.Plot_Konsum.Checked = true;
            this.Plot_Konsum.Location = new Point(186, 372);
            this.Plot_Konsum.Name = "Plot_Konsum";
            this.Plot_Konsum.Size = new Size(20, 20);
            this.Plot_Konsum.TabIndex = 23;
            this.Plot_Konsum.Text = "";
            this.Plot_Konsum.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // PictureBox2
            this.PictureBox2.Location = new Point(208, 372);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new Size(150, 20);
            // Plot_Investition
            this.Plot_Investition.Checked = true;
            this.Plot_Investition.Location = new Point(6, 398);
            this.Plot_Investition.Name = "Plot_Investition";
            this.Plot_Investition.Size = new Size(20, 20);
            this.Plot_Investition.TabIndex = 24;
            this.Plot_Investition.Text = "";
            this.Plot_Investition.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // PictureBox3
            this.PictureBox3.Location = new Point(28, 398);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new Size(150, 20);
            // Plot_Nachfrage
            this.Plot_Nachfrage.Checked = true;
            this.Plot_Nachfrage.Location = new Point(186, 398);
            this.Plot_Nachfrage.Name = "Plot_Nachfrage";
            this.Plot_Nachfrage.Size = new Size(20, 20);
            this.Plot_Nachfrage.TabIndex = 25;
            this.Plot_Nachfrage.Text = "";
            this.Plot_Nachfrage.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // PictureBox4
            this.PictureBox4.Location = new Point(208, 398);
            this.PictureBox4.Name = "PictureBox4";
            this.PictureBox4.Size = new Size(150, 20);
            // PictureBox17
            this.PictureBox17.Location = new Point(6, 424);
            this.PictureBox17.Name = "PictureBox17";
            this.PictureBox17.Size = new Size(60, 20);
            // Punkt1_X_YY
            this.Punkt1_X_YY.Location = new Point(70, 424);
            this.Punkt1_X_YY.Name = "Punkt1_X_YY";
            this.Punkt1_X_YY.Size = new Size(60, 20);
            this.Punkt1_X_YY.TabIndex = 26;
            this.Punkt1_X_YY.Text = "300";
            this.Punkt1_X_YY.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Punkt1_X_YY.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox18
            this.PictureBox18.Location = new Point(140, 424);
            this.PictureBox18.Name = "PictureBox18";
            this.PictureBox18.Size = new Size(60, 20);
            // Punkt1_Y_YY
            this.Punkt1_Y_YY.Location = new Point(204, 424);
            this.Punkt1_Y_YY.Name = "Punkt1_Y_YY";
            this.Punkt1_Y_YY.Size = new Size(60, 20);
            this.Punkt1_Y_YY.TabIndex = 27;
            this.Punkt1_Y_YY.Text = "300";
            this.Punkt1_Y_YY.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Punkt1_Y_YY.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Plot_Punkt1_YY
            this.Plot_Punkt1_YY.Location = new Point(6, 450);
            this.Plot_Punkt1_YY.Name = "Plot_Punkt1_YY";
            this.Plot_Punkt1_YY.Size = new Size(90, 20);
            this.Plot_Punkt1_YY.TabIndex = 28;
            this.Plot_Punkt1_YY.Text = "zeichnen";
            this.Plot_Punkt1_YY.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // Punkt1_YY_Auf_GG_Setzen
            this.Punkt1_YY_Auf_GG_Setzen.Location = new Point(100, 448);
            this.Punkt1_YY_Auf_GG_Setzen.Name = "Punkt1_YY_Auf_GG_Setzen";
            this.Punkt1_YY_Auf_GG_Setzen.Size = new Size(110, 23);
            this.Punkt1_YY_Auf_GG_Setzen.TabIndex = 29;
            this.Punkt1_YY_Auf_GG_Setzen.Text = "Auf GG setzen";
            this.Punkt1_YY_Auf_GG_Setzen.Click += new EventHandler(this.Punkt1_YY_Auf_GG_Setzen_Click);
            // Punkt1_YY_Mitbewegen
            this.Punkt1_YY_Mitbewegen.Location = new Point(215, 450);
            this.Punkt1_YY_Mitbewegen.Name = "Punkt1_YY_Mitbewegen";
            this.Punkt1_YY_Mitbewegen.Size = new Size(120, 20);
            this.Punkt1_YY_Mitbewegen.TabIndex = 30;
            this.Punkt1_YY_Mitbewegen.Text = "mitbewegen";
            this.Punkt1_YY_Mitbewegen.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // PictureBox19
            this.PictureBox19.Location = new Point(6, 476);
            this.PictureBox19.Name = "PictureBox19";
            this.PictureBox19.Size = new Size(60, 20);
            // Punkt2_X_YY
            this.Punkt2_X_YY.Location = new Point(70, 476);
            this.Punkt2_X_YY.Name = "Punkt2_X_YY";
            this.Punkt2_X_YY.Size = new Size(60, 20);
            this.Punkt2_X_YY.TabIndex = 31;
            this.Punkt2_X_YY.Text = "600";
            this.Punkt2_X_YY.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Punkt2_X_YY.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox20
            this.PictureBox20.Location = new Point(140, 476);
            this.PictureBox20.Name = "PictureBox20";
            this.PictureBox20.Size = new Size(60, 20);
            // Punkt2_Y_YY
            this.Punkt2_Y_YY.Location = new Point(204, 476);
            this.Punkt2_Y_YY.Name = "Punkt2_Y_YY";
            this.Punkt2_Y_YY.Size = new Size(60, 20);
            this.Punkt2_Y_YY.TabIndex = 32;
            this.Punkt2_Y_YY.Text = "600";
            this.Punkt2_Y_YY.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Punkt2_Y_YY.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            this.Punkt2_Y_YY.TextChanged += new EventHandler(this.Punkt2_Y_YY_TextChanged);
            // Plot_Punkt2_YY
            this.Plot_Punkt2_YY.Location = new Point(6, 502);
            this.Plot_Punkt2_YY.Name = "Plot_Punkt2_YY";
            this.Plot_Punkt2_YY.Size = new Size(90, 20);
            this.Plot_Punkt2_YY.TabIndex = 33;
            this.Plot_Punkt2_YY.Text = "zeichnen";
            this.Plot_Punkt2_YY.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // Punkt2_YY_Auf_GG_Setzen
            this.Punkt2_YY_Auf_GG_Setzen.Location = new Point(100, 500);
            this.Punkt2_YY_Auf_GG_Setzen.Name = "Punkt2_YY_Auf_GG_Setzen";
            this.Punkt2_YY_Auf_GG_Setzen.Size = new Size(110, 23);
            this.Punkt2_YY_Auf_GG_Setzen.TabIndex = 34;
            this.Punkt2_YY_Auf_GG_Setzen.Text = "Auf GG setzen";
            this.Punkt2_YY_Auf_GG_Setzen.Click += new EventHandler(this.Punkt2_YY_Auf_GG_Setzen_Click);
            // Punkt2_YY_Mitbewegen
            this.Punkt2_YY_Mitbewegen.Location = new Point(215, 502);
            this.Punkt2_YY_Mitbewegen.Name = "Punkt2_YY_Mitbewegen";
            this.Punkt2_YY_Mitbewegen.Size = new Size(120, 20);
            this.Punkt2_YY_Mitbewegen.TabIndex = 35;
            this.Punkt2_YY_Mitbewegen.Text = "mitbewegen";
            this.Punkt2_YY_Mitbewegen.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // PictureBox21
            this.PictureBox21.Location = new Point(6, 528);
            this.PictureBox21.Name = "PictureBox21";
            this.PictureBox21.Size = new Size(60, 20);
            // PunkteDifferenz_X_YY
            this.PunkteDifferenz_X_YY.Location = new Point(70, 528);
            this.PunkteDifferenz_X_YY.Name = "PunkteDifferenz_X_YY";
            this.PunkteDifferenz_X_YY.ReadOnly = true;
            this.PunkteDifferenz_X_YY.Size = new Size(60, 20);
            this.PunkteDifferenz_X_YY.TabIndex = 36;
            this.PunkteDifferenz_X_YY.TabStop = false;
            // PictureBox22
            this.PictureBox22.Location = new Point(140, 528);
            this.PictureBox22.Name = "PictureBox22";
            this.PictureBox22.Size = new Size(60, 20);
            // PunkteDifferenz_Y_YY
            this.PunkteDifferenz_Y_YY.Location = new Point(204, 528);
            this.PunkteDifferenz_Y_YY.Name = "PunkteDifferenz_Y_YY";
            this.PunkteDifferenz_Y_YY.ReadOnly = true;
            this.PunkteDifferenz_Y_YY.Size = new Size(60, 20);
            this.PunkteDifferenz_Y_YY.TabIndex = 37;
            this.PunkteDifferenz_Y_YY.TabStop = false;
            // Plot_PunkteDifferenz_YY
            this.Plot_PunkteDifferenz_YY.Location = new Point(6, 554);
            this.Plot_PunkteDifferenz_YY.Name = "Plot_PunkteDifferenz_YY";
            this.Plot_PunkteDifferenz_YY.Size = new Size(90, 20);
            this.Plot_PunkteDifferenz_YY.TabIndex = 38;
            this.Plot_PunkteDifferenz_YY.Text = "zeichnen";
            this.Plot_PunkteDifferenz_YY.CheckedChanged += new EventHandler(this.Option_CheckedChanged);
            // Label1
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font(this.Font, FontStyle.Bold);
            this.Label1.Location = new Point(6, 12);
            this.Label1.Name = "Label1";
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Geldangebot";
            // PictureBox23
            this.PictureBox23.Location = new Point(6, 34);
            this.PictureBox23.Name = "PictureBox23";
            this.PictureBox23.Size = new Size(110, 20);
            // MonetäreBasis
            this.MonetäreBasis.Location = new Point(120, 34);
            this.MonetäreBasis.Name = "MonetäreBasis";
            this.MonetäreBasis.Size = new Size(70, 20);
            this.MonetäreBasis.TabIndex = 1;
            this.MonetäreBasis.Text = "200";
            this.MonetäreBasis.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.MonetäreBasis.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_MonetäreBasis
            this.Slide_MonetäreBasis.AutoSize = false;
            this.Slide_MonetäreBasis.Location = new Point(196, 32);
            this.Slide_MonetäreBasis.Maximum = 1000;
            this.Slide_MonetäreBasis.Name = "Slide_MonetäreBasis";
            this.Slide_MonetäreBasis.Size = new Size(150, 24);
            this.Slide_MonetäreBasis.TabIndex = 2;
            this.Slide_MonetäreBasis.TickStyle = TickStyle.None;
            this.Slide_MonetäreBasis.Scroll += new EventHandler(this.Slide_MonetäreBasis_Scroll);
            // PictureBox24
            this.PictureBox24.Location = new Point(6, 60);
            this.PictureBox24.Name = "PictureBox24";
            this.PictureBox24.Size = new Size(110, 20);
            // MindestreserveSatz
            this.MindestreserveSatz.Location = new Point(120, 60);
            this.MindestreserveSatz.Name = "MindestreserveSatz";
            this.MindestreserveSatz.Size = new Size(70, 20);
            this.MindestreserveSatz.TabIndex = 3;
            this.MindestreserveSatz.Text = "0,200";
            this.MindestreserveSatz.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.MindestreserveSatz.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_MindestreserveSatz
            this.Slide_MindestreserveSatz.AutoSize = false;
            this.Slide_MindestreserveSatz.Location = new Point(196, 58);
            this.Slide_MindestreserveSatz.Maximum = 1000;
            this.Slide_MindestreserveSatz.Name = "Slide_MindestreserveSatz";
            this.Slide_MindestreserveSatz.Size = new Size(150, 24);
            this.Slide_MindestreserveSatz.TabIndex = 4;
            this.Slide_MindestreserveSatz.TickStyle = TickStyle.None;
            this.Slide_MindestreserveSatz.Scroll += new EventHandler(this.Slide_MindestreserveSatz_Scroll);
            // PictureBox25
            this.PictureBox25.Location = new Point(6, 86);
            this.PictureBox25.Name = "PictureBox25";
            this.PictureBox25.Size = new Size(110, 20);
            // Bargeldumlauf
            this.Bargeldumlauf.Location = new Point(120, 86);
            this.Bargeldumlauf.Name = "Bargeldumlauf";
            this.Bargeldumlauf.Size = new Size(70, 20);
            this.Bargeldumlauf.TabIndex = 5;
            this.Bargeldumlauf.Text = "100";
            this.Bargeldumlauf.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Bargeldumlauf.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Bargeldumlauf
            this.Slide_Bargeldumlauf.AutoSize = false;
            this.Slide_Bargeldumlauf.Location = new Point(196, 84);
            this.Slide_Bargeldumlauf.Maximum = 1000;
            this.Slide_Bargeldumlauf.Name = "Slide_Bargeldumlauf";
            this.Slide_Bargeldumlauf.Size = new Size(150, 24);
            this.Slide_Bargeldumlauf.TabIndex = 6;
            this.Slide_Bargeldumlauf.TickStyle = TickStyle.None;
            this.Slide_Bargeldumlauf.Scroll += new EventHandler(this.Slide_Bargeldumlauf_Scroll);
            // PictureBox26
            this.PictureBox26.Location = new Point(6, 112);
            this.PictureBox26.Name = "PictureBox26";
            this.PictureBox26.Size = new Size(110, 20);
            // Sichteinlagen
            this.Sichteinlagen.Location = new Point(120, 112);
            this.Sichteinlagen.Name = "Sichteinlagen";
            this.Sichteinlagen.Size = new Size(70, 20);
            this.Sichteinlagen.TabIndex = 7;
            this.Sichteinlagen.Text = "500";
            this.Sichteinlagen.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Sichteinlagen.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Sichteinlagen
            this.Slide_Sichteinlagen.AutoSize = false;
            this.Slide_Sichteinlagen.Location = new Point(196, 110);
            this.Slide_Sichteinlagen.Maximum = 1000;
            this.Slide_Sichteinlagen.Name = "Slide_Sichteinlagen";
            this.Slide_Sichteinlagen.Size = new Size(150, 24);
            this.Slide_Sichteinlagen.TabIndex = 8;
            this.Slide_Sichteinlagen.TickStyle = TickStyle.None;
            this.Slide_Sichteinlagen.Scroll += new EventHandler(this.Slide_Sichteinlagen_Scroll);
            // PictureBox27
            this.PictureBox27.Location = new Point(6, 138);
            this.PictureBox27.Name = "PictureBox27";
            this.PictureBox27.Size = new Size(110, 20);
            // Preisniveau
            this.Preisniveau.Location = new Point(120, 138);
            this.Preisniveau.Name = "Preisniveau";
            this.Preisniveau.Size = new Size(70, 20);
            this.Preisniveau.TabIndex = 9;
            this.Preisniveau.Text = "1,00";
            this.Preisniveau.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Preisniveau.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Preisniveau
            this.Slide_Preisniveau.AutoSize = false;
            this.Slide_Preisniveau.Location = new Point(196, 136);
            this.Slide_Preisniveau.Maximum = 300;
            this.Slide_Preisniveau.Name = "Slide_Preisniveau";
            this.Slide_Preisniveau.Size = new Size(150, 24);
            this.Slide_Preisniveau.TabIndex = 10;
            this.Slide_Preisniveau.TickStyle = TickStyle.None;
            this.Slide_Preisniveau.Scroll += new EventHandler(this.Slide_Preisniveau_Scroll);
            // PictureBox28
            this.PictureBox28.Location = new Point(6, 164);
            this.PictureBox28.Name = "PictureBox28";
            this.PictureBox28.Size = new Size(110, 20);
            // Mindestreserve
            this.Mindestreserve.Location = new Point(120, 164);
            this.Mindestreserve.Name = "Mindestreserve";
            this.Mindestreserve.ReadOnly = true;
            this.Mindestreserve.Size = new Size(110, 20);
            this.Mindestreserve.TabIndex = 11;
            this.Mindestreserve.TabStop = false;
            // PictureBox29
            this.PictureBox29.Location = new Point(6, 190);
            this.PictureBox29.Name = "PictureBox29";
            this.PictureBox29.Size = new Size(110, 20);
            // NominaleGeldmenge
            this.NominaleGeldmenge.Location = new Point(120, 190);
            this.NominaleGeldmenge.Name = "NominaleGeldmenge";
            this.NominaleGeldmenge.ReadOnly = true;
            this.NominaleGeldmenge.Size = new Size(110, 20);
            this.NominaleGeldmenge.TabIndex = 12;
            this.NominaleGeldmenge.TabStop = false;
            // PictureBox30
            this.PictureBox30.Location = new Point(6, 216);
            this.PictureBox30.Name = "PictureBox30";
            this.PictureBox30.Size = new Size(110, 20);
            // GeldmengenMultiplikator
            this.GeldmengenMultiplikator.Location = new Point(120, 216);
            this.GeldmengenMultiplikator.Name = "GeldmengenMultiplikator";
            this.GeldmengenMultiplikator.ReadOnly = true;
            this.GeldmengenMultiplikator.Size = new Size(110, 20);
            this.GeldmengenMultiplikator.TabIndex = 13;
            this.GeldmengenMultiplikator.TabStop = false;
            // PictureBox31
            this.PictureBox31.Location = new Point(6, 242);
            this.PictureBox31.Name = "PictureBox31";
            this.PictureBox31.Size = new Size(110, 20);
            // Bargeldquote
            this.Bargeldquote.Location = new Point(120, 242);
            this.Bargeldquote.Name = "Bargeldquote";
            this.Bargeldquote.ReadOnly = true;
            this.Bargeldquote.Size = new Size(110, 20);
            this.Bargeldquote.TabIndex = 14;
            this.Bargeldquote.TabStop = false;
            // PictureBox32
            this.PictureBox32.Location = new Point(6, 268);
            this.PictureBox32.Name = "PictureBox32";
            this.PictureBox32.Size = new Size(110, 20);
            // RealeGeldmenge
            this.RealeGeldmenge.Location = new Point(120, 268);
            this.RealeGeldmenge.Name = "RealeGeldmenge";
            this.RealeGeldmenge.ReadOnly = true;
            this.RealeGeldmenge.Size = new Size(110, 20);
            this.RealeGeldmenge.TabIndex = 15;
            this.RealeGeldmenge.TabStop = false;
            // Label3
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font(this.Font, FontStyle.Bold);
            this.Label3.Location = new Point(6, 298);
            this.Label3.Name = "Label3";
            this.Label3.TabIndex = 16;
            this.Label3.Text = "Geldnachfrage";
            // PictureBox33
            this.PictureBox33.Location = new Point(6, 320);
            this.PictureBox33.Name = "PictureBox33";
            this.PictureBox33.Size = new Size(110, 20);
            // Volkseinkommen_2
            this.Volkseinkommen_2.Location = new Point(120, 320);
            this.Volkseinkommen_2.Name = "Volkseinkommen_2";
            this.Volkseinkommen_2.Size = new Size(70, 20);
            this.Volkseinkommen_2.TabIndex = 17;
            this.Volkseinkommen_2.Text = "600";
            this.Volkseinkommen_2.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Volkseinkommen_2.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Volkseinkommen_2
            this.Slide_Volkseinkommen_2.AutoSize = false;
            this.Slide_Volkseinkommen_2.Location = new Point(196, 318);
            this.Slide_Volkseinkommen_2.Maximum = 5000;
            this.Slide_Volkseinkommen_2.Name = "Slide_Volkseinkommen_2";
            this.Slide_Volkseinkommen_2.Size = new Size(150, 24);
            this.Slide_Volkseinkommen_2.TabIndex = 18;
            this.Slide_Volkseinkommen_2.TickStyle = TickStyle.None;
            this.Slide_Volkseinkommen_2.Scroll += new EventHandler(this.Slide_Volkseinkommen_2_Scroll);
            // PictureBox34
            this.PictureBox34.Location = new Point(6, 346);
            this.PictureBox34.Name = "PictureBox34";
            this.PictureBox34.Size = new Size(110, 20);
            // Geldumlaufgeschwindigkeit
            this.Geldumlaufgeschwindigkeit.Location = new Point(120, 346);
            this.Geldumlaufgeschwindigkeit.Name = "Geldumlaufgeschwindigkeit";
            this.Geldumlaufgeschwindigkeit.Size = new Size(70, 20);
            this.Geldumlaufgeschwindigkeit.TabIndex = 19;
            this.Geldumlaufgeschwindigkeit.Text = "4";
            this.Geldumlaufgeschwindigkeit.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Geldumlaufgeschwindigkeit.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Geldumlaufgeschwindigkeit
            this.Slide_Geldumlaufgeschwindigkeit.AutoSize = false;
            this.Slide_Geldumlaufgeschwindigkeit.Location = new Point(196, 344);
            this.Slide_Geldumlaufgeschwindigkeit.Maximum = 100;
            this.Slide_Geldumlaufgeschwindigkeit.Name = "Slide_Geldumlaufgeschwindigkeit";
            this.Slide_Geldumlaufgeschwindigkeit.Size = new Size(150, 24);
            this.Slide_Geldumlaufgeschwindigkeit.TabIndex = 20;
            this.Slide_Geldumlaufgeschwindigkeit.TickStyle = TickStyle.None;
            this.Slide_Geldumlaufgeschwindigkeit.Scroll += new EventHandler(this.Slide_Geldumlaufgeschwindigkeit_Scroll);
            // PictureBox35
            this.PictureBox35.Location = new Point(6, 372);
            this.PictureBox35.Name = "PictureBox35";
            this.PictureBox35.Size = new Size(110, 20);
            // VorsichtskassenSatz
            this.VorsichtskassenSatz.Location = new Point(120, 372);
            this.VorsichtskassenSatz.Name = "VorsichtskassenSatz";
            this.VorsichtskassenSatz.Size = new Size(70, 20);
            this.VorsichtskassenSatz.TabIndex = 21;
            this.VorsichtskassenSatz.Text = "0,200";
            this.VorsichtskassenSatz.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.VorsichtskassenSatz.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox36
            this.PictureBox36.Location = new Point(6, 398);
            this.PictureBox36.Name = "PictureBox36";
            this.PictureBox36.Size = new Size(110, 20);
            // Zinssatz_2
            this.Zinssatz_2.Location = new Point(120, 398);
            this.Zinssatz_2.Name = "Zinssatz_2";
            this.Zinssatz_2.Size = new Size(70, 20);
            this.Zinssatz_2.TabIndex = 22;
            this.Zinssatz_2.Text = "0,100";
            this.Zinssatz_2.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Zinssatz_2.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Zins_2
            this.Slide_Zins_2.AutoSize = false;
            this.Slide_Zins_2.Location = new Point(196, 396);
            this.Slide_Zins_2.Maximum = 1000;
            this.Slide_Zins_2.Name = "Slide_Zins_2";
            this.Slide_Zins_2.Size = new Size(150, 24);
            this.Slide_Zins_2.TabIndex = 23;
            this.Slide_Zins_2.TickStyle = TickStyle.None;
            this.Slide_Zins_2.Scroll += new EventHandler(this.Slide_Zins_2_Scroll);
            // PictureBox37
            this.PictureBox37.Location = new Point(6, 424);
            this.PictureBox37.Name = "PictureBox37";
            this.PictureBox37.Size = new Size(110, 20);
            // L_S_Obergrenze_i
            this.L_S_Obergrenze_i.Location = new Point(120, 424);
            this.L_S_Obergrenze_i.Name = "L_S_Obergrenze_i";
            this.L_S_Obergrenze_i.Size = new Size(70, 20);
            this.L_S_Obergrenze_i.TabIndex = 24;
            this.L_S_Obergrenze_i.Text = "0,500";
            this.L_S_Obergrenze_i.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.L_S_Obergrenze_i.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_L_S_Obergrenze_i
            this.Slide_L_S_Obergrenze_i.AutoSize = false;
            this.Slide_L_S_Obergrenze_i.Location = new Point(196, 422);
            this.Slide_L_S_Obergrenze_i.Maximum = 1000;
            this.Slide_L_S_Obergrenze_i.Name = "Slide_L_S_Obergrenze_i";
            this.Slide_L_S_Obergrenze_i.Size = new Size(150, 24);
            this.Slide_L_S_Obergrenze_i.TabIndex = 25;
            this.Slide_L_S_Obergrenze_i.TickStyle = TickStyle.None;
            this.Slide_L_S_Obergrenze_i.Scroll += new EventHandler(this.Slide_L_S_Obergrenze_i_Scroll);
            // PictureBox38
            this.PictureBox38.Location = new Point(6, 450);
            this.PictureBox38.Name = "PictureBox38";
            this.PictureBox38.Size = new Size(110, 20);
            // L_S_Untergrenze_i
            this.L_S_Untergrenze_i.Location = new Point(120, 450);
            this.L_S_Untergrenze_i.Name = "L_S_Untergrenze_i";
            this.L_S_Untergrenze_i.Size = new Size(70, 20);
            this.L_S_Untergrenze_i.TabIndex = 26;
            this.L_S_Untergrenze_i.Text = "0,050";
            this.L_S_Untergrenze_i.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.L_S_Untergrenze_i.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_L_S_Untergrenze_i
            this.Slide_L_S_Untergrenze_i.AutoSize = false;
            this.Slide_L_S_Untergrenze_i.Location = new Point(196, 448);
            this.Slide_L_S_Untergrenze_i.Maximum = 1000;
            this.Slide_L_S_Untergrenze_i.Name = "Slide_L_S_Untergrenze_i";
            this.Slide_L_S_Untergrenze_i.Size = new Size(150, 24);
            this.Slide_L_S_Untergrenze_i.TabIndex = 27;
            this.Slide_L_S_Untergrenze_i.TickStyle = TickStyle.None;
            this.Slide_L_S_Untergrenze_i.Scroll += new EventHandler(this.Slide_L_S_Untergrenze_i_Scroll);
            // PictureBox39
            this.PictureBox39.Location = new Point(6, 476);
            this.PictureBox39.Name = "PictureBox39";
            this.PictureBox39.Size = new Size(110, 20);
            // ZinsreagibilitätSpekulationskasse
            this.ZinsreagibilitätSpekulationskasse.Location = new Point(120, 476);
            this.ZinsreagibilitätSpekulationskasse.Name = "ZinsreagibilitätSpekulationskasse";
            this.ZinsreagibilitätSpekulationskasse.Size = new Size(70, 20);
            this.ZinsreagibilitätSpekulationskasse.TabIndex = 28;
            this.ZinsreagibilitätSpekulationskasse.Text = "1000";
            this.ZinsreagibilitätSpekulationskasse.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.ZinsreagibilitätSpekulationskasse.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_ZinsreagibilitätSpekulationskasse
            this.Slide_ZinsreagibilitätSpekulationskasse.AutoSize = false;
            this.Slide_ZinsreagibilitätSpekulationskasse.Location = new Point(196, 474);
            this.Slide_ZinsreagibilitätSpekulationskasse.Maximum = 1000;
            this.Slide_ZinsreagibilitätSpekulationskasse.Name = "Slide_ZinsreagibilitätSpekulationskasse";
            this.Slide_ZinsreagibilitätSpekulationskasse.Size = new Size(150, 24);
            this.Slide_ZinsreagibilitätSpekulationskasse.TabIndex = 29;
            this.Slide_ZinsreagibilitätSpekulationskasse.TickStyle = TickStyle.None;
            this.Slide_ZinsreagibilitätSpekulationskasse.Scroll += new EventHandler(this.Slide_ZinsreagibilitätSpekulationskasse_Scroll);
            // PictureBox40
            this.PictureBox40.Location = new Point(6, 502);
            this.PictureBox40.Name = "PictureBox40";
            this.PictureBox40.Size = new Size(110, 20);
            // Transaktionskasse
            this.Transaktionskasse.Location = new Point(120, 502);
            this.Transaktionskasse.Name = "Transaktionskasse";
            this.Transaktionskasse.ReadOnly = true;
            this.Transaktionskasse.Size = new Size(110, 20);
            this.Transaktionskasse.TabIndex = 30;
            this.Transaktionskasse.TabStop = false;
            // PictureBox41
            this.PictureBox41.Location = new Point(6, 528);
            this.PictureBox41.Name = "PictureBox41";
            this.PictureBox41.Size = new Size(110, 20);
            // Vorsichtskasse
            this.Vorsichtskasse.Location = new Point(120, 528);
            this.Vorsichtskasse.Name = "Vorsichtskasse";
            this.Vorsichtskasse.ReadOnly = true;
            this.Vorsichtskasse.Size = new Size(110, 20);
            this.Vorsichtskasse.TabIndex = 31;
            this.Vorsichtskasse.TabStop = false;
            // PictureBox42
            this.PictureBox42.Location = new Point(6, 554);
            this.PictureBox42.Name = "PictureBox42";
            this.PictureBox42.Size = new Size(110, 20);
            // Spekulationskasse
            this.Spekulationskasse.Location = new Point(120, 554);
            this.Spekulationskasse.Name = "Spekulationskasse";
            this.Spekulationskasse.ReadOnly = true;
            this.Spekulationskasse.Size = new Size(110, 20);
            this.Spekulationskasse.TabIndex = 32;
            this.Spekulationskasse.TabStop = false;
            // PictureBox43
            this.PictureBox43.Location = new Point(6, 580);
            this.PictureBox43.Name = "PictureBox43";
            this.PictureBox43.Size = new Size(110, 20);
            // L_Gesamt
            this.L_Gesamt.Location = new Point(120, 580);
            this.L_Gesamt.Name = "L_Gesamt";
            this.L_Gesamt.ReadOnly = true;
            this.L_Gesamt.Size = new Size(110, 20);
            this.L_Gesamt.TabIndex = 33;
            this.L_Gesamt.TabStop = false;
            // PictureBox44
            this.PictureBox44.Location = new Point(6, 606);
            this.PictureBox44.Name = "PictureBox44";
            this.PictureBox44.Size = new Size(110, 20);
            // Gleichgewichtszinssatz
            this.Gleichgewichtszinssatz.Location = new Point(120, 606);
            this.Gleichgewichtszinssatz.Name = "Gleichgewichtszinssatz";
            this.Gleichgewichtszinssatz.ReadOnly = true;
            this.Gleichgewichtszinssatz.Size = new Size(110, 20);
            this.Gleichgewichtszinssatz.TabIndex = 34;
            this.Gleichgewichtszinssatz.TabStop = false;
            // PictureBox47
            this.PictureBox47.Location = new Point(6, 8);
            this.PictureBox47.Name = "PictureBox47";
            this.PictureBox47.Size = new Size(110, 20);
            // Volkseinkommen_3
            this.Volkseinkommen_3.Location = new Point(120, 8);
            this.Volkseinkommen_3.Name = "Volkseinkommen_3";
            this.Volkseinkommen_3.Size = new Size(70, 20);
            this.Volkseinkommen_3.TabIndex = 0;
            this.Volkseinkommen_3.Text = "600";
            this.Volkseinkommen_3.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Volkseinkommen_3.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox48
            this.PictureBox48.Location = new Point(6, 34);
            this.PictureBox48.Name = "PictureBox48";
            this.PictureBox48.Size = new Size(110, 20);
            // Wechselkurs
            this.Wechselkurs.Location = new Point(120, 34);
            this.Wechselkurs.Name = "Wechselkurs";
            this.Wechselkurs.Size = new Size(70, 20);
            this.Wechselkurs.TabIndex = 1;
            this.Wechselkurs.Text = "1,00";
            this.Wechselkurs.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Wechselkurs.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox49
            this.PictureBox49.Location = new Point(6, 60);
            this.PictureBox49.Name = "PictureBox49";
            this.PictureBox49.Size = new Size(110, 20);
            // Volkseinkommen_Ausland
            this.Volkseinkommen_Ausland.Location = new Point(120, 60);
            this.Volkseinkommen_Ausland.Name = "Volkseinkommen_Ausland";
            this.Volkseinkommen_Ausland.Size = new Size(70, 20);
            this.Volkseinkommen_Ausland.TabIndex = 2;
            this.Volkseinkommen_Ausland.Text = "1000";
            this.Volkseinkommen_Ausland.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Volkseinkommen_Ausland.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox50
            this.PictureBox50.Location = new Point(6, 86);
            this.PictureBox50.Name = "PictureBox50";
            this.PictureBox50.Size = new Size(110, 20);
            // Marginale_Exportquote_Ya
            this.Marginale_Exportquote_Ya.Location = new Point(120, 86);
            this.Marginale_Exportquote_Ya.Name = "Marginale_Exportquote_Ya";
            this.Marginale_Exportquote_Ya.Size = new Size(70, 20);
            this.Marginale_Exportquote_Ya.TabIndex = 3;
            this.Marginale_Exportquote_Ya.Text = "0,100";
            this.Marginale_Exportquote_Ya.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Marginale_Exportquote_Ya.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox53
            this.PictureBox53.Location = new Point(6, 112);
            this.PictureBox53.Name = "PictureBox53";
            this.PictureBox53.Size = new Size(110, 20);
            // Marginale_Exportquote_e
            this.Marginale_Exportquote_e.Location = new Point(120, 112);
            this.Marginale_Exportquote_e.Name = "Marginale_Exportquote_e";
            this.Marginale_Exportquote_e.Size = new Size(70, 20);
            this.Marginale_Exportquote_e.TabIndex = 4;
            this.Marginale_Exportquote_e.Text = "50";
            this.Marginale_Exportquote_e.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Marginale_Exportquote_e.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox54
            this.PictureBox54.Location = new Point(6, 138);
            this.PictureBox54.Name = "PictureBox54";
            this.PictureBox54.Size = new Size(110, 20);
            // Marginale_Importquote_Y
            this.Marginale_Importquote_Y.Location = new Point(120, 138);
            this.Marginale_Importquote_Y.Name = "Marginale_Importquote_Y";
            this.Marginale_Importquote_Y.Size = new Size(70, 20);
            this.Marginale_Importquote_Y.TabIndex = 5;
            this.Marginale_Importquote_Y.Text = "0,250";
            this.Marginale_Importquote_Y.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Marginale_Importquote_Y.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox55
            this.PictureBox55.Location = new Point(6, 164);
            this.PictureBox55.Name = "PictureBox55";
            this.PictureBox55.Size = new Size(110, 20);
            // Marginale_Importquote_e
            this.Marginale_Importquote_e.Location = new Point(120, 164);
            this.Marginale_Importquote_e.Name = "Marginale_Importquote_e";
            this.Marginale_Importquote_e.Size = new Size(70, 20);
            this.Marginale_Importquote_e.TabIndex = 6;
            this.Marginale_Importquote_e.Text = "50";
            this.Marginale_Importquote_e.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Marginale_Importquote_e.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox56
            this.PictureBox56.Location = new Point(6, 190);
            this.PictureBox56.Name = "PictureBox56";
            this.PictureBox56.Size = new Size(110, 20);
            // Marginale_Kapitalimportquote
            this.Marginale_Kapitalimportquote.Location = new Point(120, 190);
            this.Marginale_Kapitalimportquote.Name = "Marginale_Kapitalimportquote";
            this.Marginale_Kapitalimportquote.Size = new Size(70, 20);
            this.Marginale_Kapitalimportquote.TabIndex = 7;
            this.Marginale_Kapitalimportquote.Text = "1000";
            this.Marginale_Kapitalimportquote.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Marginale_Kapitalimportquote.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox57
            this.PictureBox57.Location = new Point(6, 216);
            this.PictureBox57.Name = "PictureBox57";
            this.PictureBox57.Size = new Size(110, 20);
            // Zinssatz_3
            this.Zinssatz_3.Location = new Point(120, 216);
            this.Zinssatz_3.Name = "Zinssatz_3";
            this.Zinssatz_3.Size = new Size(70, 20);
            this.Zinssatz_3.TabIndex = 8;
            this.Zinssatz_3.Text = "0,050";
            this.Zinssatz_3.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Zinssatz_3.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Zins_3
            this.Slide_Zins_3.AutoSize = false;
            this.Slide_Zins_3.Location = new Point(196, 214);
            this.Slide_Zins_3.Maximum = 1000;
            this.Slide_Zins_3.Name = "Slide_Zins_3";
            this.Slide_Zins_3.Size = new Size(150, 24);
            this.Slide_Zins_3.TabIndex = 9;
            this.Slide_Zins_3.TickStyle = TickStyle.None;
            this.Slide_Zins_3.Scroll += new EventHandler(this.Slide_Zins_3_Scroll);
            // PictureBox58
            this.PictureBox58.Location = new Point(6, 242);
            this.PictureBox58.Name = "PictureBox58";
            this.PictureBox58.Size = new Size(110, 20);
            // Zinssatz_Ausland
            this.Zinssatz_Ausland.Location = new Point(120, 242);
            this.Zinssatz_Ausland.Name = "Zinssatz_Ausland";
            this.Zinssatz_Ausland.Size = new Size(70, 20);
            this.Zinssatz_Ausland.TabIndex = 10;
            this.Zinssatz_Ausland.Text = "0,100";
            this.Zinssatz_Ausland.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Zinssatz_Ausland.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Zins_Ausland
            this.Slide_Zins_Ausland.AutoSize = false;
            this.Slide_Zins_Ausland.Location = new Point(196, 240);
            this.Slide_Zins_Ausland.Maximum = 1000;
            this.Slide_Zins_Ausland.Name = "Slide_Zins_Ausland";
            this.Slide_Zins_Ausland.Size = new Size(150, 24);
            this.Slide_Zins_Ausland.TabIndex = 11;
            this.Slide_Zins_Ausland.TickStyle = TickStyle.None;
            this.Slide_Zins_Ausland.Scroll += new EventHandler(this.Slide_Zins_Ausland_Scroll);
            // PictureBox59
            this.PictureBox59.Location = new Point(6, 268);
            this.PictureBox59.Name = "PictureBox59";
            this.PictureBox59.Size = new Size(110, 20);
            // Exporte
            this.Exporte.Location = new Point(120, 268);
            this.Exporte.Name = "Exporte";
            this.Exporte.ReadOnly = true;
            this.Exporte.Size = new Size(110, 20);
            this.Exporte.TabIndex = 12;
            this.Exporte.TabStop = false;
            // PictureBox60
            this.PictureBox60.Location = new Point(6, 294);
            this.PictureBox60.Name = "PictureBox60";
            this.PictureBox60.Size = new Size(110, 20);
            // Importe
            this.Importe.Location = new Point(120, 294);
            this.Importe.Name = "Importe";
            this.Importe.ReadOnly = true;
            this.Importe.Size = new Size(110, 20);
            this.Importe.TabIndex = 13;
            this.Importe.TabStop = false;
            // PictureBox61
            this.PictureBox61.Location = new Point(6, 320);
            this.PictureBox61.Name = "PictureBox61";
            this.PictureBox61.Size = new Size(110, 20);
            // Aussenbeitrag
            this.Aussenbeitrag.Location = new Point(120, 320);
            this.Aussenbeitrag.Name = "Aussenbeitrag";
            this.Aussenbeitrag.ReadOnly = true;
            this.Aussenbeitrag.Size = new Size(110, 20);
            this.Aussenbeitrag.TabIndex = 14;
            this.Aussenbeitrag.TabStop = false;
            // PictureBox62
            this.PictureBox62.Location = new Point(6, 346);
            this.PictureBox62.Name = "PictureBox62";
            this.PictureBox62.Size = new Size(110, 20);
            // Kapitalimport
            this.Kapitalimport.Location = new Point(120, 346);
            this.Kapitalimport.Name = "Kapitalimport";
            this.Kapitalimport.ReadOnly = true;
            this.Kapitalimport.Size = new Size(110, 20);
            this.Kapitalimport.TabIndex = 15;
            this.Kapitalimport.TabStop = false;
            // PictureBox63
            this.PictureBox63.Location = new Point(6, 372);
            this.PictureBox63.Name = "PictureBox63";
            this.PictureBox63.Size = new Size(110, 20);
            // Kapitalexport
            this.Kapitalexport.Location = new Point(120, 372);
            this.Kapitalexport.Name = "Kapitalexport";
            this.Kapitalexport.ReadOnly = true;
            this.Kapitalexport.Size = new Size(110, 20);
            this.Kapitalexport.TabIndex = 16;
            this.Kapitalexport.TabStop = false;
            // PictureBox64
            this.PictureBox64.Location = new Point(6, 398);
            this.PictureBox64.Name = "PictureBox64";
            this.PictureBox64.Size = new Size(110, 20);
            // Netto_Kapitalimport
            this.Netto_Kapitalimport.Location = new Point(120, 398);
            this.Netto_Kapitalimport.Name = "Netto_Kapitalimport";
            this.Netto_Kapitalimport.ReadOnly = true;
            this.Netto_Kapitalimport.Size = new Size(110, 20);
            this.Netto_Kapitalimport.TabIndex = 17;
            this.Netto_Kapitalimport.TabStop = false;
            // PictureBox66
            this.PictureBox66.Location = new Point(6, 424);
            this.PictureBox66.Name = "PictureBox66";
            this.PictureBox66.Size = new Size(110, 20);
            // Zahlungsbilanz
            this.Zahlungsbilanz.Location = new Point(120, 424);
            this.Zahlungsbilanz.Name = "Zahlungsbilanz";
            this.Zahlungsbilanz.ReadOnly = true;
            this.Zahlungsbilanz.Size = new Size(110, 20);
            this.Zahlungsbilanz.TabIndex = 18;
            this.Zahlungsbilanz.TabStop = false;
            // Label4
            this.Label4.AutoSize = true;
            this.Label4.Font = new Font(this.Font, FontStyle.Bold);
            this.Label4.Location = new Point(6, 12);
            this.Label4.Name = "Label4";
            this.Label4.TabIndex = 0;
            this.Label4.Text = "Arbeitsnachfrage";
            // PictureBox45
            this.PictureBox45.Location = new Point(6, 34);
            this.PictureBox45.Name = "PictureBox45";
            this.PictureBox45.Size = new Size(110, 20);
            // Arbeits_Nachfr_Koeff_0
            this.Arbeits_Nachfr_Koeff_0.Location = new Point(120, 34);
            this.Arbeits_Nachfr_Koeff_0.Name = "Arbeits_Nachfr_Koeff_0";
            this.Arbeits_Nachfr_Koeff_0.Size = new Size(70, 20);
            this.Arbeits_Nachfr_Koeff_0.TabIndex = 1;
            this.Arbeits_Nachfr_Koeff_0.Text = "100";
            this.Arbeits_Nachfr_Koeff_0.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Arbeits_Nachfr_Koeff_0.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox46
            this.PictureBox46.Location = new Point(6, 60);
            this.PictureBox46.Name = "PictureBox46";
            this.PictureBox46.Size = new Size(110, 20);
            // Arbeits_Nachfr_Koeff_WP
            this.Arbeits_Nachfr_Koeff_WP.Location = new Point(120, 60);
            this.Arbeits_Nachfr_Koeff_WP.Name = "Arbeits_Nachfr_Koeff_WP";
            this.Arbeits_Nachfr_Koeff_WP.Size = new Size(70, 20);
            this.Arbeits_Nachfr_Koeff_WP.TabIndex = 2;
            this.Arbeits_Nachfr_Koeff_WP.Text = "2";
            this.Arbeits_Nachfr_Koeff_WP.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Arbeits_Nachfr_Koeff_WP.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Label5
            this.Label5.AutoSize = true;
            this.Label5.Font = new Font(this.Font, FontStyle.Bold);
            this.Label5.Location = new Point(6, 90);
            this.Label5.Name = "Label5";
            this.Label5.TabIndex = 3;
            this.Label5.Text = "Arbeitsangebot";
            // PictureBox51
            this.PictureBox51.Location = new Point(6, 112);
            this.PictureBox51.Name = "PictureBox51";
            this.PictureBox51.Size = new Size(110, 20);
            // Arbeits_Angeb_Koeff_0
            this.Arbeits_Angeb_Koeff_0.Location = new Point(120, 112);
            this.Arbeits_Angeb_Koeff_0.Name = "Arbeits_Angeb_Koeff_0";
            this.Arbeits_Angeb_Koeff_0.Size = new Size(70, 20);
            this.Arbeits_Angeb_Koeff_0.TabIndex = 4;
            this.Arbeits_Angeb_Koeff_0.Text = "20";
            this.Arbeits_Angeb_Koeff_0.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Arbeits_Angeb_Koeff_0.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox52
            this.PictureBox52.Location = new Point(6, 138);
            this.PictureBox52.Name = "PictureBox52";
            this.PictureBox52.Size = new Size(110, 20);
            // Arbeits_Angeb_Koeff_WP
            this.Arbeits_Angeb_Koeff_WP.Location = new Point(120, 138);
            this.Arbeits_Angeb_Koeff_WP.Name = "Arbeits_Angeb_Koeff_WP";
            this.Arbeits_Angeb_Koeff_WP.Size = new Size(70, 20);
            this.Arbeits_Angeb_Koeff_WP.TabIndex = 5;
            this.Arbeits_Angeb_Koeff_WP.Text = "2";
            this.Arbeits_Angeb_Koeff_WP.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Arbeits_Angeb_Koeff_WP.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Label6
            this.Label6.AutoSize = true;
            this.Label6.Font = new Font(this.Font, FontStyle.Bold);
            this.Label6.Location = new Point(6, 168);
            this.Label6.Name = "Label6";
            this.Label6.TabIndex = 6;
            this.Label6.Text = "Lohn und Preis";
            // PictureBox65
            this.PictureBox65.Location = new Point(6, 190);
            this.PictureBox65.Name = "PictureBox65";
            this.PictureBox65.Size = new Size(110, 20);
            // Lohnsatz
            this.Lohnsatz.Location = new Point(120, 190);
            this.Lohnsatz.Name = "Lohnsatz";
            this.Lohnsatz.Size = new Size(70, 20);
            this.Lohnsatz.TabIndex = 7;
            this.Lohnsatz.Text = "20";
            this.Lohnsatz.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Lohnsatz.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // PictureBox67
            this.PictureBox67.Location = new Point(6, 216);
            this.PictureBox67.Name = "PictureBox67";
            this.PictureBox67.Size = new Size(110, 20);
            // Preisniveau_2
            this.Preisniveau_2.Location = new Point(120, 216);
            this.Preisniveau_2.Name = "Preisniveau_2";
            this.Preisniveau_2.Size = new Size(70, 20);
            this.Preisniveau_2.TabIndex = 8;
            this.Preisniveau_2.Text = "1,00";
            this.Preisniveau_2.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Preisniveau_2.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Slide_Preisniveau_2
            this.Slide_Preisniveau_2.AutoSize = false;
            this.Slide_Preisniveau_2.Location = new Point(196, 214);
            this.Slide_Preisniveau_2.Maximum = 200;
            this.Slide_Preisniveau_2.Name = "Slide_Preisniveau_2";
            this.Slide_Preisniveau_2.Size = new Size(150, 24);
            this.Slide_Preisniveau_2.TabIndex = 9;
            this.Slide_Preisniveau_2.TickStyle = TickStyle.None;
            this.Slide_Preisniveau_2.Scroll += new EventHandler(this.Slide_Preisniveau_2_Scroll);
            // Reallohn_Auf_GG_Setzen
            this.Reallohn_Auf_GG_Setzen.Location = new Point(6, 242);
            this.Reallohn_Auf_GG_Setzen.Name = "Reallohn_Auf_GG_Setzen";
            this.Reallohn_Auf_GG_Setzen.Size = new Size(220, 23);
            this.Reallohn_Auf_GG_Setzen.TabIndex = 10;
            this.Reallohn_Auf_GG_Setzen.Text = "Reallohn auf Gleichgewicht setzen";
            this.Reallohn_Auf_GG_Setzen.Click += new EventHandler(this.Reallohn_Auf_GG_Setzen_Click);
            // PictureBox68
            this.PictureBox68.Location = new Point(6, 274);
            this.PictureBox68.Name = "PictureBox68";
            this.PictureBox68.Size = new Size(110, 20);
            // Reallohnsatz
            this.Reallohnsatz.Location = new Point(120, 274);
            this.Reallohnsatz.Name = "Reallohnsatz";
            this.Reallohnsatz.ReadOnly = true;
            this.Reallohnsatz.Size = new Size(110, 20);
            this.Reallohnsatz.TabIndex = 11;
            this.Reallohnsatz.TabStop = false;
            // PictureBox69
            this.PictureBox69.Location = new Point(6, 300);
            this.PictureBox69.Name = "PictureBox69";
            this.PictureBox69.Size = new Size(110, 20);
            // Arbeitsangebot
            this.Arbeitsangebot.Location = new Point(120, 300);
            this.Arbeitsangebot.Name = "Arbeitsangebot";
            this.Arbeitsangebot.ReadOnly = true;
            this.Arbeitsangebot.Size = new Size(110, 20);
            this.Arbeitsangebot.TabIndex = 12;
            this.Arbeitsangebot.TabStop = false;
            // PictureBox70
            this.PictureBox70.Location = new Point(6, 326);
            this.PictureBox70.Name = "PictureBox70";
            this.PictureBox70.Size = new Size(110, 20);
            // Arbeitsnachfrage
            this.Arbeitsnachfrage.Location = new Point(120, 326);
            this.Arbeitsnachfrage.Name = "Arbeitsnachfrage";
            this.Arbeitsnachfrage.ReadOnly = true;
            this.Arbeitsnachfrage.Size = new Size(110, 20);
            this.Arbeitsnachfrage.TabIndex = 13;
            this.Arbeitsnachfrage.TabStop = false;
            // Label7
            this.Label7.AutoSize = true;
            this.Label7.Font = new Font(this.Font, FontStyle.Bold);
            this.Label7.Location = new Point(6, 12);
            this.Label7.Name = "Label7";
            this.Label7.TabIndex = 0;
            this.Label7.Text = "Produktionsfunktion";
            // PictureBox72
            this.PictureBox72.Location = new Point(6, 34);
            this.PictureBox72.Name = "PictureBox72";
            this.PictureBox72.Size = new Size(110, 20);
            // ProdFunktion_FanktorA
            this.ProdFunktion_FanktorA.Location = new Point(120, 34);
            this.ProdFunktion_FanktorA.Name = "ProdFunktion_FanktorA";
            this.ProdFunktion_FanktorA.Size = new Size(70, 20);
            this.ProdFunktion_FanktorA.TabIndex = 1;
            this.ProdFunktion_FanktorA.Text = "80";
            this.ProdFunktion_FanktorA.KeyDown += new KeyEventHandler(this.ProdFunktion_FanktorA_KeyDown);
            this.ProdFunktion_FanktorA.LostFocus += new EventHandler(this.ProdFunktion_FanktorA_LostFocus);
            // PictureBox73
            this.PictureBox73.Location = new Point(6, 60);
            this.PictureBox73.Name = "PictureBox73";
            this.PictureBox73.Size = new Size(110, 20);
            // GrenzProdArbeit
            this.GrenzProdArbeit.Location = new Point(120, 60);
            this.GrenzProdArbeit.Name = "GrenzProdArbeit";
            this.GrenzProdArbeit.Size = new Size(70, 20);
            this.GrenzProdArbeit.TabIndex = 2;
            this.GrenzProdArbeit.Text = "0,5";
            this.GrenzProdArbeit.KeyDown += new KeyEventHandler(this.GrenzProdArbeit_KeyDown);
            this.GrenzProdArbeit.LostFocus += new EventHandler(this.GrenzProdArbeit_LostFocus);
            // Label8
            this.Label8.AutoSize = true;
            this.Label8.Font = new Font(this.Font, FontStyle.Bold);
            this.Label8.Location = new Point(6, 90);
            this.Label8.Name = "Label8";
            this.Label8.TabIndex = 3;
            this.Label8.Text = "Lohnbildung";
            // PictureBox74
            this.PictureBox74.Location = new Point(6, 112);
            this.PictureBox74.Name = "PictureBox74";
            this.PictureBox74.Size = new Size(110, 20);
            // Lohnsatz_Nach_Oben_Flexibel
            this.Lohnsatz_Nach_Oben_Flexibel.Location = new Point(120, 112);
            this.Lohnsatz_Nach_Oben_Flexibel.Name = "Lohnsatz_Nach_Oben_Flexibel";
            this.Lohnsatz_Nach_Oben_Flexibel.Size = new Size(250, 20);
            this.Lohnsatz_Nach_Oben_Flexibel.TabIndex = 4;
            this.Lohnsatz_Nach_Oben_Flexibel.Text = "Lohnsatz kann nach oben weggehen";
            this.Lohnsatz_Nach_Oben_Flexibel.CheckedChanged += new EventHandler(this.Lohnsatz_Nach_Oben_Flexibel_CheckedChanged);
            // Sperrklinkeneffekt
            this.Sperrklinkeneffekt.Location = new Point(120, 138);
            this.Sperrklinkeneffekt.Name = "Sperrklinkeneffekt";
            this.Sperrklinkeneffekt.Size = new Size(250, 20);
            this.Sperrklinkeneffekt.TabIndex = 5;
            this.Sperrklinkeneffekt.Text = "Sperrklinkeneffekt";
            this.Sperrklinkeneffekt.CheckedChanged += new EventHandler(this.Sperrklinkeneffekt_CheckedChanged);
            // Button1
            this.Button1.Location = new Point(6, 170);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(220, 23);
            this.Button1.TabIndex = 6;
            this.Button1.Text = "Alle Funktionen neu zeichnen";
            this.Button1.Click += new EventHandler(this.Button3_Click);
            // Koordinatenanzeiger_X
            this.Koordinatenanzeiger_X.Location = new Point(999999, 0);
            this.Koordinatenanzeiger_X.Name = "Koordinatenanzeiger_X";
            this.Koordinatenanzeiger_X.ReadOnly = true;
            this.Koordinatenanzeiger_X.Size = new Size(60, 20);
            this.Koordinatenanzeiger_X.TabIndex = 0;
            this.Koordinatenanzeiger_X.TabStop = false;
            // Koordinatenanzeiger_Y
            this.Koordinatenanzeiger_Y.Location = new Point(999999, 0);
            this.Koordinatenanzeiger_Y.Name = "Koordinatenanzeiger_Y";
            this.Koordinatenanzeiger_Y.ReadOnly = true;
            this.Koordinatenanzeiger_Y.Size = new Size(60, 20);
            this.Koordinatenanzeiger_Y.TabIndex = 1;
            this.Koordinatenanzeiger_Y.TabStop = false;
            // Max_Y_Inv_Anzeige
            this.Max_Y_Inv_Anzeige.Location = new Point(999999, 0);
            this.Max_Y_Inv_Anzeige.Name = "Max_Y_Inv_Anzeige";
            this.Max_Y_Inv_Anzeige.ReadOnly = true;
            this.Max_Y_Inv_Anzeige.Size = new Size(52, 20);
            this.Max_Y_Inv_Anzeige.TabIndex = 2;
            this.Max_Y_Inv_Anzeige.TabStop = false;
            this.Max_Y_Inv_Anzeige.Text = "60%";
            // Max_Y_IS_Anzeige
            this.Max_Y_IS_Anzeige.Location = new Point(999999, 0);
            this.Max_Y_IS_Anzeige.Name = "Max_Y_IS_Anzeige";
            this.Max_Y_IS_Anzeige.ReadOnly = true;
            this.Max_Y_IS_Anzeige.Size = new Size(52, 20);
            this.Max_Y_IS_Anzeige.TabIndex = 3;
            this.Max_Y_IS_Anzeige.TabStop = false;
            this.Max_Y_IS_Anzeige.Text = "60%";
            // Max_Y_Mi_Anzeige
            this.Max_Y_Mi_Anzeige.Location = new Point(999999, 0);
            this.Max_Y_Mi_Anzeige.Name = "Max_Y_Mi_Anzeige";
            this.Max_Y_Mi_Anzeige.ReadOnly = true;
            this.Max_Y_Mi_Anzeige.Size = new Size(52, 20);
            this.Max_Y_Mi_Anzeige.TabIndex = 4;
            this.Max_Y_Mi_Anzeige.TabStop = false;
            this.Max_Y_Mi_Anzeige.Text = "60%";
            // Max_Y_LM_Anzeige
            this.Max_Y_LM_Anzeige.Location = new Point(999999, 0);
            this.Max_Y_LM_Anzeige.Name = "Max_Y_LM_Anzeige";
            this.Max_Y_LM_Anzeige.ReadOnly = true;
            this.Max_Y_LM_Anzeige.Size = new Size(52, 20);
            this.Max_Y_LM_Anzeige.TabIndex = 5;
            this.Max_Y_LM_Anzeige.TabStop = false;
            this.Max_Y_LM_Anzeige.Text = "60%";
            // Max_Y_ISLM_Anzeige
            this.Max_Y_ISLM_Anzeige.Location = new Point(999999, 0);
            this.Max_Y_ISLM_Anzeige.Name = "Max_Y_ISLM_Anzeige";
            this.Max_Y_ISLM_Anzeige.ReadOnly = true;
            this.Max_Y_ISLM_Anzeige.Size = new Size(52, 20);
            this.Max_Y_ISLM_Anzeige.TabIndex = 6;
            this.Max_Y_ISLM_Anzeige.TabStop = false;
            this.Max_Y_ISLM_Anzeige.Text = "60%";
            // Max_Y_Z_Anzeige
            this.Max_Y_Z_Anzeige.Location = new Point(999999, 0);
            this.Max_Y_Z_Anzeige.Name = "Max_Y_Z_Anzeige";
            this.Max_Y_Z_Anzeige.ReadOnly = true;
            this.Max_Y_Z_Anzeige.Size = new Size(52, 20);
            this.Max_Y_Z_Anzeige.TabIndex = 7;
            this.Max_Y_Z_Anzeige.TabStop = false;
            this.Max_Y_Z_Anzeige.Text = "60%";
            // Max_Y_ISLMZ_Anzeige
            this.Max_Y_ISLMZ_Anzeige.Location = new Point(999999, 0);
            this.Max_Y_ISLMZ_Anzeige.Name = "Max_Y_ISLMZ_Anzeige";
            this.Max_Y_ISLMZ_Anzeige.ReadOnly = true;
            this.Max_Y_ISLMZ_Anzeige.Size = new Size(52, 20);
            this.Max_Y_ISLMZ_Anzeige.TabIndex = 8;
            this.Max_Y_ISLMZ_Anzeige.TabStop = false;
            this.Max_Y_ISLMZ_Anzeige.Text = "60%";
            // Max_Y_Inv
            this.Max_Y_Inv.DecimalPlaces = 2;
            this.Max_Y_Inv.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_Inv.Location = new Point(999999, 0);
            this.Max_Y_Inv.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Max_Y_Inv.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_Inv.Name = "Max_Y_Inv";
            this.Max_Y_Inv.Size = new Size(70, 20);
            this.Max_Y_Inv.TabIndex = 9;
            this.Max_Y_Inv.Value = new decimal(new int[] { 60, 0, 0, 131072 });
            this.Max_Y_Inv.ValueChanged += new EventHandler(this.Max_Y_Inv_ValueChanged);
            // Max_Y_IS
            this.Max_Y_IS.DecimalPlaces = 2;
            this.Max_Y_IS.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_IS.Location = new Point(999999, 0);
            this.Max_Y_IS.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Max_Y_IS.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_IS.Name = "Max_Y_IS";
            this.Max_Y_IS.Size = new Size(70, 20);
            this.Max_Y_IS.TabIndex = 10;
            this.Max_Y_IS.Value = new decimal(new int[] { 60, 0, 0, 131072 });
            this.Max_Y_IS.ValueChanged += new EventHandler(this.Max_Y_IS_ValueChanged);
            // Max_Y_Mi
            this.Max_Y_Mi.DecimalPlaces = 2;
            this.Max_Y_Mi.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_Mi.Location = new Point(999999, 0);
            this.Max_Y_Mi.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Max_Y_Mi.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_Mi.Name = "Max_Y_Mi";
            this.Max_Y_Mi.Size = new Size(70, 20);
            this.Max_Y_Mi.TabIndex = 11;
            this.Max_Y_Mi.Value = new decimal(new int[] { 60, 0, 0, 131072 });
            this.Max_Y_Mi.ValueChanged += new EventHandler(this.Max_Y_Mi_ValueChanged);
            // Max_Y_LM
            this.Max_Y_LM.DecimalPlaces = 2;
            this.Max_Y_LM.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_LM.Location = new Point(999999, 0);
            this.Max_Y_LM.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Max_Y_LM.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_LM.Name = "Max_Y_LM";
            this.Max_Y_LM.Size = new Size(70, 20);
            this.Max_Y_LM.TabIndex = 12;
            this.Max_Y_LM.Value = new decimal(new int[] { 60, 0, 0, 131072 });
            this.Max_Y_LM.ValueChanged += new EventHandler(this.Max_Y_LM_ValueChanged);
            // Max_Y_ISLM
            this.Max_Y_ISLM.DecimalPlaces = 2;
            this.Max_Y_ISLM.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_ISLM.Location = new Point(999999, 0);
            this.Max_Y_ISLM.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Max_Y_ISLM.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_ISLM.Name = "Max_Y_ISLM";
            this.Max_Y_ISLM.Size = new Size(70, 20);
            this.Max_Y_ISLM.TabIndex = 13;
            this.Max_Y_ISLM.Value = new decimal(new int[] { 60, 0, 0, 131072 });
            this.Max_Y_ISLM.ValueChanged += new EventHandler(this.Max_Y_ISLM_ValueChanged);
            // Max_Y_Z
            this.Max_Y_Z.DecimalPlaces = 2;
            this.Max_Y_Z.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_Z.Location = new Point(999999, 0);
            this.Max_Y_Z.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Max_Y_Z.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_Z.Name = "Max_Y_Z";
            this.Max_Y_Z.Size = new Size(70, 20);
            this.Max_Y_Z.TabIndex = 14;
            this.Max_Y_Z.Value = new decimal(new int[] { 60, 0, 0, 131072 });
            this.Max_Y_Z.ValueChanged += new EventHandler(this.Max_Y_Z_ValueChanged);
            // Max_Y_ISLMZ
            this.Max_Y_ISLMZ.DecimalPlaces = 2;
            this.Max_Y_ISLMZ.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_ISLMZ.Location = new Point(999999, 0);
            this.Max_Y_ISLMZ.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
            this.Max_Y_ISLMZ.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
            this.Max_Y_ISLMZ.Name = "Max_Y_ISLMZ";
            this.Max_Y_ISLMZ.Size = new Size(70, 20);
            this.Max_Y_ISLMZ.TabIndex = 15;
            this.Max_Y_ISLMZ.Value = new decimal(new int[] { 60, 0, 0, 131072 });
            this.Max_Y_ISLMZ.ValueChanged += new EventHandler(this.Max_Y_ISLMZ_ValueChanged);
            // Max_X_YY
            this.Max_X_YY.Location = new Point(999999, 0);
            this.Max_X_YY.Name = "Max_X_YY";
            this.Max_X_YY.Size = new Size(50, 20);
            this.Max_X_YY.TabIndex = 16;
            this.Max_X_YY.Text = "1000";
            this.Max_X_YY.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_X_YY.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_Y_YY
            this.Max_Y_YY.Location = new Point(999999, 0);
            this.Max_Y_YY.Name = "Max_Y_YY";
            this.Max_Y_YY.Size = new Size(50, 20);
            this.Max_Y_YY.TabIndex = 17;
            this.Max_Y_YY.Text = "1000";
            this.Max_Y_YY.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_Y_YY.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_X_Inv
            this.Max_X_Inv.Location = new Point(999999, 0);
            this.Max_X_Inv.Name = "Max_X_Inv";
            this.Max_X_Inv.Size = new Size(50, 20);
            this.Max_X_Inv.TabIndex = 18;
            this.Max_X_Inv.Text = "200";
            this.Max_X_Inv.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_X_Inv.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_X_IS
            this.Max_X_IS.Location = new Point(999999, 0);
            this.Max_X_IS.Name = "Max_X_IS";
            this.Max_X_IS.Size = new Size(50, 20);
            this.Max_X_IS.TabIndex = 19;
            this.Max_X_IS.Text = "1000";
            this.Max_X_IS.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_X_IS.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_X_Mi
            this.Max_X_Mi.Location = new Point(999999, 0);
            this.Max_X_Mi.Name = "Max_X_Mi";
            this.Max_X_Mi.Size = new Size(50, 20);
            this.Max_X_Mi.TabIndex = 20;
            this.Max_X_Mi.Text = "1000";
            this.Max_X_Mi.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_X_Mi.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_X_LM
            this.Max_X_LM.Location = new Point(999999, 0);
            this.Max_X_LM.Name = "Max_X_LM";
            this.Max_X_LM.Size = new Size(50, 20);
            this.Max_X_LM.TabIndex = 21;
            this.Max_X_LM.Text = "2500";
            this.Max_X_LM.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_X_LM.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_X_ISLM
            this.Max_X_ISLM.Location = new Point(999999, 0);
            this.Max_X_ISLM.Name = "Max_X_ISLM";
            this.Max_X_ISLM.Size = new Size(50, 20);
            this.Max_X_ISLM.TabIndex = 22;
            this.Max_X_ISLM.Text = "1000";
            this.Max_X_ISLM.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_X_ISLM.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_X_Devisen
            this.Max_X_Devisen.Location = new Point(999999, 0);
            this.Max_X_Devisen.Name = "Max_X_Devisen";
            this.Max_X_Devisen.Size = new Size(50, 20);
            this.Max_X_Devisen.TabIndex = 23;
            this.Max_X_Devisen.Text = "300";
            this.Max_X_Devisen.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_X_Devisen.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_Y_Devisen
            this.Max_Y_Devisen.Location = new Point(999999, 0);
            this.Max_Y_Devisen.Name = "Max_Y_Devisen";
            this.Max_Y_Devisen.Size = new Size(50, 20);
            this.Max_Y_Devisen.TabIndex = 24;
            this.Max_Y_Devisen.Text = "2";
            this.Max_Y_Devisen.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_Y_Devisen.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_X_Z
            this.Max_X_Z.Location = new Point(999999, 0);
            this.Max_X_Z.Name = "Max_X_Z";
            this.Max_X_Z.Size = new Size(50, 20);
            this.Max_X_Z.TabIndex = 25;
            this.Max_X_Z.Text = "1000";
            this.Max_X_Z.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_X_Z.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_X_ISLMZ
            this.Max_X_ISLMZ.Location = new Point(999999, 0);
            this.Max_X_ISLMZ.Name = "Max_X_ISLMZ";
            this.Max_X_ISLMZ.Size = new Size(50, 20);
            this.Max_X_ISLMZ.TabIndex = 26;
            this.Max_X_ISLMZ.Text = "1000";
            this.Max_X_ISLMZ.KeyDown += new KeyEventHandler(this.Eingabefeld_KeyDown);
            this.Max_X_ISLMZ.LostFocus += new EventHandler(this.Eingabefeld_LostFocus);
            // Max_X_Arbeits
            this.Max_X_Arbeits.Location = new Point(999999, 0);
            this.Max_X_Arbeits.Name = "Max_X_Arbeits";
            this.Max_X_Arbeits.Size = new Size(50, 20);
            this.Max_X_Arbeits.TabIndex = 27;
            this.Max_X_Arbeits.Text = "120";
            this.Max_X_Arbeits.KeyDown += new KeyEventHandler(this.Max_X_Arbeits_KeyDown);
            this.Max_X_Arbeits.LostFocus += new EventHandler(this.Max_X_Arbeits_LostFocus);
            // Max_Y_Arbeits
            this.Max_Y_Arbeits.Location = new Point(999999, 0);
            this.Max_Y_Arbeits.Name = "Max_Y_Arbeits";
            this.Max_Y_Arbeits.Size = new Size(50, 20);
            this.Max_Y_Arbeits.TabIndex = 28;
            this.Max_Y_Arbeits.Text = "50";
            this.Max_Y_Arbeits.KeyDown += new KeyEventHandler(this.Max_Y_Arbeits_KeyDown);
            this.Max_Y_Arbeits.LostFocus += new EventHandler(this.Max_Y_Arbeits_LostFocus);
            // Max_X1_Total
            this.Max_X1_Total.Location = new Point(999999, 0);
            this.Max_X1_Total.Name = "Max_X1_Total";
            this.Max_X1_Total.Size = new Size(50, 20);
            this.Max_X1_Total.TabIndex = 29;
            this.Max_X1_Total.Text = "1000";
            this.Max_X1_Total.KeyDown += new KeyEventHandler(this.Max_X1_Total_KeyDown);
            this.Max_X1_Total.LostFocus += new EventHandler(this.Max_X1_Total_LostFocus);
            // Max_Y1_Total
            this.Max_Y1_Total.Location = new Point(999999, 0);
            this.Max_Y1_Total.Name = "Max_Y1_Total";
            this.Max_Y1_Total.Size = new Size(50, 20);
            this.Max_Y1_Total.TabIndex = 30;
            this.Max_Y1_Total.Text = "3";
            this.Max_Y1_Total.KeyDown += new KeyEventHandler(this.Max_Y1_Total_KeyDown);
            this.Max_Y1_Total.LostFocus += new EventHandler(this.Max_Y1_Total_LostFocus);
            // Max_X2_Total
            this.Max_X2_Total.Location = new Point(999999, 0);
            this.Max_X2_Total.Name = "Max_X2_Total";
            this.Max_X2_Total.Size = new Size(50, 20);
            this.Max_X2_Total.TabIndex = 31;
            this.Max_X2_Total.Text = "50";
            this.Max_X2_Total.KeyDown += new KeyEventHandler(this.Max_X2_Total_KeyDown);
            this.Max_X2_Total.LostFocus += new EventHandler(this.Max_X2_Total_LostFocus);
            // Max_Y2_Total
            this.Max_Y2_Total.Location = new Point(999999, 0);
            this.Max_Y2_Total.Name = "Max_Y2_Total";
            this.Max_Y2_Total.Size = new Size(50, 20);
            this.Max_Y2_Total.TabIndex = 32;
            this.Max_Y2_Total.Text = "120";
            this.Max_Y2_Total.KeyDown += new KeyEventHandler(this.Max_Y2_Total_KeyDown);
            this.Max_Y2_Total.LostFocus += new EventHandler(this.Max_Y2_Total_LostFocus);
            // Graphenbeschriftung_Arbeits_1
            this.Graphenbeschriftung_Arbeits_1.Location = new Point(999999, 0);
            this.Graphenbeschriftung_Arbeits_1.Name = "Graphenbeschriftung_Arbeits_1";
            this.Graphenbeschriftung_Arbeits_1.Size = new Size(40, 20);
            // Graphenbeschriftung_Arbeits_2
            this.Graphenbeschriftung_Arbeits_2.Location = new Point(999999, 0);
            this.Graphenbeschriftung_Arbeits_2.Name = "Graphenbeschriftung_Arbeits_2";
            this.Graphenbeschriftung_Arbeits_2.Size = new Size(40, 20);
            // Graphenbeschriftung_Devisen_1
            this.Graphenbeschriftung_Devisen_1.Location = new Point(999999, 0);
            this.Graphenbeschriftung_Devisen_1.Name = "Graphenbeschriftung_Devisen_1";
            this.Graphenbeschriftung_Devisen_1.Size = new Size(40, 20);
            // Graphenbeschriftung_Devisen_2
            this.Graphenbeschriftung_Devisen_2.Location = new Point(999999, 0);
            this.Graphenbeschriftung_Devisen_2.Name = "Graphenbeschriftung_Devisen_2";
            this.Graphenbeschriftung_Devisen_2.Size = new Size(40, 20);
            // Graphenbeschriftung_IS_1
            this.Graphenbeschriftung_IS_1.Location = new Point(999999, 0);
            this.Graphenbeschriftung_IS_1.Name = "Graphenbeschriftung_IS_1";
            this.Graphenbeschriftung_IS_1.Size = new Size(40, 20);
            // Graphenbeschriftung_Inv_1
            this.Graphenbeschriftung_Inv_1.Location = new Point(999999, 0);
            this.Graphenbeschriftung_Inv_1.Name = "Graphenbeschriftung_Inv_1";
            this.Graphenbeschriftung_Inv_1.Size = new Size(40, 20);
            // Graphenbeschriftung_Inv_2
            this.Graphenbeschriftung_Inv_2.Location = new Point(999999, 0);
            this.Graphenbeschriftung_Inv_2.Name = "Graphenbeschriftung_Inv_2";
            this.Graphenbeschriftung_Inv_2.Size = new Size(40, 20);
            // Graphenbeschriftung_LM_1
            this.Graphenbeschriftung_LM_1.Location = new Point(999999, 0);
            this.Graphenbeschriftung_LM_1.Name = "Graphenbeschriftung_LM_1";
            this.Graphenbeschriftung_LM_1.Size = new Size(40, 20);
            // Graphenbeschriftung_Mi_1
            this.Graphenbeschriftung_Mi_1.Location = new Point(999999, 0);
            this.Graphenbeschriftung_Mi_1.Name = "Graphenbeschriftung_Mi_1";
            this.Graphenbeschriftung_Mi_1.Size = new Size(40, 20);
            // Graphenbeschriftung_Mi_2
            this.Graphenbeschriftung_Mi_2.Location = new Point(999999, 0);
            this.Graphenbeschriftung_Mi_2.Name = "Graphenbeschriftung_Mi_2";
            this.Graphenbeschriftung_Mi_2.Size = new Size(40, 20);
            // Graphenbeschriftung_YY_1
            this.Graphenbeschriftung_YY_1.Location = new Point(999999, 0);
            this.Graphenbeschriftung_YY_1.Name = "Graphenbeschriftung_YY_1";
            this.Graphenbeschriftung_YY_1.Size = new Size(40, 20);
            // Graphenbeschriftung_YY_2
            this.Graphenbeschriftung_YY_2.Location = new Point(999999, 0);
            this.Graphenbeschriftung_YY_2.Name = "Graphenbeschriftung_YY_2";
            this.Graphenbeschriftung_YY_2.Size = new Size(40, 20);
            // Graphenbeschriftung_YY_3
            this.Graphenbeschriftung_YY_3.Location = new Point(999999, 0);
            this.Graphenbeschriftung_YY_3.Name = "Graphenbeschriftung_YY_3";
            this.Graphenbeschriftung_YY_3.Size = new Size(40, 20);
            // Graphenbeschriftung_YY_4
            this.Graphenbeschriftung_YY_4.Location = new Point(999999, 0);
            this.Graphenbeschriftung_YY_4.Name = "Graphenbeschriftung_YY_4";
            this.Graphenbeschriftung_YY_4.Size = new Size(40, 20);
            // Koordinatensystembeschriftung_Arbeits_1
            this.Koordinatensystembeschriftung_Arbeits_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Arbeits_1.Name = "Koordinatensystembeschriftung_Arbeits_1";
            this.Koordinatensystembeschriftung_Arbeits_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Arbeits_2
            this.Koordinatensystembeschriftung_Arbeits_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Arbeits_2.Name = "Koordinatensystembeschriftung_Arbeits_2";
            this.Koordinatensystembeschriftung_Arbeits_2.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Devisen_1
            this.Koordinatensystembeschriftung_Devisen_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Devisen_1.Name = "Koordinatensystembeschriftung_Devisen_1";
            this.Koordinatensystembeschriftung_Devisen_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Devisen_2
            this.Koordinatensystembeschriftung_Devisen_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Devisen_2.Name = "Koordinatensystembeschriftung_Devisen_2";
            this.Koordinatensystembeschriftung_Devisen_2.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_ISLMZ_1
            this.Koordinatensystembeschriftung_ISLMZ_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_ISLMZ_1.Name = "Koordinatensystembeschriftung_ISLMZ_1";
            this.Koordinatensystembeschriftung_ISLMZ_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_ISLMZ_2
            this.Koordinatensystembeschriftung_ISLMZ_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_ISLMZ_2.Name = "Koordinatensystembeschriftung_ISLMZ_2";
            this.Koordinatensystembeschriftung_ISLMZ_2.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_ISLM_1
            this.Koordinatensystembeschriftung_ISLM_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_ISLM_1.Name = "Koordinatensystembeschriftung_ISLM_1";
            this.Koordinatensystembeschriftung_ISLM_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_ISLM_2
            this.Koordinatensystembeschriftung_ISLM_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_ISLM_2.Name = "Koordinatensystembeschriftung_ISLM_2";
            this.Koordinatensystembeschriftung_ISLM_2.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_IS_1
            this.Koordinatensystembeschriftung_IS_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_IS_1.Name = "Koordinatensystembeschriftung_IS_1";
            this.Koordinatensystembeschriftung_IS_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_IS_2
            this.Koordinatensystembeschriftung_IS_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_IS_2.Name = "Koordinatensystembeschriftung_IS_2";
            this.Koordinatensystembeschriftung_IS_2.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Inv_1
            this.Koordinatensystembeschriftung_Inv_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Inv_1.Name = "Koordinatensystembeschriftung_Inv_1";
            this.Koordinatensystembeschriftung_Inv_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Inv_2
            this.Koordinatensystembeschriftung_Inv_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Inv_2.Name = "Koordinatensystembeschriftung_Inv_2";
            this.Koordinatensystembeschriftung_Inv_2.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_LM_1
            this.Koordinatensystembeschriftung_LM_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_LM_1.Name = "Koordinatensystembeschriftung_LM_1";
            this.Koordinatensystembeschriftung_LM_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_LM_2
            this.Koordinatensystembeschriftung_LM_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_LM_2.Name = "Koordinatensystembeschriftung_LM_2";
            this.Koordinatensystembeschriftung_LM_2.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Mi_1
            this.Koordinatensystembeschriftung_Mi_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Mi_1.Name = "Koordinatensystembeschriftung_Mi_1";
            this.Koordinatensystembeschriftung_Mi_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Mi_2
            this.Koordinatensystembeschriftung_Mi_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Mi_2.Name = "Koordinatensystembeschriftung_Mi_2";
            this.Koordinatensystembeschriftung_Mi_2.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Total_1
            this.Koordinatensystembeschriftung_Total_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Total_1.Name = "Koordinatensystembeschriftung_Total_1";
            this.Koordinatensystembeschriftung_Total_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Total_2
            this.Koordinatensystembeschriftung_Total_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Total_2.Name = "Koordinatensystembeschriftung_Total_2";
            this.Koordinatensystembeschriftung_Total_2.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Total_3
            this.Koordinatensystembeschriftung_Total_3.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Total_3.Name = "Koordinatensystembeschriftung_Total_3";
            this.Koordinatensystembeschriftung_Total_3.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Total_4
            this.Koordinatensystembeschriftung_Total_4.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Total_4.Name = "Koordinatensystembeschriftung_Total_4";
            this.Koordinatensystembeschriftung_Total_4.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_YY_1
            this.Koordinatensystembeschriftung_YY_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_YY_1.Name = "Koordinatensystembeschriftung_YY_1";
            this.Koordinatensystembeschriftung_YY_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_YY_2
            this.Koordinatensystembeschriftung_YY_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_YY_2.Name = "Koordinatensystembeschriftung_YY_2";
            this.Koordinatensystembeschriftung_YY_2.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Z_1
            this.Koordinatensystembeschriftung_Z_1.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Z_1.Name = "Koordinatensystembeschriftung_Z_1";
            this.Koordinatensystembeschriftung_Z_1.Size = new Size(30, 20);
            // Koordinatensystembeschriftung_Z_2
            this.Koordinatensystembeschriftung_Z_2.Location = new Point(999999, 0);
            this.Koordinatensystembeschriftung_Z_2.Name = "Koordinatensystembeschriftung_Z_2";
            this.Koordinatensystembeschriftung_Z_2.Size = new Size(30, 20);
            // Koordinatensystem_YY
            this.Koordinatensystem_YY.BackColor = Color.White;
            this.Koordinatensystem_YY.Location = new Point(999999, 0);
            this.Koordinatensystem_YY.Name = "Koordinatensystem_YY";
            this.Koordinatensystem_YY.Size = new Size(300, 200);
            this.Koordinatensystem_YY.MouseMove += new MouseEventHandler(this.Koordinatensystem_YY_MouseMove);
            // Koordinatensystem_Inv
            this.Koordinatensystem_Inv.BackColor = Color.White;
            this.Koordinatensystem_Inv.Location = new Point(999999, 0);
            this.Koordinatensystem_Inv.Name = "Koordinatensystem_Inv";
            this.Koordinatensystem_Inv.Size = new Size(300, 200);
            this.Koordinatensystem_Inv.MouseMove += new MouseEventHandler(this.Koordinatensystem_Inv_MouseMove);
            // Koordinatensystem_IS
            this.Koordinatensystem_IS.BackColor = Color.White;
            this.Koordinatensystem_IS.Location = new Point(999999, 0);
            this.Koordinatensystem_IS.Name = "Koordinatensystem_IS";
            this.Koordinatensystem_IS.Size = new Size(300, 200);
            this.Koordinatensystem_IS.MouseMove += new MouseEventHandler(this.Koordinatensystem_IS_MouseMove);
            // Koordinatensystem_Mi
            this.Koordinatensystem_Mi.BackColor = Color.White;
            this.Koordinatensystem_Mi.Location = new Point(999999, 0);
            this.Koordinatensystem_Mi.Name = "Koordinatensystem_Mi";
            this.Koordinatensystem_Mi.Size = new Size(300, 200);
            this.Koordinatensystem_Mi.MouseMove += new MouseEventHandler(this.Koordinatensystem_Mi_MouseMove);
            // Koordinatensystem_LM
            this.Koordinatensystem_LM.BackColor = Color.White;
            this.Koordinatensystem_LM.Location = new Point(999999, 0);
            this.Koordinatensystem_LM.Name = "Koordinatensystem_LM";
            this.Koordinatensystem_LM.Size = new Size(300, 200);
            this.Koordinatensystem_LM.MouseMove += new MouseEventHandler(this.Koordinatensystem_LM_MouseMove);
            // Koordinatensystem_ISLM
            this.Koordinatensystem_ISLM.BackColor = Color.White;
            this.Koordinatensystem_ISLM.Location = new Point(999999, 0);
            this.Koordinatensystem_ISLM.Name = "Koordinatensystem_ISLM";
            this.Koordinatensystem_ISLM.Size = new Size(300, 200);
            this.Koordinatensystem_ISLM.MouseMove += new MouseEventHandler(this.Koordinatensystem_ISLM_MouseMove);
            // Koordinatensystem_Devisen
            this.Koordinatensystem_Devisen.BackColor = Color.White;
            this.Koordinatensystem_Devisen.Location = new Point(999999, 0);
            this.Koordinatensystem_Devisen.Name = "Koordinatensystem_Devisen";
            this.Koordinatensystem_Devisen.Size = new Size(300, 200);
            this.Koordinatensystem_Devisen.MouseMove += new MouseEventHandler(this.Koordinatensystem_Devisen_MouseMove);
            // Koordinatensystem_Z
            this.Koordinatensystem_Z.BackColor = Color.White;
            this.Koordinatensystem_Z.Location = new Point(999999, 0);
            this.Koordinatensystem_Z.Name = "Koordinatensystem_Z";
            this.Koordinatensystem_Z.Size = new Size(300, 200);
            this.Koordinatensystem_Z.MouseMove += new MouseEventHandler(this.Koordinatensystem_Z_MouseMove);
            // Koordinatensystem_ISLMZ
            this.Koordinatensystem_ISLMZ.BackColor = Color.White;
            this.Koordinatensystem_ISLMZ.Location = new Point(999999, 0);
            this.Koordinatensystem_ISLMZ.Name = "Koordinatensystem_ISLMZ";
            this.Koordinatensystem_ISLMZ.Size = new Size(300, 200);
            this.Koordinatensystem_ISLMZ.MouseMove += new MouseEventHandler(this.Koordinatensystem_ISLMZ_MouseMove);
            // Koordinatensystem_Arbeits
            this.Koordinatensystem_Arbeits.BackColor = Color.White;
            this.Koordinatensystem_Arbeits.Location = new Point(999999, 0);
            this.Koordinatensystem_Arbeits.Name = "Koordinatensystem_Arbeits";
            this.Koordinatensystem_Arbeits.Size = new Size(300, 200);
            this.Koordinatensystem_Arbeits.MouseMove += new MouseEventHandler(this.Koordinatensystem_Arbeits_MouseMove);
            // Koordinatensystem_Totalmodell_Q1
            this.Koordinatensystem_Totalmodell_Q1.BackColor = Color.White;
            this.Koordinatensystem_Totalmodell_Q1.Location = new Point(999999, 0);
            this.Koordinatensystem_Totalmodell_Q1.Name = "Koordinatensystem_Totalmodell_Q1";
            this.Koordinatensystem_Totalmodell_Q1.Size = new Size(300, 200);
            this.Koordinatensystem_Totalmodell_Q1.MouseMove += new MouseEventHandler(this.Koordinatensystem_Totalmodell_Q1_MouseMove);
            // Koordinatensystem_Totalmodell_Q2
            this.Koordinatensystem_Totalmodell_Q2.BackColor = Color.White;
            this.Koordinatensystem_Totalmodell_Q2.Location = new Point(999999, 0);
            this.Koordinatensystem_Totalmodell_Q2.Name = "Koordinatensystem_Totalmodell_Q2";
            this.Koordinatensystem_Totalmodell_Q2.Size = new Size(300, 200);
            this.Koordinatensystem_Totalmodell_Q2.MouseMove += new MouseEventHandler(this.Koordinatensystem_Totalmodell_Q2_MouseMove);
            // Koordinatensystem_Totalmodell_Q3
            this.Koordinatensystem_Totalmodell_Q3.BackColor = Color.White;
            this.Koordinatensystem_Totalmodell_Q3.Location = new Point(999999, 0);
            this.Koordinatensystem_Totalmodell_Q3.Name = "Koordinatensystem_Totalmodell_Q3";
            this.Koordinatensystem_Totalmodell_Q3.Size = new Size(300, 200);
            this.Koordinatensystem_Totalmodell_Q3.MouseMove += new MouseEventHandler(this.Koordinatensystem_Totalmodell_Q3_MouseMove);
            // Koordinatensystem_Totalmodell_Q4
            this.Koordinatensystem_Totalmodell_Q4.BackColor = Color.White;
            this.Koordinatensystem_Totalmodell_Q4.Location = new Point(999999, 0);
            this.Koordinatensystem_Totalmodell_Q4.Name = "Koordinatensystem_Totalmodell_Q4";
            this.Koordinatensystem_Totalmodell_Q4.Size = new Size(300, 200);
            this.Koordinatensystem_Totalmodell_Q4.MouseMove += new MouseEventHandler(this.Koordinatensystem_Totalmodell_Q4_MouseMove);
            // FunktionsEinzeichneTimer
            this.FunktionsEinzeichneTimer.Enabled = true;
            this.FunktionsEinzeichneTimer.Interval = 100;
            this.FunktionsEinzeichneTimer.Tick += new EventHandler(this.FunktionsEinzeichneTimer_Tick);
            // FormularAusrichteTimer
            this.FormularAusrichteTimer.Enabled = true;
            this.FormularAusrichteTimer.Interval = 100;
            this.FormularAusrichteTimer.Tick += new EventHandler(this.FormularAusrichteTimer_Tick);
            // KOAnzeigerEntfehrnenTimer
            this.KOAnzeigerEntfehrnenTimer.Enabled = true;
            this.KOAnzeigerEntfehrnenTimer.Interval = 1000;
            this.KOAnzeigerEntfehrnenTimer.Tick += new EventHandler(this.KOAnzeigerEntfehrnenTimer_Tick);
            // Form1
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1250, 760);
            this.Controls.Add(this.SplitContainer1);
            this.Controls.Add(this.MenuStrip1);
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "Form1";
            this.Text = "MakroSimulator";
            this.Load += new EventHandler(this.Form1_Load);
            this.Resize += new EventHandler(this.Form1_Resize);
            ((ISupportInitialize)(this.Max_Y_Inv)).EndInit();
            ((ISupportInitialize)(this.Max_Y_IS)).EndInit();
            ((ISupportInitialize)(this.Max_Y_Mi)).EndInit();
            ((ISupportInitialize)(this.Max_Y_LM)).EndInit();
            ((ISupportInitialize)(this.Max_Y_ISLM)).EndInit();
            ((ISupportInitialize)(this.Max_Y_Z)).EndInit();
            ((ISupportInitialize)(this.Max_Y_ISLMZ)).EndInit();
            ((ISupportInitialize)(this.Slide_AutKon)).EndInit();
            ((ISupportInitialize)(this.Slide_MargKon)).EndInit();
            ((ISupportInitialize)(this.Slide_AutInv)).EndInit();
            ((ISupportInitialize)(this.Slide_ZinsReag)).EndInit();
            ((ISupportInitialize)(this.Slide_Zins)).EndInit();
            ((ISupportInitialize)(this.Slide_StaatsAusg)).EndInit();
            ((ISupportInitialize)(this.Slide_Steuern)).EndInit();
            ((ISupportInitialize)(this.Slide_MonetäreBasis)).EndInit();
            ((ISupportInitialize)(this.Slide_MindestreserveSatz)).EndInit();
            ((ISupportInitialize)(this.Slide_Bargeldumlauf)).EndInit();
            ((ISupportInitialize)(this.Slide_Sichteinlagen)).EndInit();
            ((ISupportInitialize)(this.Slide_Preisniveau)).EndInit();
            ((ISupportInitialize)(this.Slide_Volkseinkommen_2)).EndInit();
            ((ISupportInitialize)(this.Slide_Geldumlaufgeschwindigkeit)).EndInit();
            ((ISupportInitialize)(this.Slide_Zins_2)).EndInit();
            ((ISupportInitialize)(this.Slide_L_S_Obergrenze_i)).EndInit();
            ((ISupportInitialize)(this.Slide_L_S_Untergrenze_i)).EndInit();
            ((ISupportInitialize)(this.Slide_ZinsreagibilitätSpekulationskasse)).EndInit();
            ((ISupportInitialize)(this.Slide_Zins_3)).EndInit();
            ((ISupportInitialize)(this.Slide_Zins_Ausland)).EndInit();
            ((ISupportInitialize)(this.Slide_Preisniveau_2)).EndInit();
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.TabPage1.ResumeLayout(false);
            this.TabPage1.PerformLayout();
            this.TabPage2.ResumeLayout(false);
            this.TabPage2.PerformLayout();
            this.TabPage3.ResumeLayout(false);
            this.TabPage3.PerformLayout();
            this.TabPage4.ResumeLayout(false);
            this.TabPage4.PerformLayout();
            this.TabPage5.ResumeLayout(false);
            this.TabPage5.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            this.SplitContainer1.Panel2.PerformLayout();
            this.SplitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
