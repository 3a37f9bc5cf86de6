using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MakroSimulator
{
    public partial class Form1
    {
        /// <summary>
        /// Copies every text field into its slider. It does nothing until
        /// Module1.Form1_Fertig_Geladen is set, so no field is read while the form is still
        /// loading.
        /// </summary>
        public void Alle_Slider_Ausrichten_Value()
        {
            if (!Module1.Form1_Fertig_Geladen)
            {
            }
            else
            {
                // The checked cast throws OverflowException when the parsed number does not fit in
                // an int.
                Slide_AutKon.Value = checked((int)Conversions.ToLong(AutonomerKonsum.Text));
                Slide_MargKon.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(MarginalerKonsum.Text)));
                Slide_AutInv.Value = checked((int)Conversions.ToLong(AutonomeInvestition.Text));
                Slide_ZinsReag.Value = checked((int)Conversions.ToLong(ZinsreagibilitätInvestition.Text));
                Slide_Zins.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(Zinssatz.Text)));
                Slide_StaatsAusg.Value = checked((int)Math.Round(Conversions.ToDouble(Staatsausgaben.Text)));
                Slide_Steuern.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(Steuersatz.Text)));
                Slide_MindestreserveSatz.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(MindestreserveSatz.Text)));
                // The price level is stored as hundredths rather than thousandths, so "1,25"
                // becomes 125.
                Slide_Preisniveau.Value = checked((int)Math.Round(100d * Conversions.ToDouble(Preisniveau.Text)));
                Slide_MonetäreBasis.Value = checked((int)Math.Round(Conversions.ToDouble(MonetäreBasis.Text)));
                Slide_Zins_2.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(Zinssatz_2.Text)));
                // Conversion.Int drops the fraction and rounds toward negative infinity, so "7,9"
                // gives 7 and "-0,5" gives -1. The other fields use Math.Round instead.
                Slide_Geldumlaufgeschwindigkeit.Value = Conversions.ToInteger(Conversion.Int((object)Geldumlaufgeschwindigkeit.Text));
                Slide_Sichteinlagen.Value = Conversions.ToInteger(Conversion.Int((object)Sichteinlagen.Text));
                Slide_Bargeldumlauf.Value = Conversions.ToInteger(Conversion.Int((object)Bargeldumlauf.Text));
                Slide_L_S_Obergrenze_i.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(L_S_Obergrenze_i.Text)));
                Slide_L_S_Untergrenze_i.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(L_S_Untergrenze_i.Text)));
                Slide_ZinsreagibilitätSpekulationskasse.Value = Conversions.ToInteger(Conversion.Int((object)ZinsreagibilitätSpekulationskasse.Text));
                Slide_Volkseinkommen_2.Value = Conversions.ToInteger(Conversion.Int((object)Volkseinkommen_2.Text));
                Slide_Zins_3.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(Zinssatz_3.Text)));
                Slide_Zins_Ausland.Value = checked((int)Math.Round(1000d * Conversions.ToDouble(Zinssatz_Ausland.Text)));
                Slide_Preisniveau_2.Value = checked((int)Math.Round(100d * Conversions.ToDouble(Preisniveau_2.Text)));
            }
        }

        /// <summary>
        /// Writes every slider value back into its text field. This is the reverse of
        /// Alle_Slider_Ausrichten_Value and uses the same scales, so a value should survive a round
        /// trip through both methods.
        /// </summary>
        public void Slider_Value_Nach_Texteigabe_Kopieren()
        {
            // Conversion.Str puts a leading space before non-negative numbers. Plain integer
            // fields keep that space, but every padded branch below trims it before joining.
            AutonomerKonsum.Text = Conversion.Str(Slide_AutKon.Value);
            AutonomeInvestition.Text = Conversion.Str(Slide_AutInv.Value);
            ZinsreagibilitätInvestition.Text = Conversion.Str(Slide_ZinsReag.Value);
            Staatsausgaben.Text = Conversion.Str(Slide_StaatsAusg.Value);
            int argExpression = Slide_MargKon.Value;
            // Builds a three-decimal comma string from thousandths: 350 gives "0,350", 35 gives
            // "0,035", 5 gives "0,005" and 1000 gives "1,000". A value outside 0..1000 matches no
            // branch and leaves the text as it was. The same pattern repeats for the other rate
            // sliders.
            if (argExpression == 1000)
                MarginalerKonsum.Text = "1,000";
            else if ((argExpression >= 100) & (argExpression <= 999))
                MarginalerKonsum.Text = "0," + Strings.Trim(Conversion.Str(Slide_MargKon.Value));
            else if ((argExpression >= 10) & (argExpression <= 99))
                MarginalerKonsum.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_MargKon.Value));
            else if ((argExpression >= 1) & (argExpression <= 9))
                MarginalerKonsum.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_MargKon.Value));
            else if (argExpression == 0)
                MarginalerKonsum.Text = "0,000";
            else
            {
            }

            int argExpression1 = Slide_Zins.Value;
            if (argExpression1 == 1000)
                Zinssatz.Text = "1,000";
            else if ((argExpression1 >= 100) & (argExpression1 <= 999))
                Zinssatz.Text = "0," + Strings.Trim(Conversion.Str(Slide_Zins.Value));
            else if ((argExpression1 >= 10) & (argExpression1 <= 99))
                Zinssatz.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Zins.Value));
            else if ((argExpression1 >= 1) & (argExpression1 <= 9))
                Zinssatz.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_Zins.Value));
            else if (argExpression1 == 0)
                Zinssatz.Text = "0,000";
            else
            {
            }

            int argExpression2 = Slide_Steuern.Value;
            if (argExpression2 == 1000)
                Steuersatz.Text = "1,000";
            else if ((argExpression2 >= 100) & (argExpression2 <= 999))
                Steuersatz.Text = "0," + Strings.Trim(Conversion.Str(Slide_Steuern.Value));
            else if ((argExpression2 >= 10) & (argExpression2 <= 99))
                Steuersatz.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Steuern.Value));
            else if ((argExpression2 >= 1) & (argExpression2 <= 9))
                Steuersatz.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_Steuern.Value));
            else if (argExpression2 == 0)
                Steuersatz.Text = "0,000";
            else
            {
            }

            // Each branch that writes the reserve ratio also calls
            // Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen, so the demand deposits follow
            // every ratio change. A value outside 0..1000 changes neither the text nor the
            // deposits.
            int argExpression3 = Slide_MindestreserveSatz.Value;
            if (argExpression3 == 1000)
            {
                MindestreserveSatz.Text = "1,000";
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
            }
            else if ((argExpression3 >= 100) & (argExpression3 <= 999))
            {
                MindestreserveSatz.Text = "0," + Strings.Trim(Conversion.Str(Slide_MindestreserveSatz.Value));
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
            }
            else if ((argExpression3 >= 10) & (argExpression3 <= 99))
            {
                MindestreserveSatz.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_MindestreserveSatz.Value));
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
            }
            else if ((argExpression3 >= 1) & (argExpression3 <= 9))
            {
                MindestreserveSatz.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_MindestreserveSatz.Value));
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
            }
            else if (argExpression3 == 0)
            {
                MindestreserveSatz.Text = "0,000";
                Sichteinlagen_Auf_Mindestreservesatzänderung_Anpassen();
            }
            else
            {
            }

            // Builds a two-decimal string from hundredths: 5 gives "0,05", 50 gives "0,50", 105
            // gives "1,05", 150 gives "1,50" and 250 gives "2,50". The integer part comes from
            // subtracting 100 or 200. Zero and values above 300 leave the text unchanged, which
            // matches the slider minimum of 1 and maximum of 300.
            int argExpression4 = Slide_Preisniveau.Value;
            if ((argExpression4 >= 1) & (argExpression4 <= 9))
                Preisniveau.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value));
            else if ((argExpression4 >= 10) & (argExpression4 <= 99))
                Preisniveau.Text = "0," + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value));
            else if (argExpression4 == 100)
                Preisniveau.Text = "1,00";
            else if ((argExpression4 >= 100) & (argExpression4 <= 109))
                Preisniveau.Text = "1,0" + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value - 100));
            else if ((argExpression4 >= 110) & (argExpression4 <= 199))
                Preisniveau.Text = "1," + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value - 100));
            else if (argExpression4 == 200)
                Preisniveau.Text = "2,00";
            else if ((argExpression4 >= 201) & (argExpression4 <= 209))
                Preisniveau.Text = "2,0" + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value - 200));
            else if ((argExpression4 >= 210) & (argExpression4 <= 299))
                Preisniveau.Text = "2," + Strings.Trim(Conversion.Str(Slide_Preisniveau.Value - 200));
            else if (argExpression4 == 300)
                Preisniveau.Text = "3,00";
            else
            {
            }

            int argExpression5 = Slide_Zins_2.Value;
            if (argExpression5 == 1000)
                Zinssatz_2.Text = "1,000";
            else if ((argExpression5 >= 100) & (argExpression5 <= 999))
                Zinssatz_2.Text = "0," + Strings.Trim(Conversion.Str(Slide_Zins_2.Value));
            else if ((argExpression5 >= 10) & (argExpression5 <= 99))
                Zinssatz_2.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Zins_2.Value));
            else if ((argExpression5 >= 1) & (argExpression5 <= 9))
                Zinssatz_2.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_Zins_2.Value));
            else if (argExpression5 == 0)
                Zinssatz_2.Text = "0,000";
            else
            {
            }

            Geldumlaufgeschwindigkeit.Text = Conversion.Str(Slide_Geldumlaufgeschwindigkeit.Value);
            Sichteinlagen.Text = Conversion.Str(Slide_Sichteinlagen.Value);
            Bargeldumlauf.Text = Conversion.Str(Slide_Bargeldumlauf.Value);
            int argExpression6 = Slide_L_S_Obergrenze_i.Value;
            if (argExpression6 == 1000)
                L_S_Obergrenze_i.Text = "1,000";
            else if ((argExpression6 >= 100) & (argExpression6 <= 999))
                L_S_Obergrenze_i.Text = "0," + Strings.Trim(Conversion.Str(Slide_L_S_Obergrenze_i.Value));
            else if ((argExpression6 >= 10) & (argExpression6 <= 99))
                L_S_Obergrenze_i.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_L_S_Obergrenze_i.Value));
            else if ((argExpression6 >= 1) & (argExpression6 <= 9))
                L_S_Obergrenze_i.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_L_S_Obergrenze_i.Value));
            else if (argExpression6 == 0)
                L_S_Obergrenze_i.Text = "0,000";
            else
            {
            }

            int argExpression7 = Slide_L_S_Untergrenze_i.Value;
            if (argExpression7 == 1000)
                L_S_Untergrenze_i.Text = "1,000";
            else if ((argExpression7 >= 100) & (argExpression7 <= 999))
                L_S_Untergrenze_i.Text = "0," + Strings.Trim(Conversion.Str(Slide_L_S_Untergrenze_i.Value));
            else if ((argExpression7 >= 10) & (argExpression7 <= 99))
                L_S_Untergrenze_i.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_L_S_Untergrenze_i.Value));
            else if ((argExpression7 >= 1) & (argExpression7 <= 9))
                L_S_Untergrenze_i.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_L_S_Untergrenze_i.Value));
            else if (argExpression7 == 0)
                L_S_Untergrenze_i.Text = "0,000";
            else
            {
            }

            Volkseinkommen_2.Text = Conversion.Str(Slide_Volkseinkommen_2.Value);
            ZinsreagibilitätSpekulationskasse.Text = Conversion.Str(Slide_ZinsreagibilitätSpekulationskasse.Value);
            int argExpression8 = Slide_Zins_3.Value;
            if (argExpression8 == 1000)
                Zinssatz_3.Text = "1,000";
            else if ((argExpression8 >= 100) & (argExpression8 <= 999))
                Zinssatz_3.Text = "0," + Strings.Trim(Conversion.Str(Slide_Zins_3.Value));
            else if ((argExpression8 >= 10) & (argExpression8 <= 99))
                Zinssatz_3.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Zins_3.Value));
            else if ((argExpression8 >= 1) & (argExpression8 <= 9))
                Zinssatz_3.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_Zins_3.Value));
            else if (argExpression8 == 0)
                Zinssatz_3.Text = "0,000";
            else
            {
            }

            int argExpression9 = Slide_Zins_Ausland.Value;
            if (argExpression9 == 1000)
                Zinssatz_Ausland.Text = "1,000";
            else if ((argExpression9 >= 100) & (argExpression9 <= 999))
                Zinssatz_Ausland.Text = "0," + Strings.Trim(Conversion.Str(Slide_Zins_Ausland.Value));
            else if ((argExpression9 >= 10) & (argExpression9 <= 99))
                Zinssatz_Ausland.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Zins_Ausland.Value));
            else if ((argExpression9 >= 1) & (argExpression9 <= 9))
                Zinssatz_Ausland.Text = "0,00" + Strings.Trim(Conversion.Str(Slide_Zins_Ausland.Value));
            else if (argExpression9 == 0)
                Zinssatz_Ausland.Text = "0,000";
            else
            {
            }

            // This second price level only handles values up to 200, which matches the Maximum of
            // 200 set in Alle_Slider_Ausrichten_Max.
            int argExpression10 = Slide_Preisniveau_2.Value;
            if ((argExpression10 >= 1) & (argExpression10 <= 9))
                Preisniveau_2.Text = "0,0" + Strings.Trim(Conversion.Str(Slide_Preisniveau_2.Value));
            else if ((argExpression10 >= 10) & (argExpression10 <= 99))
                Preisniveau_2.Text = "0," + Strings.Trim(Conversion.Str(Slide_Preisniveau_2.Value));
            else if (argExpression10 == 100)
                Preisniveau_2.Text = "1,00";
            else if ((argExpression10 >= 100) & (argExpression10 <= 109))
                Preisniveau_2.Text = "1,0" + Strings.Trim(Conversion.Str(Slide_Preisniveau_2.Value - 100));
            else if ((argExpression10 >= 110) & (argExpression10 <= 199))
                Preisniveau_2.Text = "1," + Strings.Trim(Conversion.Str(Slide_Preisniveau_2.Value - 100));
            else if (argExpression10 == 200)
                Preisniveau_2.Text = "2,00";
            else
            {
            }
        }

        /// <summary>
        /// Sets slider ranges from the axis limits in Max_Y_YY and Max_X_Mi. Like the value method,
        /// it does nothing before Module1.Form1_Fertig_Geladen is set.
        /// </summary>
        public void Alle_Slider_Ausrichten_Max()
        {
            if (!Module1.Form1_Fertig_Geladen)
            {
            }
            else
            {
                Slide_AutKon.Maximum = checked((int)Conversions.ToLong(Max_Y_YY.Text));
                // Fixed at 1000 because rate sliders hold thousandths, which limits the rate to
                // 0..1,000.
                Slide_MargKon.Maximum = 1000;
                Slide_AutInv.Maximum = checked((int)Conversions.ToLong(Max_Y_YY.Text));
                // The interest sensitivity of investment may reach twice the Y-axis limit. With a
                // limit of 500, the maximum is 1000.
                Slide_ZinsReag.Maximum = checked((int)(2L * Conversions.ToLong(Max_Y_YY.Text)));
                Slide_Zins.Maximum = 1000;
                Slide_StaatsAusg.Maximum = checked((int)Conversions.ToLong(Max_Y_YY.Text));
                Slide_Steuern.Maximum = 1000;
                Slide_Bargeldumlauf.Maximum = Conversions.ToInteger(Conversion.Int((object)Max_X_Mi.Text));
                Slide_Sichteinlagen.Maximum = Conversions.ToInteger(Conversion.Int((object)Max_X_Mi.Text));
                Slide_MindestreserveSatz.Maximum = 1000;
                // The price level runs from 0,01 to 3,00 in hundredths. The minimum of 1 keeps it
                // above zero.
                Slide_Preisniveau.Maximum = 300;
                Slide_Preisniveau.Minimum = 1;
                // The monetary base may reach twice the X-axis limit divided by the money
                // multiplier. For example, 1000 × 2 / 4 gives 500. A multiplier of zero makes the
                // quotient infinite, and the checked cast then throws.
                Slide_MonetäreBasis.Maximum = checked((int)Math.Round(Conversions.ToDouble(Max_X_Mi.Text) * 2d / Conversions.ToDouble(GeldmengenMultiplikator.Text)));
                Slide_MonetäreBasis.Minimum = 1;
                Slide_Zins_2.Maximum = 1000;
                Slide_Geldumlaufgeschwindigkeit.Maximum = 100;
                Slide_L_S_Obergrenze_i.Maximum = 1000;
                Slide_L_S_Untergrenze_i.Maximum = 1000;
                Slide_ZinsreagibilitätSpekulationskasse.Maximum = checked((int)Math.Round(Conversions.ToDouble(Max_X_Mi.Text)));
                // The income limit is the X-axis limit times the velocity of money, divided by one
                // plus the precautionary ratio, with the fraction dropped. For example, 1000 × 5 /
                // 1,25 gives 4000. This reads the Geldumlaufgeschwindigkeit text, so a change to
                // that field only takes effect here after this method runs again.
                Slide_Volkseinkommen_2.Maximum = checked((int)Math.Round(Conversion.Int(Conversions.ToDouble(Max_X_Mi.Text) * Conversions.ToDouble(Geldumlaufgeschwindigkeit.Text) / (1d + Conversions.ToDouble(VorsichtskassenSatz.Text)))));
                Slide_Zins_3.Maximum = 1000;
                Slide_Zins_Ausland.Maximum = 1000;
                // The second price level is limited to 0,01..2,00, which matches the branches in
                // Slider_Value_Nach_Texteigabe_Kopieren.
                Slide_Preisniveau_2.Maximum = 200;
                Slide_Preisniveau_2.Minimum = 1;
            }
        }
    }
}
