/*
 * Event handlers of the main window turn user actions into changes of shared state in Module1 and
 * into calls to the form's other methods. Typed entries reach Werteingabe_Getätigt when the user
 * presses Enter or leaves the field, sliders reach Scroll_Getätigt, and view choices set
 * Module1.Angezeigte_Funktionen. Layout and drawing are deferred: handlers only raise
 * Module1.FormularNeuausrichten_Erforderlich. One timer then runs Formular_Ausrichten and raises
 * FunktionenNeuzeichnen_Erforderlich, and a second timer runs Funktionen_Neuzeichnen, so a burst
 * of resize or menu events costs one relayout per tick. Mouse-move handlers write cursor
 * coordinates into two floating labels and raise KoordinatenAnzeiger_Erforderlich, which a third
 * timer uses to hide the labels once the moves stop.
 */
namespace MakroSimulator {
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    public partial class Form1 : System.Windows.Forms.Form {
        
        /// <summary>
        /// Sets the wage field to (Arbeits_Nachfr_Koeff_0 − Arbeits_Angeb_Koeff_0) × Preisniveau_2
        /// ÷ (Arbeits_Angeb_Koeff_WP + Arbeits_Nachfr_Koeff_WP). For example, 100 and 40, price
        /// level 1, and coefficients 2 and 1 give 60 ÷ 3 = 20. Conversion.Str formats with a period
        /// and puts a leading space before non-negative values, and its result passes through
        /// Module1.Punkt_Zu_Komma before it is stored. A coefficient sum of zero makes the double
        /// division non-finite instead of throwing.
        /// </summary>
        private void Reallohn_Auf_GG_Setzen_Click(object sender, EventArgs e) {
            //Reallohn auf Gleichgewicht setzen.
            this.Lohnsatz.Text = MakroSimulator.Module1.Punkt_Zu_Komma(Conversion.Str((Conversions.ToDouble(this.Arbeits_Nachfr_Koeff_0.Text) - Conversions.ToDouble(this.Arbeits_Angeb_Koeff_0.Text)) * Conversions.ToDouble(this.Preisniveau_2.Text) / (Conversions.ToDouble(this.Arbeits_Angeb_Koeff_WP.Text) + Conversions.ToDouble(this.Arbeits_Nachfr_Koeff_WP.Text))));
            // The computed wage then goes down the same path as a value the user typed, so
            // everything that depends on Lohnsatz is updated.
            this.Werteingabe_Getätigt();
        }
        
        private void MenuItem_Totalmodelle_Click(object sender, EventArgs e) {
            // Value 11 selects the four-quadrant branch of Formular_Ausrichten, and the flag makes
            // the next FormularAusrichteTimer tick lay it out.
            MakroSimulator.Module1.Angezeigte_Funktionen = 11;
            this.Hanke_Im_Menü_Ansicht_Setzen();
            //Formular muss neu positioniert werden
            MakroSimulator.Module1.FormularNeuausrichten_Erforderlich = true;
        }
        
        /// <summary>
        /// Q3 is the lower-left quadrant, so its Y value grows downward from the shared horizontal
        /// axis and its X value grows leftward from the vertical axis. The Y label is placed in the
        /// column of Max_X2_Total and the X label in the row of Max_Y2_Total. These are the same
        /// fields that give this quadrant's scale.
        /// </summary>
        private void Koordinatensystem_Totalmodell_Q3_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinatenanzeiger_Y.Left = this.Max_X2_Total.Left;
            // e.Y is relative to the quadrant, so adding the quadrant's Top converts it to panel
            // coordinates, and subtracting half the label height centres the label on the cursor
            // row.
            this.Koordinatenanzeiger_Y.Top = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q3.Top - (this.Koordinatenanzeiger_Y.Height / 2.0)) + e.Y))))); //Gehöriger Zahlenwert
            // For example, with height 200, Max_Y2_Total 500 and e.Y 50 the label shows 50 × 500 ÷
            // 200 = 125. The maximum is read as a long.
            this.Koordinatenanzeiger_Y.Text = Conversions.ToString(e.Y * (((double)(Conversions.ToLong(this.Max_Y2_Total.Text))) / ((double)(this.Koordinatensystem_Totalmodell_Q3.Height)))); //Zeigt Y-Koordinate
            this.Koordinatenanzeiger_X.Top = this.Max_Y2_Total.Top;
            this.Koordinatenanzeiger_X.Left = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q3.Left - (this.Koordinatenanzeiger_Y.Width / 2.0)) + e.X + 0.5))))); //Gehöriger Zahlenwert
            // For example, with width 300, Max_X2_Total 600 and e.X 100 the label shows 600 − 100
            // ÷ 300 × 600 = 400, so the value is largest at the quadrant's left edge.
            this.Koordinatenanzeiger_X.Text = Conversion.Str(Conversions.ToDouble(this.Max_X2_Total.Text) - ((double)(e.X) / ((double)(this.Koordinatensystem_Totalmodell_Q3.Width))) * Conversions.ToDouble(this.Max_X2_Total.Text)); //Zeigt X-Koordinate
            // Tells KOAnzeigerEntfehrnenTimer_Tick that the pointer moved since its last tick, so
            // the labels stay visible.
            MakroSimulator.Module1.KoordinatenAnzeiger_Erforderlich = true;
        }
        
        /// <summary>
        /// Q4, the lower-right quadrant, shares Q3's downward Y scale based on Max_Y2_Total and
        /// grows X rightward from the vertical axis using Max_X1_Total. It reads Q3's height, and
        /// Formular_Ausrichten gives all four quadrants the same size, so that value equals Q4's
        /// own height.
        /// </summary>
        private void Koordinatensystem_Totalmodell_Q4_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinatenanzeiger_Y.Left = this.Max_X1_Total.Left;
            this.Koordinatenanzeiger_Y.Top = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q4.Top - (this.Koordinatenanzeiger_Y.Height / 2.0)) + e.Y))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_Y.Text = Conversions.ToString(e.Y * (((double)(Conversions.ToLong(this.Max_Y2_Total.Text))) / ((double)(this.Koordinatensystem_Totalmodell_Q3.Height)))); //Zeigt Y-Koordinate
            this.Koordinatenanzeiger_X.Top = this.Max_Y2_Total.Top;
            this.Koordinatenanzeiger_X.Left = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q4.Left - (this.Koordinatenanzeiger_Y.Width / 2.0)) + e.X + 0.5))))); //Gehöriger Zahlenwert
            // For example, with width 300, Max_X1_Total 600 and e.X 100 the label shows 100 ÷ 300
            // × 600 = 200, so the value is zero at the vertical axis.
            this.Koordinatenanzeiger_X.Text = Conversion.Str(((double)(e.X) / ((double)(this.Koordinatensystem_Totalmodell_Q4.Width))) * Conversions.ToDouble(this.Max_X1_Total.Text)); //Zeigt X-Koordinate
            MakroSimulator.Module1.KoordinatenAnzeiger_Erforderlich = true;
        }
        
        /// <summary>
        /// Q1, the upper-right quadrant, grows Y upward from the horizontal axis using Max_Y1_Total
        /// and grows X rightward using Max_X1_Total.
        /// </summary>
        private void Koordinatensystem_Totalmodell_Q1_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinatenanzeiger_Y.Left = this.Max_X1_Total.Left;
            this.Koordinatenanzeiger_Y.Top = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q1.Top - (this.Koordinatenanzeiger_Y.Height / 2.0)) + e.Y))))); //Gehöriger Zahlenwert
            // The Y value is inverted against the top edge. For example, with height 200, maximum
            // 500 and e.Y 50 the label shows 500 − 125 = 375.
            this.Koordinatenanzeiger_Y.Text = Conversions.ToString(Conversions.ToLong(this.Max_Y1_Total.Text) - (e.Y * (((double)(Conversions.ToLong(this.Max_Y1_Total.Text))) / ((double)(this.Koordinatensystem_Totalmodell_Q1.Height))))); //Zeigt Y-Koordinate
            this.Koordinatenanzeiger_X.Top = this.Max_Y1_Total.Top;
            this.Koordinatenanzeiger_X.Left = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q1.Left - (this.Koordinatenanzeiger_Y.Width / 2.0)) + e.X + 0.5))))); //Gehöriger Zahlenwert
            // Conversion.Int cuts the X value down to a whole number. For example, with width 350,
            // maximum 600 and e.X 100 the value is 171.43, and the label shows 171.
            this.Koordinatenanzeiger_X.Text = Conversion.Str(Conversion.Int(((double)(e.X) / ((double)(this.Koordinatensystem_Totalmodell_Q1.Width))) * Conversions.ToDouble(this.Max_X1_Total.Text))); //Zeigt X-Koordinate
            MakroSimulator.Module1.KoordinatenAnzeiger_Erforderlich = true;
        }
        
        /// <summary>
        /// Q2, the upper-left quadrant, combines Q1's upward Y scale with Q3's leftward X scale. It
        /// reads Q1's height and width, which equal its own because every quadrant gets the same
        /// size.
        /// </summary>
        private void Koordinatensystem_Totalmodell_Q2_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinatenanzeiger_Y.Left = this.Max_X2_Total.Left;
            this.Koordinatenanzeiger_Y.Top = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q2.Top - (this.Koordinatenanzeiger_Y.Height / 2.0)) + e.Y))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_Y.Text = Conversions.ToString(Conversions.ToLong(this.Max_Y1_Total.Text) - (e.Y * (((double)(Conversions.ToLong(this.Max_Y1_Total.Text))) / ((double)(this.Koordinatensystem_Totalmodell_Q1.Height))))); //Zeigt Y-Koordinate
            this.Koordinatenanzeiger_X.Top = this.Max_Y1_Total.Top;
            this.Koordinatenanzeiger_X.Left = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q2.Left - (this.Koordinatenanzeiger_Y.Width / 2.0)) + e.X + 0.5))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_X.Text = Conversion.Str(Conversions.ToDouble(this.Max_X2_Total.Text) - ((double)(e.X) / ((double)(this.Koordinatensystem_Totalmodell_Q1.Width))) * Conversions.ToDouble(this.Max_X2_Total.Text)); //Zeigt X-Koordinate
            MakroSimulator.Module1.KoordinatenAnzeiger_Erforderlich = true;
        }
        
        /// <summary>
        /// Each quadrant is refreshed first, and that repaint runs synchronously. Curves drawn
        /// afterwards are therefore not painted over by it, and curves from earlier are erased.
        /// </summary>
        private void Button3_Click(object sender, EventArgs e) {
            //Alle Funktionen neu Zeichnen.
            this.Koordinatensystem_Totalmodell_Q1.Refresh();
            this.Koordinatensystem_Totalmodell_Q2.Refresh();
            this.Koordinatensystem_Totalmodell_Q3.Refresh();
            this.Koordinatensystem_Totalmodell_Q4.Refresh();
            // All six keys passed to Module1.Funktionen_Einzeichnen start with the view number 11,
            // the four-quadrant view.
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. GesamtesAngebot");
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. GesamteNachfrage");
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. Arbeitsangebot");
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. Arbeitsnachfrage");
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. Iso-Lohnkurve");
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. Produktionsfunktion");
        }
        
        /// <summary>
        /// Turning the effect on forces Lohnsatz_Nach_Oben_Flexibel on and locks it so the user
        /// cannot clear it.
        /// </summary>
        private void Sperrklinkeneffekt_CheckedChanged(object sender, EventArgs e) {
            //Wenn der Sperrklinkeneffekt gewählt wird,
            //wird automatisch "Lohnsatz kann nach oben weggehen" eingeschaltet.

            if (this.Sperrklinkeneffekt.Checked) {
                this.Lohnsatz_Nach_Oben_Flexibel.Checked = true;
                this.Lohnsatz_Nach_Oben_Flexibel.Enabled = false;
            }
            else {
                // Turning the effect off only unlocks the option and leaves it checked, so the
                // user must clear it by hand.
                this.Lohnsatz_Nach_Oben_Flexibel.Enabled = true;
            }

            this.Werteingabe_Getätigt();
        }
        
        /// <summary>
        /// Every slider forwards to the same Scroll_Getätigt without naming itself, so that method
        /// treats all sliders alike.
        /// </summary>
        private void Slide_Geldumlaufgeschwindigkeit_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_Bargeldumlauf_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_Sichteinlagen_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_ZinsreagibilitätSpekulationskasse_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_L_S_Untergrenze_i_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_L_S_Obergrenze_i_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_Volkseinkommen_2_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        /// <summary>
        /// Each NumericUpDown for a chart's Y maximum is paired with its own percentage box through
        /// Max_Y_Anzeigen.
        /// </summary>
        private void Max_Y_ISLM_ValueChanged(object sender, EventArgs e) {
            this.Max_Y_Anzeigen(this.Max_Y_ISLM, this.Max_Y_ISLM_Anzeige);
        }
        
        private void Lohnsatz_Nach_Oben_Flexibel_CheckedChanged(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        /// <summary>
        /// Only Return triggers the update, and all other keys leave the entry unprocessed until
        /// focus is lost.
        /// </summary>
        private void GrenzProdArbeit_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return)) {
                //Grenzproduktivitäten neu berechnen
                this.Werteingabe_Getätigt();
            }
        }
        
        /// <summary>
        /// Because leaving the field also triggers the update, pressing Enter and then tabbing away
        /// calls Werteingabe_Getätigt twice.
        /// </summary>
        private void GrenzProdArbeit_LostFocus(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        private void ProdFunktion_FanktorA_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return)) {
                //Grenzproduktivitäten neu berechnen
                this.Werteingabe_Getätigt();
            }
        }
        
        private void ProdFunktion_FanktorA_LostFocus(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        private void Max_Y_Arbeits_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return)) {
                this.Werteingabe_Getätigt();
            }
        }
        
        private void Max_Y_Arbeits_LostFocus(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        private void Max_X_Arbeits_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return)) {
                this.Werteingabe_Getätigt();
            }
        }
        
        private void Max_X_Arbeits_LostFocus(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        /// <summary>
        /// The axis maxima of the four-quadrant view follow the same Enter-or-leave rule. The
        /// quadrant MouseMove handlers read these texts directly to scale their readouts.
        /// </summary>
        private void Max_Y1_Total_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return)) {
                this.Werteingabe_Getätigt();
            }
        }
        
        private void Max_Y1_Total_LostFocus(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        private void Max_X1_Total_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return)) {
                this.Werteingabe_Getätigt();
            }
        }
        
        private void Max_X1_Total_LostFocus(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        private void Max_Y2_Total_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return)) {
                this.Werteingabe_Getätigt();
            }
        }
        
        private void Max_Y2_Total_LostFocus(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        private void Max_X2_Total_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return)) {
                this.Werteingabe_Getätigt();
            }
        }
        
        private void Max_X2_Total_LostFocus(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        private void Punkt2_Y_YY_TextChanged(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Order matters here. The starting values are read before anything changes the inputs, so
        /// MenuItem_Neu_Click can restore exactly these later.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) {
            this.Startwerte = this.Werte_Lesen();
            // The last accepted values start out equal to the starting values.
            this.Letzte_Gültige_Werte = this.Startwerte;
            // Until this flag is set, Max_Y_Anzeigen only updates its percentage text and does not
            // call Max_Wert_Geändert, so ValueChanged events raised during form setup have no
            // further effect.
            MakroSimulator.Module1.Form1_Fertig_Geladen = true;
            // The program always opens on view 1, and the flag lets the first timer tick lay that
            // view out.
            MakroSimulator.Module1.Angezeigte_Funktionen = 1;
            this.Hanke_Im_Menü_Ansicht_Setzen();
            MakroSimulator.Module1.FormularNeuausrichten_Erforderlich = true;
            this.Werteingabe_Getätigt();
        }
        
        /// <summary>
        /// Resizing only raises the flag, so a drag that fires many Resize events leads to one
        /// layout per timer tick.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e) {
            MakroSimulator.Module1.FormularNeuausrichten_Erforderlich = true;
        }
        
        private void SplitContainer1_SplitterMoved(object sender, SplitterEventArgs e) {
            MakroSimulator.Module1.FormularNeuausrichten_Erforderlich = true;
        }
        
        /// <summary>
        /// The first stage of the two-step refresh: layout runs only when some handler asked for it
        /// since the last tick.
        /// </summary>
        private void FormularAusrichteTimer_Tick(object sender, EventArgs e) {
            if (MakroSimulator.Module1.FormularNeuausrichten_Erforderlich) {
                // The flag is cleared before the layout runs, so a request made later is not lost.
                MakroSimulator.Module1.FormularNeuausrichten_Erforderlich = false;
                this.Formular_Ausrichten();
                // Curves are redrawn on a later FunktionsEinzeichneTimer tick, after the charts
                // have their new position and size.
                MakroSimulator.Module1.FunktionenNeuzeichnen_Erforderlich = true;
            }
        }
        
        /// <summary>
        /// The second stage draws the curves once per request, however many layouts came before it.
        /// </summary>
        private void FunktionsEinzeichneTimer_Tick(object sender, EventArgs e) {
            if (MakroSimulator.Module1.FunktionenNeuzeichnen_Erforderlich) {
                MakroSimulator.Module1.FunktionenNeuzeichnen_Erforderlich = false;
                this.Funktionen_Neuzeichnen();
            }
        }
        
        private void KOAnzeigerEntfehrnenTimer_Tick(object sender, EventArgs e) {
            //Koordinatenanzeiger entfernen, wenn die Maus kein Koordinatensystem mehr überfährt.
            if (!MakroSimulator.Module1.KoordinatenAnzeiger_Erforderlich) {
                // The labels are moved far to the right instead of being hidden, the same way
                // Formular_Ausrichten parks unused controls.
                this.Koordinatenanzeiger_X.Left = 999999;
                this.Koordinatenanzeiger_Y.Left = 999999;
            }
            // After a move, the next tick sees the flag set and keeps the labels, then clears it.
            // If no move follows, the tick after that hides them, so they vanish within two timer
            // intervals.
            MakroSimulator.Module1.KoordinatenAnzeiger_Erforderlich = false;
        }
        
        private void Ansicht_Menüpunkt_Click(object sender, EventArgs e) {
            // The menu entry's position in Ansicht_Menüpunkte gives the view number, with the
            // first entry as view 1. A sender missing from the array gives −1 + 1 = 0, which
            // matches no layout branch, so every chart stays hidden.
            MakroSimulator.Module1.Angezeigte_Funktionen = Array.IndexOf(this.Ansicht_Menüpunkte, sender) + 1;
            this.Hanke_Im_Menü_Ansicht_Setzen();
            //Formular muss neu positioniert werden
            MakroSimulator.Module1.FormularNeuausrichten_Erforderlich = true;
        }
        
        private void MenuItem_Neu_Click(object sender, EventArgs e) {
            // Writes back the values captured in Form1_Load and then processes them like user
            // input.
            this.Werte_Schreiben(this.Startwerte);
            this.Werteingabe_Getätigt();
        }
        
        private void MenuItem_Speichern_Click(object sender, EventArgs e) {
            using (SaveFileDialog Dialog = new SaveFileDialog()) {
                Dialog.Filter = "Textdateien (*.txt)|*.txt|Alle Dateien (*.*)|*.*";
                if (Dialog.ShowDialog(this) == DialogResult.OK) {
                    this.Datei_Speichern(Dialog.FileName);
                }
                // The flag is raised whether the user saved or cancelled. The axes drawn through
                // CreateGraphics are not kept when the panel repaints after the dialog covered it.
                MakroSimulator.Module1.FormularNeuausrichten_Erforderlich = true;
            }
        }
        
        private void MenuItem_Laden_Click(object sender, EventArgs e) {
            using (OpenFileDialog Dialog = new OpenFileDialog()) {
                Dialog.Filter = "Textdateien (*.txt)|*.txt|Alle Dateien (*.*)|*.*";
                if (Dialog.ShowDialog(this) == DialogResult.OK) {
                    this.Datei_Laden(Dialog.FileName);
                }
                // For the same reason as saving, the panel is laid out again after the dialog
                // closes, even if nothing was loaded.
                MakroSimulator.Module1.FormularNeuausrichten_Erforderlich = true;
            }
        }
        
        private void MenuItem_Beenden_Click(object sender, EventArgs e) {
            this.Close();
        }
        
        private void MenuItem_Hilfe2_Click(object sender, EventArgs e) {
            this.Meldung("Links stehen die Eingaben der fünf Märkte auf ihren Registerkarten. Geben Sie einen Wert ein und bestätigen Sie ihn mit der Eingabetaste "
                + "oder verlassen Sie das Feld; Dezimalzahlen schreiben Sie mit Komma (0,800). Mit den Schiebereglern verändern Sie die Werte stufenlos.\n\n"
                + "Im Menü Ansicht wählen Sie das Diagramm, das rechts gezeigt wird. Die Felder an den Achsen legen deren Höchstwerte fest.", "Hilfe", MessageBoxIcon.Information);
        }
        
        private void MenuItem_Über_Click(object sender, EventArgs e) {
            this.Meldung("MakroSimulator", "Über", MessageBoxIcon.Information);
        }
        
        /// <summary>
        /// A shared handler for many input fields follows the same Enter-or-leave rule as the
        /// dedicated handlers above.
        /// </summary>
        private void Eingabefeld_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return)) {
                this.Werteingabe_Getätigt();
            }
        }
        
        private void Eingabefeld_LostFocus(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        /// <summary>
        /// Any option change is processed at once, with no confirmation step.
        /// </summary>
        private void Option_CheckedChanged(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        private void Punkt1_YY_Auf_GG_Setzen_Click(object sender, EventArgs e) {
            //Punkt auf das Gleichgewicht (Y, Y) setzen.
            this.Punkt1_X_YY.Text = this.Volkseinkommen.Text;
            // Both coordinates copy the Volkseinkommen text, so the point gets equal X and Y.
            this.Punkt1_Y_YY.Text = this.Volkseinkommen.Text;
            this.Werteingabe_Getätigt();
        }
        
        /// <summary>
        /// Point 2 is set the same way as point 1, from the same income value.
        /// </summary>
        private void Punkt2_YY_Auf_GG_Setzen_Click(object sender, EventArgs e) {
            this.Punkt2_X_YY.Text = this.Volkseinkommen.Text;
            this.Punkt2_Y_YY.Text = this.Volkseinkommen.Text;
            this.Werteingabe_Getätigt();
        }
        
        private void Slide_MonetäreBasis_Scroll(object sender, EventArgs e) {
            //Slider_Value_Nach_Texteigabe_Kopieren kopiert die monetäre Basis nicht.
            this.MonetäreBasis.Text = Conversion.Str(this.Slide_MonetäreBasis.Value);
            // The text is written before Scroll_Getätigt runs, so MonetäreBasis already holds the
            // slider value when the common processing starts. Conversion.Str puts a leading space
            // before it.
            this.Scroll_Getätigt();
        }
        
        private void Slide_AutKon_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_MargKon_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_AutInv_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_ZinsReag_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_Zins_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_StaatsAusg_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_Steuern_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_MindestreserveSatz_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_Preisniveau_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_Zins_2_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_Zins_3_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_Zins_Ausland_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Slide_Preisniveau_2_Scroll(object sender, EventArgs e) {
            this.Scroll_Getätigt();
        }
        
        private void Max_Y_Inv_ValueChanged(object sender, EventArgs e) {
            this.Max_Y_Anzeigen(this.Max_Y_Inv, this.Max_Y_Inv_Anzeige);
        }
        
        private void Max_Y_IS_ValueChanged(object sender, EventArgs e) {
            this.Max_Y_Anzeigen(this.Max_Y_IS, this.Max_Y_IS_Anzeige);
        }
        
        private void Max_Y_Mi_ValueChanged(object sender, EventArgs e) {
            this.Max_Y_Anzeigen(this.Max_Y_Mi, this.Max_Y_Mi_Anzeige);
        }
        
        private void Max_Y_LM_ValueChanged(object sender, EventArgs e) {
            this.Max_Y_Anzeigen(this.Max_Y_LM, this.Max_Y_LM_Anzeige);
        }
        
        private void Max_Y_Z_ValueChanged(object sender, EventArgs e) {
            this.Max_Y_Anzeigen(this.Max_Y_Z, this.Max_Y_Z_Anzeige);
        }
        
        private void Max_Y_ISLMZ_ValueChanged(object sender, EventArgs e) {
            this.Max_Y_Anzeigen(this.Max_Y_ISLMZ, this.Max_Y_ISLMZ_Anzeige);
        }
        
        /// <summary>
        /// Shows the NumericUpDown value as a whole percentage. Convert.ToInt32 on a decimal rounds
        /// half to even, so 1.25 becomes " 125", which is trimmed to "125%", and 0.005 becomes 0.5,
        /// which gives "0%".
        /// </summary>
        private void Max_Y_Anzeigen(NumericUpDown Max_Y, TextBox Anzeige) {
            Anzeige.Text = Strings.Trim(Conversion.Str(Convert.ToInt32(100 * Max_Y.Value))) + "%";
            
            // This guard skips Max_Wert_Geändert for ValueChanged events fired before Form1_Load,
            // when the form is not ready.
            if (MakroSimulator.Module1.Form1_Fertig_Geladen) {
                this.Max_Wert_Geändert();
            }
        }
        
        /// <summary>
        /// Views 1 to 10 share Koordinaten_Anzeigen and pass in the chart plus its two axis-maximum
        /// controls. The four quadrants have their own handlers because each maps its axes in a
        /// different direction.
        /// </summary>
        private void Koordinatensystem_YY_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinaten_Anzeigen(this.Koordinatensystem_YY, this.Max_X_YY, this.Max_Y_YY, e);
        }
        
        private void Koordinatensystem_Inv_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinaten_Anzeigen(this.Koordinatensystem_Inv, this.Max_X_Inv, this.Max_Y_Inv, e);
        }
        
        private void Koordinatensystem_IS_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinaten_Anzeigen(this.Koordinatensystem_IS, this.Max_X_IS, this.Max_Y_IS, e);
        }
        
        private void Koordinatensystem_Mi_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinaten_Anzeigen(this.Koordinatensystem_Mi, this.Max_X_Mi, this.Max_Y_Mi, e);
        }
        
        private void Koordinatensystem_LM_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinaten_Anzeigen(this.Koordinatensystem_LM, this.Max_X_LM, this.Max_Y_LM, e);
        }
        
        private void Koordinatensystem_ISLM_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinaten_Anzeigen(this.Koordinatensystem_ISLM, this.Max_X_ISLM, this.Max_Y_ISLM, e);
        }
        
        private void Koordinatensystem_Devisen_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinaten_Anzeigen(this.Koordinatensystem_Devisen, this.Max_X_Devisen, this.Max_Y_Devisen, e);
        }
        
        private void Koordinatensystem_Z_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinaten_Anzeigen(this.Koordinatensystem_Z, this.Max_X_Z, this.Max_Y_Z, e);
        }
        
        private void Koordinatensystem_ISLMZ_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinaten_Anzeigen(this.Koordinatensystem_ISLMZ, this.Max_X_ISLMZ, this.Max_Y_ISLMZ, e);
        }
        
        private void Koordinatensystem_Arbeits_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinaten_Anzeigen(this.Koordinatensystem_Arbeits, this.Max_X_Arbeits, this.Max_Y_Arbeits, e);
        }
    }
}
