namespace MakroSimulator {
    using System;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    
    
    public partial class Form1 : System.Windows.Forms.Form {
        
        private void Reallohn_Auf_GG_Setzen_Click(object sender, EventArgs e) {
            //Reallohn auf Gleichgewicht setzen.
            this.Lohnsatz.Text = MakroSimulator.Module1.Punkt_Zu_Komma(Conversion.Str((Conversions.ToDouble(this.Arbeits_Nachfr_Koeff_0.Text) - Conversions.ToDouble(this.Arbeits_Angeb_Koeff_0.Text)) * Conversions.ToDouble(this.Preisniveau_2.Text) / (Conversions.ToDouble(this.Arbeits_Angeb_Koeff_WP.Text) + Conversions.ToDouble(this.Arbeits_Nachfr_Koeff_WP.Text))));
            this.Werteingabe_Getätigt();
        }
        
        private void MenuItem_Totalmodelle_Click(object sender, EventArgs e) {
            MakroSimulator.Module1.Angezeigte_Funktionen = 11;
            this.Hanke_Im_Menü_Ansicht_Setzen();
            //Formular muss neu positioniert werden
            MakroSimulator.Module1.FormularNeuausrichten_Erforderlich = true;
        }
        
        private void Koordinatensystem_Totalmodell_Q3_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinatenanzeiger_Y.Left = this.Max_X2_Total.Left;
            this.Koordinatenanzeiger_Y.Top = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q3.Top - (this.Koordinatenanzeiger_Y.Height / 2.0)) + e.Y))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_Y.Text = Conversions.ToString(e.Y * (((double)(Conversions.ToLong(this.Max_Y2_Total.Text))) / ((double)(this.Koordinatensystem_Totalmodell_Q3.Height)))); //Zeigt Y-Koordinate
            this.Koordinatenanzeiger_X.Top = this.Max_Y2_Total.Top;
            this.Koordinatenanzeiger_X.Left = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q3.Left - (this.Koordinatenanzeiger_Y.Width / 2.0)) + e.X + 0.5))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_X.Text = Conversion.Str(Conversions.ToDouble(this.Max_X2_Total.Text) - ((double)(e.X) / ((double)(this.Koordinatensystem_Totalmodell_Q3.Width))) * Conversions.ToDouble(this.Max_X2_Total.Text)); //Zeigt X-Koordinate
            MakroSimulator.Module1.KoordinatenAnzeiger_Erforderlich = true;
        }
        
        private void Koordinatensystem_Totalmodell_Q4_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinatenanzeiger_Y.Left = this.Max_X1_Total.Left;
            this.Koordinatenanzeiger_Y.Top = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q4.Top - (this.Koordinatenanzeiger_Y.Height / 2.0)) + e.Y))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_Y.Text = Conversions.ToString(e.Y * (((double)(Conversions.ToLong(this.Max_Y2_Total.Text))) / ((double)(this.Koordinatensystem_Totalmodell_Q3.Height)))); //Zeigt Y-Koordinate
            this.Koordinatenanzeiger_X.Top = this.Max_Y2_Total.Top;
            this.Koordinatenanzeiger_X.Left = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q4.Left - (this.Koordinatenanzeiger_Y.Width / 2.0)) + e.X + 0.5))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_X.Text = Conversion.Str(((double)(e.X) / ((double)(this.Koordinatensystem_Totalmodell_Q4.Width))) * Conversions.ToDouble(this.Max_X1_Total.Text)); //Zeigt X-Koordinate
            MakroSimulator.Module1.KoordinatenAnzeiger_Erforderlich = true;
        }
        
        private void Koordinatensystem_Totalmodell_Q1_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinatenanzeiger_Y.Left = this.Max_X1_Total.Left;
            this.Koordinatenanzeiger_Y.Top = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q1.Top - (this.Koordinatenanzeiger_Y.Height / 2.0)) + e.Y))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_Y.Text = Conversions.ToString(Conversions.ToLong(this.Max_Y1_Total.Text) - (e.Y * (((double)(Conversions.ToLong(this.Max_Y1_Total.Text))) / ((double)(this.Koordinatensystem_Totalmodell_Q1.Height))))); //Zeigt Y-Koordinate
            this.Koordinatenanzeiger_X.Top = this.Max_Y1_Total.Top;
            this.Koordinatenanzeiger_X.Left = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q1.Left - (this.Koordinatenanzeiger_Y.Width / 2.0)) + e.X + 0.5))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_X.Text = Conversion.Str(Conversion.Int(((double)(e.X) / ((double)(this.Koordinatensystem_Totalmodell_Q1.Width))) * Conversions.ToDouble(this.Max_X1_Total.Text))); //Zeigt X-Koordinate
            MakroSimulator.Module1.KoordinatenAnzeiger_Erforderlich = true;
        }
        
        private void Koordinatensystem_Totalmodell_Q2_MouseMove(object sender, MouseEventArgs e) {
            this.Koordinatenanzeiger_Y.Left = this.Max_X2_Total.Left;
            this.Koordinatenanzeiger_Y.Top = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q2.Top - (this.Koordinatenanzeiger_Y.Height / 2.0)) + e.Y))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_Y.Text = Conversions.ToString(Conversions.ToLong(this.Max_Y1_Total.Text) - (e.Y * (((double)(Conversions.ToLong(this.Max_Y1_Total.Text))) / ((double)(this.Koordinatensystem_Totalmodell_Q1.Height))))); //Zeigt Y-Koordinate
            this.Koordinatenanzeiger_X.Top = this.Max_Y1_Total.Top;
            this.Koordinatenanzeiger_X.Left = checked(((int)(Math.Round(unchecked((this.Koordinatensystem_Totalmodell_Q2.Left - (this.Koordinatenanzeiger_Y.Width / 2.0)) + e.X + 0.5))))); //Gehöriger Zahlenwert
            this.Koordinatenanzeiger_X.Text = Conversion.Str(Conversions.ToDouble(this.Max_X2_Total.Text) - ((double)(e.X) / ((double)(this.Koordinatensystem_Totalmodell_Q1.Width))) * Conversions.ToDouble(this.Max_X2_Total.Text)); //Zeigt X-Koordinate
            MakroSimulator.Module1.KoordinatenAnzeiger_Erforderlich = true;
        }
        
        private void Button3_Click(object sender, EventArgs e) {
            //Alle Funktionen neu Zeichnen.
            this.Koordinatensystem_Totalmodell_Q1.Refresh();
            this.Koordinatensystem_Totalmodell_Q2.Refresh();
            this.Koordinatensystem_Totalmodell_Q3.Refresh();
            this.Koordinatensystem_Totalmodell_Q4.Refresh();
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. GesamtesAngebot");
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. GesamteNachfrage");
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. Arbeitsangebot");
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. Arbeitsnachfrage");
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. Iso-Lohnkurve");
            MakroSimulator.Module1.Funktionen_Einzeichnen("11. Produktionsfunktion");
        }
        
        private void Sperrklinkeneffekt_CheckedChanged(object sender, EventArgs e) {
            //Wenn der Sperrklinkeneffekt gewählt wird,
            //wird automatisch "Lohnsatz kann nach oben weggehen" eingeschaltet.

            if (this.Sperrklinkeneffekt.Checked) {
                this.Lohnsatz_Nach_Oben_Flexibel.Checked = true;
                this.Lohnsatz_Nach_Oben_Flexibel.Enabled = false;
            }
            else {
                this.Lohnsatz_Nach_Oben_Flexibel.Enabled = true;
            }

            this.Werteingabe_Getätigt();
        }
        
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
        
        private void Max_Y_ISLM_ValueChanged(object sender, EventArgs e) {
            this.Max_Y_ISLM_Anzeige.Text = Strings.Trim(Conversion.Str(Convert.ToInt32(100 * this.Max_Y_ISLM.Value))) + "%";
            
            if (MakroSimulator.Module1.Form1_Fertig_Geladen) {
                this.Max_Wert_Geändert();
            }
        }
        
        private void Lohnsatz_Nach_Oben_Flexibel_CheckedChanged(object sender, EventArgs e) {
            this.Werteingabe_Getätigt();
        }
        
        private void GrenzProdArbeit_KeyDown(object sender, KeyEventArgs e) {
            if ((e.KeyCode == Keys.Return)) {
                //Grenzproduktivitäten neu berechnen
                this.Werteingabe_Getätigt();
            }
        }
        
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
    }
}
