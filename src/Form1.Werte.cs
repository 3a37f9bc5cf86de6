/*
 * Keeps the form's input boxes and track bars in step, checks the inputs, computes the model's
 * results, redraws the shown chart, and saves and loads the inputs. A typed value goes through
 * Werteingabe_Getätigt, which checks every box, runs Werte_Berechnen and, on any failure, puts
 * every box back to the snapshot in Letzte_Gültige_Werte. A moved slider goes through
 * Scroll_Getätigt, which first writes the slider positions into the boxes as comma-decimal text
 * and then takes the same path. Werte_Berechnen writes the result boxes, then sets the slider
 * ranges before the slider positions so the new values fit. Drawing is not done here; flags in
 * Module1 ask for it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MakroSimulator
{
    public partial class Form1
    {
        /// <summary>
        /// Sets each slider from its box. Rates become thousandths (0,350 → 350), price levels
        /// become hundredths (1,05 → 105), and the rest become whole numbers. A value outside the
        /// slider's range makes TrackBar.Value throw ArgumentException, and a value too big for int
        /// makes the checked cast throw OverflowException. Werteingabe_Getätigt catches both.
        /// Werte_Berechnen runs Alle_Slider_Ausrichten_Max right before this so the ranges match
        /// the current axes.
        /// </summary>
        public void Alle_Slider_Ausrichten_Value()
        {
            // Nothing is set until Module1.Form1_Fertig_Geladen is true.
            if (!Module1.Form1_Fertig_Geladen)
            {
            }
            else
            {
                Slide_AutKon.Value = checked((int)Conversions.ToLong(AutonomerKonsum.Text));
                Slide_MargKon.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(MarginalerKonsum.Text)));
                Slide_AutInv.Value = checked((int)Conversions.ToLong(AutonomeInvestition.Text));
                Slide_ZinsReag.Value = checked((int)Conversions.ToLong(ZinsreagibilitätInvestition.Text));
                Slide_Zins.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(Zinssatz.Text)));
                Slide_StaatsAusg.Value = checked((int)Math.Round(Conversions.ToDouble(Staatsausgaben.Text)));
                Slide_Steuern.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(Steuersatz.Text)));
                Slide_MindestreserveSatz.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(MindestreserveSatz.Text)));
                Slide_Preisniveau.Value = checked((int)Math.Round(100d * Conversions.ToDouble(Preisniveau.Text)));
                Slide_MonetäreBasis.Value = checked((int)Math.Round(Conversions.ToDouble(MonetäreBasis.Text)));
                Slide_Zins_2.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(Zinssatz_2.Text)));
                // Conversion.Int rounds down where the lines above use Math.Round: 12,7 becomes 12
                // here, not 13, and −12,7 becomes −13.
                Slide_Geldumlaufgeschwindigkeit.Value = Conversions.ToInteger(Conversion.Int(Geldumlaufgeschwindigkeit.Text));
                Slide_Sichteinlagen.Value = Conversions.ToInteger(Conversion.Int(Sichteinlagen.Text));
                Slide_Bargeldumlauf.Value = Conversions.ToInteger(Conversion.Int(Bargeldumlauf.Text));
                Slide_L_S_Obergrenze_i.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(L_S_Obergrenze_i.Text)));
                Slide_L_S_Untergrenze_i.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(L_S_Untergrenze_i.Text)));
                Slide_ZinsreagibilitätSpekulationskasse.Value = Conversions.ToInteger(Conversion.Int(ZinsreagibilitätSpekulationskasse.Text));
                Slide_Volkseinkommen_2.Value = Conversions.ToInteger(Conversion.Int(Volkseinkommen_2.Text));
                Slide_Zins_3.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(Zinssatz_3.Text)));
                Slide_Zins_Ausland.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(Zinssatz_Ausland.Text)));
                Slide_Preisniveau_2.Value = checked((int)Math.Round(100d * Conversions.ToDouble(Preisniveau_2.Text)));
            }
        }

        /// <summary>
        /// Writes every slider position back into its box, the reverse of
        /// Alle_Slider_Ausrichten_Value. Conversion.Str puts a leading space before non-negative
        /// numbers, so plain copies read like " 200". The fraction branches trim that space before
        /// joining the digits to the "0," prefix. A position outside the ranges handled below
        /// leaves that box unchanged.
        /// </summary>
        public void Slider_Value_Nach_Texteigabe_Kopieren()
        {
            AutonomerKonsum.Text = Conversion.Str(Slide_AutKon.Value);
            AutonomeInvestition.Text = Conversion.Str(Slide_AutInv.Value);
            ZinsreagibilitätInvestition.Text = Conversion.Str(Slide_ZinsReag.Value);
            Staatsausgaben.Text = Conversion.Str(Slide_StaatsAusg.Value);
            int Tausendstel_MargKon = Slide_MargKon.Value;
            // Turns thousandths into a three-decimal comma fraction by padding zeros: 1000 →
            // "1,000", 350 → "0,350", 45 → "0,045", 7 → "0,007", 0 → "0,000".
            if (Tausendstel_MargKon == 1000)
                MarginalerKonsum.Text = "1,000";
            else if ((Tausendstel_MargKon >= 100) & (Tausendstel_MargKon <= 999))
                MarginalerKonsum.Text = "0," + Strings.Trim(Conversion.Str(Slide_MargKon.Value));
            else if ((Tausendstel_MargKon >= 10) & (Tausendstel_MargKon <= 99))
                MarginalerKonsum.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_MargKon.Value));
            else if ((Tausendstel_MargKon >= 1) & (Tausendstel_MargKon <= 9))
                MarginalerKonsum.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_MargKon.Value));
            else if (Tausendstel_MargKon == 0)
                MarginalerKonsum.Text = "0,000";
            else
            {
            }

            // Same thousandths formatting as the marginal propensity above.
            int Tausendstel_Zins = Slide_Zins.Value;
            if (Tausendstel_Zins == 1000)
                Zinssatz.Text = "1,000";
            else if ((Tausendstel_Zins >= 100) & (Tausendstel_Zins <= 999))
                Zinssatz.Text = "0," + Strings.Trim(Conversion.Str(Slide_Zins.Value));
            else if ((Tausendstel_Zins >= 10) & (Tausendstel_Zins <= 99))
                Zinssatz.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Zins.Value));
            else if ((Tausendstel_Zins >= 1) & (Tausendstel_Zins <= 9))
                Zinssatz.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_Zins.Value));
            else if (Tausendstel_Zins == 0)
                Zinssatz.Text = "0,000";
            else
            {
            }

            // Same thousandths formatting for the tax rate.
            int Tausendstel_Steuern = Slide_Steuern.Value;
            if (Tausendstel_Steuern == 1000)
                Steuersatz.Text = "1,000";
            else if ((Tausendstel_Steuern >= 100) & (Tausendstel_Steuern <= 999))
                Steuersatz.Text = "0," + Strings.Trim(Conversion.Str(Slide_Steuern.Value));
            else if ((Tausendstel_Steuern >= 10) & (Tausendstel_Steuern <= 99))
                Steuersatz.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Steuern.Value));
            else if ((Tausendstel_Steuern >= 1) & (Tausendstel_Steuern <= 9))
                Steuersatz.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_Steuern.Value));
            else if (Tausendstel_Steuern == 0)
                Steuersatz.Text = "0,000";
            else
            {
            }

            // Every branch writes the new reserve ratio first and only then adjusts the demand
            // deposits, because the adjustment reads MindestreserveSatz.Text. The adjustment also
            // moves Slide_Sichteinlagen. The plain copy of that slider further down then replaces
            // the four-decimal deposit text with the slider's whole number.
            int Tausendstel_MindestreserveSatz = Slide_MindestreserveSatz.Value;
            if (Tausendstel_MindestreserveSatz == 1000)
            {
                MindestreserveSatz.Text = "1,000";
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
            }
            else if ((Tausendstel_MindestreserveSatz >= 100) & (Tausendstel_MindestreserveSatz <= 999))
            {
                MindestreserveSatz.Text = "0," + Strings.Trim(Conversion.Str(Slide_MindestreserveSatz.Value));
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
            }
            else if ((Tausendstel_MindestreserveSatz >= 10) & (Tausendstel_MindestreserveSatz <= 99))
            {
                MindestreserveSatz.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_MindestreserveSatz.Value));
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
            }
            else if ((Tausendstel_MindestreserveSatz >= 1) & (Tausendstel_MindestreserveSatz <= 9))
            {
                MindestreserveSatz.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_MindestreserveSatz.Value));
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
            }
            else if (Tausendstel_MindestreserveSatz == 0)
            {
                MindestreserveSatz.Text = "0,000";
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
            }
            else
            {
            }

            // Turns hundredths into a two-decimal comma number. 5 → "0,05", 45 → "0,45", 100 →
            // "1,00". For 105 the code subtracts 100 and adds the prefix "1,0", giving "1,05"; 150
            // → "1,50"; 207 → "2,07"; 300 → "3,00". Exactly 100 is caught by the branch before the
            // 100..109 test. 0 is not handled; the slider minimum is 1.
            int Hundertstel_Preisniveau = Slide_Preisniveau.Value;
            if ((Hundertstel_Preisniveau >= 1) & (Hundertstel_Preisniveau <= 9))
                Preisniveau.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value));
            else if ((Hundertstel_Preisniveau >= 10) & (Hundertstel_Preisniveau <= 99))
                Preisniveau.Text = "0," + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value));
            else if (Hundertstel_Preisniveau == 100)
                Preisniveau.Text = "1,00";
            else if ((Hundertstel_Preisniveau >= 100) & (Hundertstel_Preisniveau <= 109))
                Preisniveau.Text = "1,0" + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value - 100));
            else if ((Hundertstel_Preisniveau >= 110) & (Hundertstel_Preisniveau <= 199))
                Preisniveau.Text = "1," + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value - 100));
            else if (Hundertstel_Preisniveau == 200)
                Preisniveau.Text = "2,00";
            else if ((Hundertstel_Preisniveau >= 201) & (Hundertstel_Preisniveau <= 209))
                Preisniveau.Text = "2,0" + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value - 200));
            else if ((Hundertstel_Preisniveau >= 210) & (Hundertstel_Preisniveau <= 299))
                Preisniveau.Text = "2," + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value - 200));
            else if (Hundertstel_Preisniveau == 300)
                Preisniveau.Text = "3,00";
            else
            {
            }

            // Same thousandths formatting for the second interest-rate box.
            int Tausendstel_Zins_2 = Slide_Zins_2.Value;
            if (Tausendstel_Zins_2 == 1000)
                Zinssatz_2.Text = "1,000";
            else if ((Tausendstel_Zins_2 >= 100) & (Tausendstel_Zins_2 <= 999))
                Zinssatz_2.Text = "0," + Strings.Trim(Conversion.Str(Slide_Zins_2.Value));
            else if ((Tausendstel_Zins_2 >= 10) & (Tausendstel_Zins_2 <= 99))
                Zinssatz_2.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Zins_2.Value));
            else if ((Tausendstel_Zins_2 >= 1) & (Tausendstel_Zins_2 <= 9))
                Zinssatz_2.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_Zins_2.Value));
            else if (Tausendstel_Zins_2 == 0)
                Zinssatz_2.Text = "0,000";
            else
            {
            }

            // Whole-number sliders are copied as they are, with Str's leading space.
            Geldumlaufgeschwindigkeit.Text = Conversion.Str(Slide_Geldumlaufgeschwindigkeit.Value);
            // This runs after the reserve-ratio block, so it takes the deposit value that block
            // just put on Slide_Sichteinlagen.
            Sichteinlagen.Text = Conversion.Str(Slide_Sichteinlagen.Value);
            Bargeldumlauf.Text = Conversion.Str(Slide_Bargeldumlauf.Value);
            // Same thousandths formatting for the upper and lower interest bounds of the
            // speculative demand.
            int Tausendstel_L_S_Obergrenze_i = Slide_L_S_Obergrenze_i.Value;
            if (Tausendstel_L_S_Obergrenze_i == 1000)
                L_S_Obergrenze_i.Text = "1,000";
            else if ((Tausendstel_L_S_Obergrenze_i >= 100) & (Tausendstel_L_S_Obergrenze_i <= 999))
                L_S_Obergrenze_i.Text = "0," + Strings.Trim(Conversion.Str(Slide_L_S_Obergrenze_i.Value));
            else if ((Tausendstel_L_S_Obergrenze_i >= 10) & (Tausendstel_L_S_Obergrenze_i <= 99))
                L_S_Obergrenze_i.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_L_S_Obergrenze_i.Value));
            else if ((Tausendstel_L_S_Obergrenze_i >= 1) & (Tausendstel_L_S_Obergrenze_i <= 9))
                L_S_Obergrenze_i.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_L_S_Obergrenze_i.Value));
            else if (Tausendstel_L_S_Obergrenze_i == 0)
                L_S_Obergrenze_i.Text = "0,000";
            else
            {
            }

            int Tausendstel_L_S_Untergrenze_i = Slide_L_S_Untergrenze_i.Value;
            if (Tausendstel_L_S_Untergrenze_i == 1000)
                L_S_Untergrenze_i.Text = "1,000";
            else if ((Tausendstel_L_S_Untergrenze_i >= 100) & (Tausendstel_L_S_Untergrenze_i <= 999))
                L_S_Untergrenze_i.Text = "0," + Strings.Trim(Conversion.Str(Slide_L_S_Untergrenze_i.Value));
            else if ((Tausendstel_L_S_Untergrenze_i >= 10) & (Tausendstel_L_S_Untergrenze_i <= 99))
                L_S_Untergrenze_i.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_L_S_Untergrenze_i.Value));
            else if ((Tausendstel_L_S_Untergrenze_i >= 1) & (Tausendstel_L_S_Untergrenze_i <= 9))
                L_S_Untergrenze_i.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_L_S_Untergrenze_i.Value));
            else if (Tausendstel_L_S_Untergrenze_i == 0)
                L_S_Untergrenze_i.Text = "0,000";
            else
            {
            }

            Volkseinkommen_2.Text = Conversion.Str(Slide_Volkseinkommen_2.Value);
            ZinsreagibilitätSpekulationskasse.Text = Conversion.Str(Slide_ZinsreagibilitätSpekulationskasse.Value);
            // Same thousandths formatting for the domestic and foreign rates of the external
            // model.
            int Tausendstel_Zins_3 = Slide_Zins_3.Value;
            if (Tausendstel_Zins_3 == 1000)
                Zinssatz_3.Text = "1,000";
            else if ((Tausendstel_Zins_3 >= 100) & (Tausendstel_Zins_3 <= 999))
                Zinssatz_3.Text = "0," + Strings.Trim(Conversion.Str(Slide_Zins_3.Value));
            else if ((Tausendstel_Zins_3 >= 10) & (Tausendstel_Zins_3 <= 99))
                Zinssatz_3.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Zins_3.Value));
            else if ((Tausendstel_Zins_3 >= 1) & (Tausendstel_Zins_3 <= 9))
                Zinssatz_3.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_Zins_3.Value));
            else if (Tausendstel_Zins_3 == 0)
                Zinssatz_3.Text = "0,000";
            else
            {
            }

            int Tausendstel_Zins_Ausland = Slide_Zins_Ausland.Value;
            if (Tausendstel_Zins_Ausland == 1000)
                Zinssatz_Ausland.Text = "1,000";
            else if ((Tausendstel_Zins_Ausland >= 100) & (Tausendstel_Zins_Ausland <= 999))
                Zinssatz_Ausland.Text = "0," + Strings.Trim(Conversion.Str(Slide_Zins_Ausland.Value));
            else if ((Tausendstel_Zins_Ausland >= 10) & (Tausendstel_Zins_Ausland <= 99))
                Zinssatz_Ausland.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Zins_Ausland.Value));
            else if ((Tausendstel_Zins_Ausland >= 1) & (Tausendstel_Zins_Ausland <= 9))
                Zinssatz_Ausland.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_Zins_Ausland.Value));
            else if (Tausendstel_Zins_Ausland == 0)
                Zinssatz_Ausland.Text = "0,000";
            else
            {
            }

            // Like Preisniveau, but only up to 2,00, which matches this slider's maximum of 200.
            int Hundertstel_Preisniveau_2 = Slide_Preisniveau_2.Value;
            if ((Hundertstel_Preisniveau_2 >= 1) & (Hundertstel_Preisniveau_2 <= 9))
                Preisniveau_2.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Preisniveau_2.Value));
            else if ((Hundertstel_Preisniveau_2 >= 10) & (Hundertstel_Preisniveau_2 <= 99))
                Preisniveau_2.Text = "0," + Strings.Trim(Conversion.Str(Slide_Preisniveau_2.Value));
            else if (Hundertstel_Preisniveau_2 == 100)
                Preisniveau_2.Text = "1,00";
            else if ((Hundertstel_Preisniveau_2 >= 100) & (Hundertstel_Preisniveau_2 <= 109))
                Preisniveau_2.Text = "1,0" + Strings.Trim(Conversion.Str(Slide_Preisniveau_2.Value - 100));
            else if ((Hundertstel_Preisniveau_2 >= 110) & (Hundertstel_Preisniveau_2 <= 199))
                Preisniveau_2.Text = "1," + Strings.Trim(Conversion.Str(Slide_Preisniveau_2.Value - 100));
            else if (Hundertstel_Preisniveau_2 == 200)
                Preisniveau_2.Text = "2,00";
            else
            {
            }
        }

        /// <summary>
        /// Every input box, in the order that Speichern and Laden write and read them.
        /// </summary>
        private TextBox[] Eingabefelder => new TextBox[] {
            AutonomerKonsum, MarginalerKonsum, AutonomeInvestition, ZinsreagibilitätInvestition, Zinssatz, Staatsausgaben, Steuersatz,
            MonetäreBasis, MindestreserveSatz, Bargeldumlauf, Sichteinlagen, Preisniveau,
            Volkseinkommen_2, Geldumlaufgeschwindigkeit, VorsichtskassenSatz, Zinssatz_2, L_S_Obergrenze_i, L_S_Untergrenze_i, ZinsreagibilitätSpekulationskasse,
            Volkseinkommen_3, Wechselkurs, Volkseinkommen_Ausland, Marginale_Exportquote_Ya, Marginale_Exportquote_e, Marginale_Importquote_Y, Marginale_Importquote_e,
            Marginale_Kapitalimportquote, Zinssatz_3, Zinssatz_Ausland,
            Arbeits_Nachfr_Koeff_0, Arbeits_Nachfr_Koeff_WP, Arbeits_Angeb_Koeff_0, Arbeits_Angeb_Koeff_WP, Lohnsatz, Preisniveau_2, ProdFunktion_FanktorA, GrenzProdArbeit,
            Punkt1_X_YY, Punkt1_Y_YY, Punkt2_X_YY, Punkt2_Y_YY,
            Max_X_YY, Max_Y_YY, Max_X_Inv, Max_X_IS, Max_X_Mi, Max_X_LM, Max_X_ISLM, Max_X_Devisen, Max_Y_Devisen, Max_X_Z, Max_X_ISLMZ,
            Max_X_Arbeits, Max_Y_Arbeits, Max_X1_Total, Max_Y1_Total, Max_X2_Total, Max_Y2_Total };

        /// <summary>
        /// The inputs that are rates and must lie between 0 and 1.
        /// </summary>
        private TextBox[] Prozentsätze => new TextBox[] {
            MarginalerKonsum, Zinssatz, Steuersatz, MindestreserveSatz, VorsichtskassenSatz, Zinssatz_2, L_S_Obergrenze_i, L_S_Untergrenze_i,
            Marginale_Exportquote_Ya, Marginale_Importquote_Y, Zinssatz_3, Zinssatz_Ausland };

        /// <summary>
        /// The check boxes that are saved after the input boxes. Their order fixes their lines in a
        /// saved file. Adding, removing or reordering any of these 13 changes the line count that
        /// Datei_Laden expects, so older files are then rejected.
        /// </summary>
        private CheckBox[] Optionsfelder => new CheckBox[] {
            Investitionen_GrGlNull, StaatsBudget_Null, Plot_Angeboht, Plot_Konsum, Plot_Investition, Plot_Nachfrage,
            Plot_Punkt1_YY, Plot_Punkt2_YY, Plot_PunkteDifferenz_YY, Punkt1_YY_Mitbewegen, Punkt2_YY_Mitbewegen, Lohnsatz_Nach_Oben_Flexibel, Sperrklinkeneffekt };

        /// <summary>
        /// The items of the menu Ansicht; the item at index n - 1 shows chart n.
        /// </summary>
        private ToolStripMenuItem[] Ansicht_Menüpunkte => new ToolStripMenuItem[] {
            MenuItem_Gütermarkt, MenuItem_Investitionen, MenuItem_IS_Kurve, MenuItem_GeldAngebohtUndNachfrage, MenuItem_LM_Kurve, MenuItem_ISLM_Kurve,
            MenuItem_Devisenmarkt, MenuItem_Z_Kurve, MenuItem_ISLMZ_Kurve, MenuItem_Arbeits_Kurve, MenuItem_Totalmodelle };

        /// <summary>
        /// Curve names per chart, indexed by chart number. Entry 0 is empty so that index n matches
        /// Module1.Angezeigte_Funktionen from 1 to 10. Each name is handed to
        /// Module1.Funktionen_Einzeichnen. For chart 1, the four names line up by position with the
        /// Plot check boxes and the label boxes in Funktionen_Neuzeichnen.
        /// </summary>
        private static readonly string[][] Funktionsnamen = {
            new string[0],
            new[] { "1. Güterangeboht", "1. Konsumgüternachfrage", "1. Investitionsfunktion", "1. Güternachfrage" },
            new[] { "2. Investitionen", "2. Zinsen" },
            new[] { "3. I=S-Kurve", "3. Zinsen" },
            new[] { "4. Geldangeboht", "4. Geldnachfrage" },
            new[] { "5. L=M-Kurve" },
            new[] { "6. I=S-Kurve", "6. L=M-Kurve" },
            new[] { "7. Devisenangebot", "7. Devisennachfrage" },
            new[] { "8. Z-Kurve" },
            new[] { "9. I=S-Kurve", "9. L=M-Kurve", "9. Z-Kurve" },
            new[] { "10. Arbeitsangebot", "10. Arbeitsnachfrage" } };

        /// <summary>
        /// The first line of every saved file. Datei_Laden rejects a file whose first line differs.
        /// </summary>
        private const string Dateikennung = "MakroSimulator";

        private string[] Startwerte;

        /// <summary>
        /// The last accepted state, as returned by Werte_Lesen: box texts in Eingabefelder order,
        /// then the check-box states. Invalid input restores the boxes from it. Werte_Berechnen and
        /// Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen also compare against it to tell
        /// which money-supply value the user changed.
        /// </summary>
        private string[] Letzte_Gültige_Werte;

        /// <summary>
        /// Finds the box's position in Eingabefelder and returns its text from the snapshot. The
        /// box must be in that list; otherwise IndexOf gives −1 and the index throws.
        /// </summary>
        private string Letzter_Wert(TextBox Feld)
        {
            return Letzte_Gültige_Werte[Array.IndexOf(Eingabefelder, Feld)];
        }

        /// <summary>
        /// Rounds to four decimals before turning the number into text with Conversion.Str and
        /// passing it through Module1.Punkt_Zu_Komma. For example, 0.123456 becomes 0.1235 before
        /// conversion.
        /// </summary>
        private static string Als_Text(double Wert)
        {
            return Module1.Punkt_Zu_Komma(Conversion.Str(Math.Round(Wert, 4)));
        }

        /// <summary>
        /// Checks every input, computes every result, aligns the sliders and asks for a redraw. A
        /// box that holds no number, a rate outside 0..1 or a value that does not fit its slider
        /// gets a message, and all boxes go back to their last valid values.
        /// </summary>
        public void Werteingabe_Getätigt()
        {
            if (!Module1.Form1_Fertig_Geladen)
                return;
            // Holds only the last problem found. A later bad box replaces an earlier box's
            // message, so one message is shown however many boxes fail.
            string Fehler = null;
            foreach (TextBox Feld in Eingabefelder)
            {
                // The 0..1 test runs only on boxes that already hold a number.
                if (!Module1.Eingabe_Auf_Zahl_Prüfen(Feld.Text))
                    Fehler = "Bitte geben Sie eine Zahl ein.";
                else if (Prozentsätze.Contains(Feld) && !Module1.Eingabe_Auf_Prozentsatz_Prüfen(Feld.Text))
                    Fehler = "Bitte geben Sie einen Satz zwischen 0 und 1 ein.";
            }

            if (Fehler == null)
            {
                // Werte_Berechnen writes results as it goes, so a throw can leave some boxes
                // already changed. That is why every box is restored below, not just the bad one.
                // Only ArgumentException, such as a slider value out of range, and
                // OverflowException from the checked casts are turned into a message; other
                // exceptions pass through.
                try
                {
                    Werte_Berechnen();
                }
                catch (Exception ex) when (ex is ArgumentException || ex is OverflowException)
                {
                    Fehler = "Der Wert liegt außerhalb des zulässigen Bereichs.";
                }
            }

            if (Fehler != null)
            {
                // Puts back all input boxes. The check boxes keep their current state. The values
                // are then recomputed from the restored boxes, and this second run is not wrapped
                // in a catch.
                TextBox[] Felder = Eingabefelder;
                for (int i = 0; i < Felder.Length; i++)
                    Felder[i].Text = Letzte_Gültige_Werte[i];
                Werte_Berechnen();
            }

            // The snapshot is taken after the computation. It therefore includes input boxes that
            // Werte_Berechnen rewrote, such as Staatsausgaben, the money-supply boxes and the YY
            // point boxes.
            Letzte_Gültige_Werte = Werte_Lesen();
            // Only sets the flag; the drawing happens wherever Module1 acts on it.
            Module1.FunktionenNeuzeichnen_Erforderlich = true;
            // The message comes last, so the restored values are already in the boxes while the
            // dialog is open.
            if (Fehler != null)
                Meldung(Fehler, "Ungültige Eingabe", MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Shows a message. The box paints over the charts, which are drawn straight onto the
        /// screen, so they are laid out and drawn anew afterwards.
        /// </summary>
        private void Meldung(string Text, string Titel, MessageBoxIcon Symbol)
        {
            MessageBox.Show(Text, Titel, MessageBoxButtons.OK, Symbol);
            // Only sets the flag; the layout and redraw happen wherever Module1 acts on it.
            Module1.FormularNeuausrichten_Erforderlich = true;
        }

        /// <summary>
        /// Computes the outputs of each model from the input boxes and Module1's functions, writing
        /// every result as text. The goods market comes first, then money supply, money demand, the
        /// external sector and the labour market. Some input boxes are rewritten along the way. The
        /// slider ranges are set before the slider values, so the values are checked against the
        /// new ranges.
        /// </summary>
        private void Werte_Berechnen()
        {
            // Gütermarkt. With a balanced budget G = t·Y, and Y = m·(C0 + I + G) gives G = t·m·(C0 + I) / (1 − t·m).
            if (StaatsBudget_Null.Checked)
            {
                // Example: t = 0,2, m = 2,5 and C0 + I = 100 give t·m = 0,5 and G = 0,5·100 / 0,5
                // = 100. Check: Y = 2,5·(100 + 100) = 500, and t·Y = 100. If t·m = 1 the division
                // gives infinity, and the checked cast throws OverflowException. Staatsausgaben is
                // written before any result below is computed.
                double t = Conversions.ToDouble(Steuersatz.Text), m = Module1.Multiplikator_Berechnen();
                Staatsausgaben.Text = Conversion.Str(checked((long)Math.Round(t * m * (Conversions.ToLong(AutonomerKonsum.Text) + Module1.Investition_Berechnen(-1d, false)) / (1d - t * m))));
            }

            Volkseinkommen.Text = Conversion.Str(Module1.Volkseinkommen_Berechnen(-1d));
            Multiplikator.Text = Als_Text(Module1.Multiplikator_Berechnen());
            VerfügbaresEinkommen.Text = Conversion.Str(Module1.VerfügbaresEinkommen_Berechnen());
            StaatsBudgetDefizit.Text = Conversion.Str(Module1.StaatlichesBudgetDefizit_Berechnen());
            Investitionshöhe.Text = Conversion.Str(Module1.Investition_Berechnen(-1d, false));
            // Places the point at (Y, Y) on the YY chart whenever it is set to follow the income.
            if (Punkt1_YY_Mitbewegen.Checked)
            {
                Punkt1_X_YY.Text = Volkseinkommen.Text;
                Punkt1_Y_YY.Text = Volkseinkommen.Text;
            }

            if (Punkt2_YY_Mitbewegen.Checked)
            {
                Punkt2_X_YY.Text = Volkseinkommen.Text;
                Punkt2_Y_YY.Text = Volkseinkommen.Text;
            }

            // The offset from point 1 to point 2, shown on both axes.
            PunkteDifferenz_X_YY.Text = Als_Text(Conversions.ToDouble(Punkt2_X_YY.Text) - Conversions.ToDouble(Punkt1_X_YY.Text));
            PunkteDifferenz_Y_YY.Text = Als_Text(Conversions.ToDouble(Punkt2_Y_YY.Text) - Conversions.ToDouble(Punkt1_Y_YY.Text));

            // Geldangebot: the monetary base B = C + r·D holds after every change. A new B scales C
            // and D alike; otherwise a new r moves D, and C and D give B.
            double B = Conversions.ToDouble(MonetäreBasis.Text), r = Conversions.ToDouble(MindestreserveSatz.Text);
            double C = Conversions.ToDouble(Bargeldumlauf.Text), D = Conversions.ToDouble(Sichteinlagen.Text);
            // A base that differs from the last accepted one means the user changed B. Example: C
            // = 100, D = 400 and r = 0,1 give C + r·D = 140. A new B = 280 gives Faktor = 2, so C
            // = 200 and D = 800, and 200 + 0,1·800 = 280.
            if (B != Conversions.ToDouble(Letzter_Wert(MonetäreBasis)))
            {
                double Faktor = B / (C + r * D);
                Bargeldumlauf.Text = Als_Text(C * Faktor);
                Sichteinlagen.Text = Als_Text(D * Faktor);
            }
            else
            {
                // This step returns at once unless r changed. B then simply follows from the
                // current C and D, including any C or D the user typed.
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
                MonetäreBasis.Text = Als_Text(C + r * Conversions.ToDouble(Sichteinlagen.Text));
            }

            // Reads C and D again because the branch above may have rewritten them. The values
            // read are the four-decimal ones from Als_Text.
            C = Conversions.ToDouble(Bargeldumlauf.Text);
            D = Conversions.ToDouble(Sichteinlagen.Text);
            double M = C + D;
            Mindestreserve.Text = Als_Text(r * D);
            NominaleGeldmenge.Text = Als_Text(M);
            GeldmengenMultiplikator.Text = Als_Text(M / Conversions.ToDouble(MonetäreBasis.Text));
            Bargeldquote.Text = Als_Text(C / D);
            // The real money supply M/P, rounded to a whole number. The checked cast throws
            // OverflowException if it does not fit in a long.
            RealeGeldmenge.Text = Conversion.Str(checked((long)Math.Round(M / Conversions.ToDouble(Preisniveau.Text))));

            // Geldnachfrage: L = Y/v + k·Y/v + s·(upper − i), the speculative part held within 0 .. s·(upper − lower).
            double Y = Conversions.ToDouble(Volkseinkommen_2.Text), v = Conversions.ToDouble(Geldumlaufgeschwindigkeit.Text);
            double Obergrenze = Conversions.ToDouble(L_S_Obergrenze_i.Text), Untergrenze = Conversions.ToDouble(L_S_Untergrenze_i.Text);
            double s = Conversions.ToDouble(ZinsreagibilitätSpekulationskasse.Text);
            // Transaction demand plus precautionary demand. Example: Y = 1000, v = 5 and k = 0,2
            // give 200 + 40 = 240.
            double Kasse = Y / v + Conversions.ToDouble(VorsichtskassenSatz.Text) * Y / v;
            // Example: s = 1000, upper bound 0,1, lower bound 0,02 and i = 0,05 give 1000·0,05 =
            // 50, which stays under the cap of 1000·0,08 = 80. A rate above the upper bound gives
            // 0; a rate below the lower bound gives 80.
            double Spekulation = Math.Min(Math.Max(s * (Obergrenze - Conversions.ToDouble(Zinssatz_2.Text)), 0d), s * (Obergrenze - Untergrenze));
            Transaktionskasse.Text = Als_Text(Y / v);
            Vorsichtskasse.Text = Als_Text(Kasse - Y / v);
            Spekulationskasse.Text = Als_Text(Spekulation);
            L_Gesamt.Text = Als_Text(Kasse + Spekulation);
            // Solves M/P = Kasse + s·(upper − i) for i and keeps the result between the two
            // bounds. Example: M/P = 290, Kasse = 240, s = 1000 and upper = 0,1 give i = 0,1 −
            // 50/1000 = 0,05.
            Gleichgewichtszinssatz.Text = Als_Text(Math.Min(Math.Max(Obergrenze - (M / Conversions.ToDouble(Preisniveau.Text) - Kasse) / s, Untergrenze), Obergrenze));

            // Außenwirtschaft.
            double Ex = Conversions.ToDouble(Marginale_Exportquote_Ya.Text) * Conversions.ToDouble(Volkseinkommen_Ausland.Text) + Conversions.ToDouble(Marginale_Exportquote_e.Text) * Conversions.ToDouble(Wechselkurs.Text);
            // The exchange-rate term is subtracted here but added for exports, so a higher rate
            // lowers imports and raises exports.
            double Im = Conversions.ToDouble(Marginale_Importquote_Y.Text) * Conversions.ToDouble(Volkseinkommen_3.Text) - Conversions.ToDouble(Marginale_Importquote_e.Text) * Conversions.ToDouble(Wechselkurs.Text);
            // The net capital import is split into its parts: Netto = −30 shows a capital import
            // of 0 and a capital export of 30.
            double Netto = Module1.Netto_Kapitalimport_Berechnen(-1d);
            Exporte.Text = Als_Text(Ex);
            Importe.Text = Als_Text(Im);
            Aussenbeitrag.Text = Als_Text(Ex - Im);
            Kapitalimport.Text = Als_Text(Math.Max(Netto, 0d));
            Kapitalexport.Text = Als_Text(Math.Max(-Netto, 0d));
            Netto_Kapitalimport.Text = Als_Text(Netto);
            // Balance of payments = trade balance + net capital import.
            Zahlungsbilanz.Text = Als_Text(Ex - Im + Netto);

            // Arbeitsmarkt.
            Module1.Sperrklinkeneffekt_berechnen();
            // The real wage W/P. Example: Lohnsatz 20 and Preisniveau_2 1,25 give 16. Supply then
            // rises with it and demand falls with it.
            double w = Conversions.ToDouble(Lohnsatz.Text) / Conversions.ToDouble(Preisniveau_2.Text);
            Reallohnsatz.Text = Als_Text(w);
            Arbeitsangebot.Text = Als_Text(Conversions.ToDouble(Arbeits_Angeb_Koeff_0.Text) + Conversions.ToDouble(Arbeits_Angeb_Koeff_WP.Text) * w);
            Arbeitsnachfrage.Text = Als_Text(Conversions.ToDouble(Arbeits_Nachfr_Koeff_0.Text) - Conversions.ToDouble(Arbeits_Nachfr_Koeff_WP.Text) * w);

            // Ranges first, so a position that fits the new axis maximum is not refused against
            // the old one.
            Alle_Slider_Ausrichten_Max();
            Alle_Slider_Ausrichten_Value();
        }

        /// <summary>
        /// Copies the sliders into the boxes and recomputes. A slider copy that does not fit (a
        /// reserve ratio that moves the demand deposits past their slider) is reported by
        /// Werteingabe_Getätigt, which puts the boxes back.
        /// </summary>
        public void Scroll_Getätigt()
        {
            try
            {
                // If a slider cannot be copied, the boxes keep whatever was copied up to that
                // point. The check below still runs on them.
                Slider_Value_Nach_Texteigabe_Kopieren();
            }
            catch (Exception ex) when (ex is ArgumentException || ex is OverflowException)
            {
            }

            Werteingabe_Getätigt();
        }

        /// <summary>
        /// A new reserve ratio r moves the demand deposits D so that the monetary base B = C + r·D
        /// stays. It also sets Slide_Sichteinlagen, which Slider_Value_Nach_Texteigabe_Kopieren
        /// copies into Sichteinlagen right after calling this.
        /// </summary>
        public void Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen()
        {
            double r = Conversions.ToDouble(MindestreserveSatz.Text);
            // Does nothing unless the ratio differs from the last accepted one. Calling this both
            // from the slider copy and from Werte_Berechnen therefore recomputes D from the same B
            // and C each time.
            if (!Module1.Form1_Fertig_Geladen || r == Conversions.ToDouble(Letzter_Wert(MindestreserveSatz)))
                return;
            // Example: B = 140, C = 100 and r = 0,2 give D = 40 / 0,2 = 200.
            double D = (Conversions.ToDouble(MonetäreBasis.Text) - Conversions.ToDouble(Bargeldumlauf.Text)) / r;
            // The slider is set before the box. A D outside the slider's range therefore throws
            // ArgumentException before Sichteinlagen changes.
            Slide_Sichteinlagen.Value = Conversions.ToInteger(Conversion.Int(D));
            Sichteinlagen.Text = Als_Text(D);
        }

        /// <summary>
        /// Only the slider ranges and the redraw flag change; no values are recomputed.
        /// </summary>
        public void Max_Wert_Geändert()
        {
            Alle_Slider_Ausrichten_Max();
            Module1.FunktionenNeuzeichnen_Erforderlich = true;
        }

        /// <summary>
        /// Checks the item of the shown chart in the menu Ansicht and unchecks the others.
        /// </summary>
        public void Hanke_Im_Menü_Ansicht_Setzen()
        {
            // Item i belongs to chart i + 1. Chart 11 checks the Totalmodelle item.
            ToolStripMenuItem[] Menüpunkte = Ansicht_Menüpunkte;
            for (int i = 0; i < Menüpunkte.Length; i++)
                Menüpunkte[i].Checked = i + 1 == Module1.Angezeigte_Funktionen;
        }

        /// <summary>
        /// Draws the curves of the shown chart anew; chart 1 only those whose Plot box is checked.
        /// </summary>
        public void Funktionen_Neuzeichnen()
        {
            int n = Module1.Angezeigte_Funktionen;
            // Chart 11 is drawn through the button handler, and the range test below then returns
            // for it.
            if (n == 11)
                Button3_Click(this, EventArgs.Empty);
            if (n < 1 || n > 10)
                return;
            // Repaints the chart's box before the curves are drawn onto it. Index 0 is never used
            // because n is at least 1 here.
            new PictureBox[] { null, Koordinatensystem_YY, Koordinatensystem_Inv, Koordinatensystem_IS, Koordinatensystem_Mi, Koordinatensystem_LM,
                Koordinatensystem_ISLM, Koordinatensystem_Devisen, Koordinatensystem_Z, Koordinatensystem_ISLMZ, Koordinatensystem_Arbeits }[n].Refresh();
            CheckBox[] Plot = { Plot_Angeboht, Plot_Konsum, Plot_Investition, Plot_Nachfrage };
            PictureBox[] Beschriftung = { Graphenbeschriftung_YY_1, Graphenbeschriftung_YY_2, Graphenbeschriftung_YY_3, Graphenbeschriftung_YY_4 };
            for (int i = 0; i < Funktionsnamen[n].Length; i++)
            {
                // On chart 1, a curve whose Plot box is unchecked is not drawn, and its label box
                // is moved far off to the right.
                if (n == 1 && !Plot[i].Checked)
                    Beschriftung[i].Left = 999999;
                else
                    Module1.Funktionen_Einzeichnen(Funktionsnamen[n][i]);
            }

            // The points are drawn after the curves so the crosses stay on top.
            if (n == 1)
                Punkte_Zeichnen();
        }

        private void Punkte_Zeichnen()
        {
            // Pixels per chart unit on each axis. The y value is flipped because screen y grows
            // downward. Example: width 500 and Max_X 1000 give 0,5 px per unit, so X = 400 lands
            // at 200 px. Height 400 and Max_Y 800 put Y = 400 at 400 − 200 = 200 px.
            double Breite = Koordinatensystem_YY.Width / Conversions.ToDouble(Max_X_YY.Text), Höhe = Koordinatensystem_YY.Height / Conversions.ToDouble(Max_Y_YY.Text);
            long X1 = (long)Math.Round(Conversions.ToDouble(Punkt1_X_YY.Text) * Breite), Y1 = (long)Math.Round(Koordinatensystem_YY.Height - Conversions.ToDouble(Punkt1_Y_YY.Text) * Höhe);
            long X2 = (long)Math.Round(Conversions.ToDouble(Punkt2_X_YY.Text) * Breite), Y2 = (long)Math.Round(Koordinatensystem_YY.Height - Conversions.ToDouble(Punkt2_Y_YY.Text) * Höhe);
            if (Plot_Punkt1_YY.Checked)
                Module1.Kreuz_Zeichnen(X1, Y1, 5, 2, Color.DarkGreen, "YY");
            if (Plot_Punkt2_YY.Checked)
                Module1.Kreuz_Zeichnen(X2, Y2, 5, 2, Color.DarkGreen, "YY");
            if (Plot_PunkteDifferenz_YY.Checked)
            {
                // The difference is drawn as a right angle: across from point 1 to below or above
                // point 2, then up or down to point 2.
                Module1.Linie_Zeichnen(X1, Y1, X2, Y1, 1, Color.DarkGreen, "YY");
                Module1.Linie_Zeichnen(X2, Y1, X2, Y2, 1, Color.DarkGreen, "YY");
            }
        }

        /// <summary>
        /// Shows the mouse position over a chart in chart units beside its axes.
        /// </summary>
        private void Koordinaten_Anzeigen(PictureBox Koordinatensystem, Control Max_X, Control Max_Y, MouseEventArgs e)
        {
            Koordinatenanzeiger_Y.Left = Max_Y.Left;
            // The y label sits in the column of the Max_Y control, centred on the cursor's height.
            Koordinatenanzeiger_Y.Top = Koordinatensystem.Top - Koordinatenanzeiger_Y.Height / 2 + e.Y;
            // The reverse of the pixel mapping. Example: height 400, Max_Y 800 and e.Y = 100 give
            // (400 − 100)·800 / 400 = 600.
            Koordinatenanzeiger_Y.Text = Conversions.ToString(Math.Round((Koordinatensystem.Height - e.Y) * Conversions.ToDouble(Max_Y.Text) / Koordinatensystem.Height, 3));
            Koordinatenanzeiger_X.Top = Max_X.Top;
            Koordinatenanzeiger_X.Left = Koordinatensystem.Left - Koordinatenanzeiger_X.Width / 2 + e.X;
            Koordinatenanzeiger_X.Text = Conversions.ToString(Math.Round(e.X * Conversions.ToDouble(Max_X.Text) / Koordinatensystem.Width, 3));
            // Only sets the flag; showing the labels happens wherever Module1 acts on it.
            Module1.KoordinatenAnzeiger_Erforderlich = true;
        }

        /// <summary>
        /// The box texts in Eingabefelder order, then one "True" or "False" per check box. The
        /// result is as long as the two lists together, and each position matches Werte_Schreiben
        /// and the saved file.
        /// </summary>
        public string[] Werte_Lesen()
        {
            return Eingabefelder.Select(Feld => Feld.Text).Concat(Optionsfelder.Select(Option => Conversions.ToString(Option.Checked))).ToArray();
        }

        /// <summary>
        /// Expects the layout of Werte_Lesen: box texts first, then check-box states. The check
        /// boxes are set before the boxes.
        /// </summary>
        public void Werte_Schreiben(string[] Werte)
        {
            TextBox[] Felder = Eingabefelder;
            CheckBox[] Optionen = Optionsfelder;
            for (int i = 0; i < Optionen.Length; i++)
                Optionen[i].Checked = Conversions.ToBoolean(Werte[Felder.Length + i]);
            for (int i = 0; i < Felder.Length; i++)
                Felder[i].Text = Werte[i];
        }

        public void Datei_Speichern(string Pfad)
        {
            // File layout: the marker line, one line per input box, then one line per check box.
            File.WriteAllLines(Pfad, new[] { Dateikennung }.Concat(Werte_Lesen()));
        }

        /// <summary>
        /// Reads a file that Datei_Speichern wrote back into the boxes and recomputes. Any other
        /// file gets a message and changes nothing.
        /// </summary>
        public bool Datei_Laden(string Pfad)
        {
            // Errors from reading the file, such as a missing file, are not caught here.
            string[] Zeilen = File.ReadAllLines(Pfad);
            int Felder = Eingabefelder.Length;
            // Checks the line count, the marker line and that each check-box line is exactly
            // "True" or "False". The box lines are checked by Werteingabe_Getätigt afterwards. A
            // box that fails there makes every box go back to the values held before loading, yet
            // this method still returns true.
            if (Zeilen.Length != 1 + Felder + Optionsfelder.Length || Zeilen[0] != Dateikennung || !Zeilen.Skip(1 + Felder).All(Zeile => Zeile == "True" || Zeile == "False"))
            {
                Meldung("Diese Datei enthält keine gespeicherten Eingaben.", "Laden", MessageBoxIcon.Exclamation);
                return false;
            }

            // Skips the marker line so the positions match Werte_Schreiben.
            Werte_Schreiben(Zeilen.Skip(1).ToArray());
            Werteingabe_Getätigt();
            return true;
        }

        /// <summary>
        /// Sets each slider's range from the axis-maximum boxes so that a slider spans its chart.
        /// Fractions get 0..1000 in thousandths and price levels get 1..300 or 1..200 in
        /// hundredths, matching the formatting in Slider_Value_Nach_Texteigabe_Kopieren.
        /// </summary>
        public void Alle_Slider_Ausrichten_Max()
        {
            if (!Module1.Form1_Fertig_Geladen)
            {
            }
            else
            {
                Slide_AutKon.Maximum = checked((int)Conversions.ToLong(Max_Y_YY.Text));
                Slide_MargKon.Maximum = 1000;
                Slide_AutInv.Maximum = checked((int)Conversions.ToLong(Max_Y_YY.Text));
                // The interest sensitivity may go up to twice the goods chart's maximum.
                Slide_ZinsReag.Maximum = checked((int)(2L * Conversions.ToLong(Max_Y_YY.Text)));
                Slide_Zins.Maximum = 1000;
                Slide_StaatsAusg.Maximum = checked((int)Conversions.ToLong(Max_Y_YY.Text));
                Slide_Steuern.Maximum = 1000;
                // Conversion.Int rounds the axis maximum down, so 1000,9 allows 1000.
                Slide_Bargeldumlauf.Maximum = Conversions.ToInteger(Conversion.Int(Max_X_Mi.Text));
                Slide_Sichteinlagen.Maximum = Conversions.ToInteger(Conversion.Int(Max_X_Mi.Text));
                Slide_MindestreserveSatz.Maximum = 1000;
                Slide_Preisniveau.Maximum = 300;
                Slide_Preisniveau.Minimum = 1;
                // The base that would give twice the chart's maximum money supply at the current
                // multiplier. Example: Max_X_Mi 1000 and multiplier 2,5 give 800.
                // GeldmengenMultiplikator must already hold a number from Werte_Berechnen.
                Slide_MonetäreBasis.Maximum = checked((int)Math.Round(Conversions.ToDouble(Max_X_Mi.Text) * 2d / Conversions.ToDouble(GeldmengenMultiplikator.Text)));
                Slide_MonetäreBasis.Minimum = 1;
                Slide_Zins_2.Maximum = 1000;
                Slide_Geldumlaufgeschwindigkeit.Maximum = 100;
                Slide_L_S_Obergrenze_i.Maximum = 1000;
                Slide_L_S_Untergrenze_i.Maximum = 1000;
                Slide_ZinsreagibilitätSpekulationskasse.Maximum = checked((int)Math.Round(Conversions.ToDouble(Max_X_Mi.Text)));
                // The largest income whose transaction and precautionary demand Y·(1 + k)/v still
                // fits the chart. Example: Max_X_Mi 1000, v = 5 and k = 0,25 give 1000·5 / 1,25 =
                // 4000.
                Slide_Volkseinkommen_2.Maximum = checked((int)Math.Round(Conversion.Int(Conversions.ToDouble(Max_X_Mi.Text) * Conversions.ToDouble(Geldumlaufgeschwindigkeit.Text) / (1d + Conversions.ToDouble(VorsichtskassenSatz.Text)))));
                Slide_Zins_3.Maximum = 1000;
                Slide_Zins_Ausland.Maximum = 1000;
                Slide_Preisniveau_2.Maximum = 200;
                Slide_Preisniveau_2.Minimum = 1;
            }
        }
    }
}
