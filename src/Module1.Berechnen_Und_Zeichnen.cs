using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MakroSimulator
{
    
    
    internal sealed partial class Module1
    {

        public static bool FunktionenNeuzeichnen_Erforderlich;

        public static bool FormularNeuausrichten_Erforderlich;

        public static bool KoordinatenAnzeiger_Erforderlich;

        public static bool Form1_Fertig_Geladen;

        public static long Zähler_Test;

        public static long[] Punkt_YY = new long[3];

        /// <summary>
        /// Every use of Form1 in this class goes through this property. It returns the default
        /// instance held by My.MyProject.Forms, so all reads and writes below act on that one form
        /// and not on any other Form1 object.
        /// </summary>
        private static Form1 Form1 => My.MyProject.Forms.Form1;

        /// <summary>
        /// Ratchet for the nominal wage. When the Sperrklinkeneffekt box is ticked, it lifts
        /// Lohnsatz to the market-clearing nominal wage if the current value is lower, and it never
        /// lowers it. Nothing happens when the box is clear. Because it writes into Lohnsatz.Text,
        /// any result computed from Lohnsatz afterwards sees the raised value, which is why the
        /// aggregate-supply drawing calls it before anything else.
        /// </summary>
        public static void Sperrklinkeneffekt_berechnen()
        {
            double Reallohn_GG, Lohnsatz_GG, Preisniveau_GG;
            if (!Form1.Sperrklinkeneffekt.Checked)
            {
            }
            else
            {
                // The price level comes from the bisection search, which evaluates supply and
                // demand with the current Lohnsatz, before any raise.
                Preisniveau_GG = Gesamtwirtschaftliches_Gleichgewicht_Berechnen();
                // Real wage where labor supply a0 + a1·w meets labor demand b0 − b1·w, solved as w
                // = −(a0 − b0)/(a1 + b1). Example: a0 = 10, b0 = 100, a1 = 2, b1 = 1 give −(−90)/3
                // = 30. If a1 + b1 is 0, the division yields infinity or NaN.
                Reallohn_GG = -1d * ((Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_0.Text) - Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_0.Text)) / (Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_WP.Text) + Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_WP.Text)));
                // Nominal wage = real wage × price level. With w = 30 and a price level of 2 this
                // is 60.
                Lohnsatz_GG = Reallohn_GG * Preisniveau_GG;
                // Only a lower Lohnsatz is replaced, so in the example a wage of 50 becomes 60
                // while 70 stays. Conversion.Str formats with a period and reserves a leading
                // space for the sign, and Punkt_Zu_Komma swaps the period for a comma before the
                // text is stored.
                if (Conversions.ToDouble(Form1.Lohnsatz.Text) < Lohnsatz_GG)
                    Form1.Lohnsatz.Text = Module1.Punkt_Zu_Komma(Conversion.Str(Lohnsatz_GG));
            }
        }

        /// <summary>
        /// Labor actually employed at the given price level, following the short side of the
        /// market. Supply and demand are linear in the real wage Lohnsatz/Preisniveau. With excess
        /// supply the demand quantity is used. Otherwise the supply quantity is used, or, when
        /// Lohnsatz_Nach_Oben_Flexibel is ticked, the supply at the wage from
        /// GleichgewichtigerLohnsatz. Example with a0 = 10, a1 = 2, b0 = 100, b1 = 1 and Lohnsatz
        /// 60: price 1 gives w = 60, supply 130 and demand 40, so 40. Price 3 gives w = 20, supply
        /// 50 and demand 80, so 50 when the box is clear.
        /// </summary>
        public static double Eingesetzte_Menge_Arbeit_Errechnen(double Preisniveau)
        {
            double Arbeitsangebot, Menge_Arbeit, Arbeitsnachfrage;

            // A price level of 0 makes the real wage +infinity for a positive Lohnsatz. With
            // positive slopes, supply then becomes +infinity and demand −infinity, so demand is
            // taken and clamped to 0. That is how the supply curve of the total model starts at
            // zero employment.
            Arbeitsangebot = Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_0.Text) + Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_WP.Text) * (Conversions.ToDouble(Form1.Lohnsatz.Text) / Preisniveau);
            // The two conditions below together cover every comparable pair of values, so this 0
            // survives only when a NaN makes both comparisons false.
            Menge_Arbeit = default;
            Arbeitsnachfrage = Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_0.Text) - Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_WP.Text) * (Conversions.ToDouble(Form1.Lohnsatz.Text) / Preisniveau);
            if (Arbeitsangebot > Arbeitsnachfrage)
                Menge_Arbeit = Arbeitsnachfrage;
            if (Arbeitsangebot <= Arbeitsnachfrage)
            {
                if (!Form1.Lohnsatz_Nach_Oben_Flexibel.Checked)
                    Menge_Arbeit = Arbeitsangebot;
                else
                {
                    // The flexible-wage case takes a0 + a1 times the value of
                    // GleichgewichtigerLohnsatz, which is scaled by Preisniveau_2. It does not
                    // divide by the Preisniveau argument, so this quantity is the same for every
                    // price level passed in.
                    Menge_Arbeit = Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_0.Text) + Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_WP.Text) * Module1.GleichgewichtigerLohnsatz();
                }
            }

            // The clamp keeps the later Math.Pow call in the supply calculations away from a
            // negative base, which with a fractional exponent would give NaN.
            if (Menge_Arbeit < 0d)
                Menge_Arbeit = 0d;
            return Menge_Arbeit;
        }

        /// <summary>
        /// Nominal wage that clears the labor market at the price level typed into Preisniveau_2:
        /// the real wage (b0 − a0)/(a1 + b1) times that price level. With the numbers above and
        /// Preisniveau_2 = 2 the result is 30 × 2 = 60.
        /// </summary>
        public static double GleichgewichtigerLohnsatz()
        {
            return (Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_0.Text) - Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_0.Text)) * Conversions.ToDouble(Form1.Preisniveau_2.Text) / (Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_WP.Text) + Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_WP.Text));
        }

        /// <summary>
        /// Returns Lohnsatz divided by GleichgewichtigerLohnsatz, written as the reciprocal of
        /// their ratio. Lohnsatz 90 with a clearing wage of 60 gives 1.5, and equal values give 1.
        /// A clearing wage of 0 makes the inner ratio 0 and the result infinity.
        /// </summary>
        public static double Gleichgewichtiges_Preisniveau()
        {
            return 1d / (Module1.GleichgewichtigerLohnsatz() / Conversions.ToDouble(Form1.Lohnsatz.Text));
        }

        /// <summary>
        /// Disposable income: income at the current interest rate times (1 − Steuersatz), rounded
        /// to a whole number. Example: income 1000 and a rate of 0.25 give 750. In the checked
        /// context the cast throws OverflowException if the product is NaN or outside the long
        /// range.
        /// </summary>
        public static long VerfügbaresEinkommen_Berechnen()
        {
            checked
            {
                return (long)Math.Round(Module1.Volkseinkommen_Berechnen(-1d) * (1d - Conversions.ToDouble(Form1.Steuersatz.Text)));
            }
        }

        /// <summary>
        /// Draws one curve, chosen by an exact ordinal match of FunktionsName against the names
        /// tested below; an unknown name draws nothing. Each branch computes its end points in
        /// model units, then scales them to pixels of its panel with x_px = x / Max_X · Width and
        /// y_px = Height − y / Max_Y · Height, so larger values lie higher. Example: Width 400,
        /// Max_X 1000 and x = 250 give 100; Height 300, Max_Y 600 and y = 150 give 225. The casts
        /// to long and int sit inside checked blocks, so an infinite, NaN or out-of-range point
        /// throws OverflowException.
        /// </summary>
        public static void Funktionen_Einzeichnen(string FunktionsName)
        {
            // Scratch coordinates shared by every branch. They first hold model values, and the
            // scaling step then overwrites them in place with pixel values.
            double X1, X2, Y1, Y2;
            int Abschnitt_Iso_Lohn, Abschnitt_Produktion;
            double Preisniveau_GG;
            int Abschnitt_Angebot, Abschnitt_Nachfrage;
            double Preisniveau_Max, Nenner, Zähler;
            // Aggregate supply in the income-expenditure diagram: the 45-degree line Y =
            // expenditure, drawn from the origin to (X2, X2) in model units. Both branches of the
            // following if assign the same value.
            if (string.Equals(FunktionsName, "1. Güterangeboht", StringComparison.Ordinal))
            {
                checked
                {
                    X1 = 0d;
                    Y1 = 0d;
                    if (Conversions.ToLong(Form1.Max_X_YY.Text) >= Conversions.ToLong(Form1.Max_Y_YY.Text))
                        X2 = Conversions.ToLong(Form1.Max_X_YY.Text);
                    else
                    {
                        X2 = Conversions.ToLong(Form1.Max_X_YY.Text);
                    }

                    // Y2 = X2 gives equal model values on both axes. On screen the line is at 45
                    // degrees only when Width/Max_X_YY equals Height/Max_Y_YY, because each axis
                    // is scaled separately.
                    Y2 = X2;
                    // Y1 is 0 here, so this is the bottom edge of the panel.
                    Y1 = Form1.Koordinatensystem_YY.Height - Y1 / Conversions.ToLong(Form1.Max_Y_YY.Text) * Form1.Koordinatensystem_YY.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_YY.Text) * Form1.Koordinatensystem_YY.Width;
                    Y2 = Form1.Koordinatensystem_YY.Height - Y2 / Conversions.ToLong(Form1.Max_Y_YY.Text) * Form1.Koordinatensystem_YY.Height;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Coral, "YY");
                    // Each label of the YY panel sits 12 pixels left of the panel, vertically
                    // centred on the pixel height where its line starts at income 0.
                    Form1.Graphenbeschriftung_YY_1.Left = Form1.Koordinatensystem_YY.Left - Form1.Graphenbeschriftung_YY_1.Width - 12;
                    Form1.Graphenbeschriftung_YY_1.Top = (int)Math.Round(Form1.Koordinatensystem_YY.Top + Y1 - Form1.Graphenbeschriftung_YY_1.Height / 2d);
                }
            }

            // Consumption C = C0 + c·(1 − t)·Y, drawn from income 0 to Max_X_YY. Example: C0 =
            // 100, c = 0.8, t = 0.25 and Max_X_YY = 1000 give Y1 = 100 and Y2 = 100 + 0.6 · 1000 =
            // 700. The autonomous part and the axis limit are read with ToLong, so fractional
            // entries are converted to whole numbers first.
            if (string.Equals(FunktionsName, "1. Konsumgüternachfrage", StringComparison.Ordinal))
            {
                checked
                {
                    X1 = 0d;
                    X2 = Conversions.ToLong(Form1.Max_X_YY.Text);
                    Y1 = Conversions.ToLong(Form1.AutonomerKonsum.Text);
                    Y2 = Conversions.ToLong(Form1.AutonomerKonsum.Text) + Conversions.ToDouble(Form1.MarginalerKonsum.Text) * (1d - Conversions.ToDouble(Form1.Steuersatz.Text)) * Conversions.ToLong(Form1.Max_X_YY.Text);
                    Y1 = Form1.Koordinatensystem_YY.Height - Y1 / Conversions.ToLong(Form1.Max_Y_YY.Text) * Form1.Koordinatensystem_YY.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_YY.Text) * Form1.Koordinatensystem_YY.Width;
                    Y2 = Form1.Koordinatensystem_YY.Height - Y2 / Conversions.ToLong(Form1.Max_Y_YY.Text) * Form1.Koordinatensystem_YY.Height;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Red, "YY");
                    Form1.Graphenbeschriftung_YY_2.Left = Form1.Koordinatensystem_YY.Left - Form1.Graphenbeschriftung_YY_2.Width - 12;
                    Form1.Graphenbeschriftung_YY_2.Top = (int)Math.Round(Form1.Koordinatensystem_YY.Top + Y1 - Form1.Graphenbeschriftung_YY_2.Height / 2d);
                }
            }

            // Investment does not depend on income in this model, so the line is horizontal at the
            // investment for the current Zinssatz. Passing −1 tells Investition_Berechnen to read
            // that rate, and false lets the zero floor apply when Investitionen_GrGlNull is
            // ticked.
            if (string.Equals(FunktionsName, "1. Investitionsfunktion", StringComparison.Ordinal))
            {
                X1 = 0d;
                X2 = Conversions.ToLong(Form1.Max_X_YY.Text);
                Y1 = Investition_Berechnen(-1d, false);
                Y2 = Investition_Berechnen(-1d, false);
                checked
                {
                    Y1 = Form1.Koordinatensystem_YY.Height - Y1 / Conversions.ToLong(Form1.Max_Y_YY.Text) * Form1.Koordinatensystem_YY.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_YY.Text) * Form1.Koordinatensystem_YY.Width;
                    Y2 = Form1.Koordinatensystem_YY.Height - Y2 / Conversions.ToLong(Form1.Max_Y_YY.Text) * Form1.Koordinatensystem_YY.Height;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Blue, "YY");
                    Form1.Graphenbeschriftung_YY_3.Left = Form1.Koordinatensystem_YY.Left - Form1.Graphenbeschriftung_YY_3.Width - 12;
                    Form1.Graphenbeschriftung_YY_3.Top = (int)Math.Round(Form1.Koordinatensystem_YY.Top + Y1 - Form1.Graphenbeschriftung_YY_3.Height / 2d);
                }
            }

            // Aggregate demand C0 + c(1 − t)·Y + I + G: the consumption line shifted up by
            // investment and government spending, with the same slope. Example with the
            // consumption numbers above, I = 200 and G = 150: the line starts at 450 and ends at
            // 450 + 600 = 1050. The whole-number terms are added as long values inside checked, so
            // their sum throws on overflow.
            if (string.Equals(FunktionsName, "1. Güternachfrage", StringComparison.Ordinal))
            {
                X1 = 0d;
                checked
                {
                    X2 = Conversions.ToLong(Form1.Max_X_YY.Text);
                    Y1 = Conversions.ToLong(Form1.AutonomerKonsum.Text) + Investition_Berechnen(-1d, false) + Conversions.ToLong(Form1.Staatsausgaben.Text);
                    Y2 = Conversions.ToLong(Form1.AutonomerKonsum.Text) + Conversions.ToDouble(Form1.MarginalerKonsum.Text) * (1d - Conversions.ToDouble(Form1.Steuersatz.Text)) * Conversions.ToLong(Form1.Max_X_YY.Text) + Investition_Berechnen(-1d, false) + Conversions.ToLong(Form1.Staatsausgaben.Text);
                    Y1 = Form1.Koordinatensystem_YY.Height - Y1 / Conversions.ToLong(Form1.Max_Y_YY.Text) * Form1.Koordinatensystem_YY.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_YY.Text) * Form1.Koordinatensystem_YY.Width;
                    Y2 = Form1.Koordinatensystem_YY.Height - Y2 / Conversions.ToLong(Form1.Max_Y_YY.Text) * Form1.Koordinatensystem_YY.Height;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Orange, "YY");
                    Form1.Graphenbeschriftung_YY_4.Left = Form1.Koordinatensystem_YY.Left - Form1.Graphenbeschriftung_YY_4.Width - 12;
                    Form1.Graphenbeschriftung_YY_4.Top = (int)Math.Round(Form1.Koordinatensystem_YY.Top + Y1 - Form1.Graphenbeschriftung_YY_4.Height / 2d);
                }
            }

            // Investment schedule in the Inv panel, with investment on the x axis and the interest
            // rate on the y axis. Its ends are the investment at the top rate Max_Y_Inv.Value and
            // at rate 0. Passing true skips the zero floor, so the line can run left of the panel.
            // The y pixels are set directly, 0 for the top and Height for the bottom, instead of
            // going through the scaling formula. Example: I0 = 500, b = 20 and a top rate of 20
            // give x from 100 to 500.
            if (string.Equals(FunktionsName, "2. Investitionen", StringComparison.Ordinal))
            {
                Y1 = Convert.ToDouble(Form1.Max_Y_Inv.Value);
                Y2 = 0d;
                X1 = Investition_Berechnen(Convert.ToDouble(Form1.Max_Y_Inv.Value), true);
                X2 = Investition_Berechnen(0d, true);
                Y1 = 0d;
                checked
                {
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Inv.Text) * Form1.Koordinatensystem_Inv.Width;
                    Y2 = Form1.Koordinatensystem_Inv.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_Inv.Text) * Form1.Koordinatensystem_Inv.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Inv");
                    // The label is centred under the point where the line meets rate 0, 10 pixels
                    // below the panel.
                    Form1.Graphenbeschriftung_Inv_1.Left = (int)Math.Round(Form1.Koordinatensystem_Inv.Left - Form1.Graphenbeschriftung_Inv_1.Width / 2d + X2);
                    Form1.Graphenbeschriftung_Inv_1.Top = Form1.Koordinatensystem_Inv.Top + Form1.Koordinatensystem_Inv.Height + 10;
                }
            }

            // Horizontal line at the current Zinssatz across the full width of the Inv panel,
            // showing which investment that rate selects. Its label sits 12 pixels left of the
            // panel at the same height.
            if (string.Equals(FunktionsName, "2. Zinsen", StringComparison.Ordinal))
            {
                Y1 = Conversions.ToDouble(Form1.Zinssatz.Text);
                Y2 = Conversions.ToDouble(Form1.Zinssatz.Text);
                X1 = 0d;
                checked
                {
                    X2 = Conversions.ToLong(Form1.Max_X_Inv.Text);
                    Y1 = Form1.Koordinatensystem_Inv.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_Inv.Text) * Form1.Koordinatensystem_Inv.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Inv.Text) * Form1.Koordinatensystem_Inv.Width;
                    Y2 = Form1.Koordinatensystem_Inv.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_Inv.Text) * Form1.Koordinatensystem_Inv.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_Inv.Text) * Form1.Koordinatensystem_Inv.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Inv");
                    Form1.Graphenbeschriftung_Inv_2.Left = Form1.Koordinatensystem_Inv.Left - Form1.Graphenbeschriftung_Inv_2.Width - 12;
                    Form1.Graphenbeschriftung_Inv_2.Top = (int)Math.Round(Form1.Koordinatensystem_Inv.Top + Y1 - Form1.Graphenbeschriftung_Inv_2.Height / 2d);
                }
            }

            // IS curve, with income on the x axis and the interest rate on the y axis. Without the
            // zero floor it is the straight line between income at the top rate and income at rate
            // 0. With the floor and a positive slope b, investment reaches 0 at i* = I0 / b. Below
            // i* the curve slopes; above it income no longer changes, so a vertical segment runs
            // from i* to the top, with a dot at the kink. With the floor but b ≤ 0, the straight
            // line is drawn.
            if (string.Equals(FunktionsName, "3. I=S-Kurve", StringComparison.Ordinal))
            {
                if (!Form1.Investitionen_GrGlNull.Checked)
                {
                    Y1 = Convert.ToDouble(Form1.Max_Y_IS.Value);
                    Y2 = 0d;
                    X1 = Volkseinkommen_Berechnen(Convert.ToDouble(Form1.Max_Y_IS.Value));
                    X2 = Volkseinkommen_Berechnen(0d);
                    Y1 = Form1.Koordinatensystem_IS.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_IS.Text) * Form1.Koordinatensystem_IS.Height;
                    checked
                    {
                        X1 = X1 / Conversions.ToLong(Form1.Max_X_IS.Text) * Form1.Koordinatensystem_IS.Width;
                        Y2 = Form1.Koordinatensystem_IS.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_IS.Text) * Form1.Koordinatensystem_IS.Height;
                        X2 = X2 / Conversions.ToLong(Form1.Max_X_IS.Text) * Form1.Koordinatensystem_IS.Width;
                        Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "IS");
                    }
                }

                if (Form1.Investitionen_GrGlNull.Checked)
                {
                    if (Conversions.ToLong(Form1.ZinsreagibilitätInvestition.Text) > 0L)
                    {
                        // The kink rate is computed in floating point, so I0 = 500 and b = 30 give
                        // 16.67 rather than a truncated whole number.
                        Y1 = (double)Conversions.ToLong(Form1.AutonomeInvestition.Text) / (double)Conversions.ToLong(Form1.ZinsreagibilitätInvestition.Text);
                        Y2 = 0d;
                        // Income at the kink and at rate 0. A kink rate of exactly −1 would be
                        // read by Volkseinkommen_Berechnen as the request for the current
                        // Zinssatz.
                        X1 = Volkseinkommen_Berechnen(Y1);
                        X2 = Volkseinkommen_Berechnen(Y2);
                        Y1 = Form1.Koordinatensystem_IS.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_IS.Text) * Form1.Koordinatensystem_IS.Height;
                        checked
                        {
                            X1 = X1 / Conversions.ToLong(Form1.Max_X_IS.Text) * Form1.Koordinatensystem_IS.Width;
                            Y2 = Form1.Koordinatensystem_IS.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_IS.Text) * Form1.Koordinatensystem_IS.Height;
                            X2 = X2 / Conversions.ToLong(Form1.Max_X_IS.Text) * Form1.Koordinatensystem_IS.Width;
                            Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "IS");
                            // Second segment, from the kink up to the top rate. Income is the same
                            // at both ends because investment is floored at 0 for every rate above
                            // i*, so X1 and X2 map to the same pixel column.
                            Y1 = (double)Conversions.ToLong(Form1.AutonomeInvestition.Text) / (double)Conversions.ToLong(Form1.ZinsreagibilitätInvestition.Text);
                            Y2 = Conversions.ToDouble(Form1.Max_Y_IS.Text);
                            X1 = Volkseinkommen_Berechnen(Y1);
                            X2 = Volkseinkommen_Berechnen(Y2);
                            Y1 = Form1.Koordinatensystem_IS.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_IS.Text) * Form1.Koordinatensystem_IS.Height;
                            X1 = X1 / Conversions.ToLong(Form1.Max_X_IS.Text) * Form1.Koordinatensystem_IS.Width;
                            Y2 = Form1.Koordinatensystem_IS.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_IS.Text) * Form1.Koordinatensystem_IS.Height;
                            X2 = X2 / Conversions.ToLong(Form1.Max_X_IS.Text) * Form1.Koordinatensystem_IS.Width;
                            Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "IS");
                            // The dot is drawn at X1, Y1, which now hold the kink point in pixels.
                            Kreis_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), 4, Color.Black, "IS");
                        }
                    }
                    else
                    {
                        Y1 = Convert.ToDouble(Form1.Max_Y_IS.Value);
                        Y2 = 0d;
                        X1 = Volkseinkommen_Berechnen(Convert.ToDouble(Form1.Max_Y_IS.Value));
                        X2 = Volkseinkommen_Berechnen(0d);
                        Y1 = Form1.Koordinatensystem_IS.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_IS.Text) * Form1.Koordinatensystem_IS.Height;
                        checked
                        {
                            X1 = X1 / Conversions.ToLong(Form1.Max_X_IS.Text) * Form1.Koordinatensystem_IS.Width;
                            Y2 = Form1.Koordinatensystem_IS.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_IS.Text) * Form1.Koordinatensystem_IS.Height;
                            X2 = X2 / Conversions.ToLong(Form1.Max_X_IS.Text) * Form1.Koordinatensystem_IS.Width;
                            Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "IS");
                        }
                    }
                }
            }

            // Current Zinssatz as a horizontal line across the IS panel, with its label 12 pixels
            // to the left. Together with the IS curve it shows the income for that rate.
            if (string.Equals(FunktionsName, "3. Zinsen", StringComparison.Ordinal))
            {
                Y1 = Conversions.ToDouble(Form1.Zinssatz.Text);
                Y2 = Conversions.ToDouble(Form1.Zinssatz.Text);
                X1 = 0d;
                checked
                {
                    X2 = Conversions.ToLong(Form1.Max_X_IS.Text);
                    Y1 = Form1.Koordinatensystem_IS.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_IS.Text) * Form1.Koordinatensystem_IS.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_IS.Text) * Form1.Koordinatensystem_IS.Width;
                    Y2 = Form1.Koordinatensystem_IS.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_IS.Text) * Form1.Koordinatensystem_IS.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_IS.Text) * Form1.Koordinatensystem_IS.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "IS");
                    Form1.Graphenbeschriftung_IS_1.Left = Form1.Koordinatensystem_IS.Left - Form1.Graphenbeschriftung_IS_1.Width - 12;
                    Form1.Graphenbeschriftung_IS_1.Top = (int)Math.Round(Form1.Koordinatensystem_IS.Top + Y1 - Form1.Graphenbeschriftung_IS_1.Height / 2d);
                }
            }

            // Money supply is vertical at RealeGeldmenge in the money-market panel. It runs from
            // the bottom edge at rate 0 to the top at Max_Y_Mi, and its label is centred above the
            // panel, 5 pixels over its top edge.
            if (string.Equals(FunktionsName, "4. Geldangeboht", StringComparison.Ordinal))
            {
                Y1 = 0d;
                Y2 = Conversions.ToDouble(Form1.Max_Y_Mi.Text);
                X1 = Conversions.ToLong(Form1.RealeGeldmenge.Text);
                X2 = Conversions.ToLong(Form1.RealeGeldmenge.Text);
                Y1 = Form1.Koordinatensystem_Mi.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_Mi.Text) * Form1.Koordinatensystem_Mi.Height;
                checked
                {
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Mi.Text) * Form1.Koordinatensystem_Mi.Width;
                    Y2 = Form1.Koordinatensystem_Mi.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_Mi.Text) * Form1.Koordinatensystem_Mi.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_Mi.Text) * Form1.Koordinatensystem_Mi.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Mi");
                    Form1.Graphenbeschriftung_Mi_2.Top = Form1.Koordinatensystem_Mi.Top - Form1.Graphenbeschriftung_Mi_2.Height - 5;
                    Form1.Graphenbeschriftung_Mi_2.Left = (int)Math.Round(Form1.Koordinatensystem_Mi.Left + X1 - Form1.Graphenbeschriftung_Mi_2.Width / 2d);
                }
            }

            // Money demand in three pieces: a horizontal liquidity-trap piece at the lower rate
            // bound, a sloped piece for speculative demand between the bounds, and a vertical
            // piece above the upper bound. Transaction and precautionary demand T + V form the
            // fixed part. Speculative demand adds s·(upper − i), so at the lower bound the total
            // is L_max = T + V + round((upper − lower)·s). Example: T = 200, V = 50, bounds 10 and
            // 2 and s = 25 give L_max = 250 + 200 = 450.
            if (string.Equals(FunktionsName, "4. Geldnachfrage", StringComparison.Ordinal))
            {
                Y1 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                Y2 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                checked
                {
                    // Horizontal piece first: from L_max at the lower bound to the right edge of
                    // the panel. The speculative term is rounded to a whole number before it is
                    // added.
                    X1 = Conversions.ToDouble(Form1.Transaktionskasse.Text) + Conversions.ToDouble(Form1.Vorsichtskasse.Text) + (long)Math.Round((Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text) - Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text)) * Conversions.ToDouble(Form1.ZinsreagibilitätSpekulationskasse.Text));
                    X2 = Conversions.ToLong(Form1.Max_X_Mi.Text);
                    Y1 = Form1.Koordinatensystem_Mi.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_Mi.Text) * Form1.Koordinatensystem_Mi.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Mi.Text) * Form1.Koordinatensystem_Mi.Width;
                    Y2 = Form1.Koordinatensystem_Mi.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_Mi.Text) * Form1.Koordinatensystem_Mi.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_Mi.Text) * Form1.Koordinatensystem_Mi.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Mi");
                    // These values are not used, because the next block reassigns X1, X2, Y1 and Y2
                    // before drawing.
                    Y1 = Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text);
                    Y2 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                }

                // Sloped piece from (T + V, upper bound) to (L_max, lower bound). Y1 and Y2 still
                // hold the upper and lower bound assigned just above, and the scaling below turns
                // them into pixels. In the example this runs from (250, 10) to (450, 2).
                X1 = Conversions.ToDouble(Form1.Transaktionskasse.Text) + Conversions.ToDouble(Form1.Vorsichtskasse.Text);
                checked
                {
                    X2 = Conversions.ToDouble(Form1.Transaktionskasse.Text) + Conversions.ToDouble(Form1.Vorsichtskasse.Text) + (long)Math.Round((Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text) - Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text)) * Conversions.ToDouble(Form1.ZinsreagibilitätSpekulationskasse.Text));
                    Y1 = Form1.Koordinatensystem_Mi.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_Mi.Text) * Form1.Koordinatensystem_Mi.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Mi.Text) * Form1.Koordinatensystem_Mi.Width;
                    Y2 = Form1.Koordinatensystem_Mi.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_Mi.Text) * Form1.Koordinatensystem_Mi.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_Mi.Text) * Form1.Koordinatensystem_Mi.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Mi");
                    // Dots mark both corners of the sloped piece.
                    Kreis_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), 4, Color.Black, "Mi");
                    Kreis_Zeichnen((long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Mi");
                    // Vertical piece at T + V from the upper bound to Max_Y_Mi. The label is
                    // centred above the panel at this x.
                    Y1 = Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text);
                    Y2 = Conversions.ToDouble(Form1.Max_Y_Mi.Text);
                    X1 = Conversions.ToDouble(Form1.Transaktionskasse.Text) + Conversions.ToDouble(Form1.Vorsichtskasse.Text);
                    X2 = Conversions.ToDouble(Form1.Transaktionskasse.Text) + Conversions.ToDouble(Form1.Vorsichtskasse.Text);
                    Y1 = Form1.Koordinatensystem_Mi.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_Mi.Text) * Form1.Koordinatensystem_Mi.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Mi.Text) * Form1.Koordinatensystem_Mi.Width;
                    Y2 = Form1.Koordinatensystem_Mi.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_Mi.Text) * Form1.Koordinatensystem_Mi.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_Mi.Text) * Form1.Koordinatensystem_Mi.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Mi");
                    Form1.Graphenbeschriftung_Mi_1.Top = Form1.Koordinatensystem_Mi.Top - Form1.Graphenbeschriftung_Mi_1.Height - 5;
                    Form1.Graphenbeschriftung_Mi_1.Left = (int)Math.Round(Form1.Koordinatensystem_Mi.Left + X1 - Form1.Graphenbeschriftung_Mi_1.Width / 2d);
                }
            }

            // LM curve, obtained by setting money demand (1 + k)·Y/v + s·(upper − i) equal to the
            // real money supply M, which gives Y = (M − s·(upper − i))·v/(1 + k). It has three
            // pieces: vertical at Y_high = M·v/(1 + k) above the upper bound, horizontal at the
            // lower bound from income 0 to Y_low = (M·v − (upper − lower)·s·v)/(1 + k), and a
            // sloped piece joining them, with dots at both corners. Example: M = 300, v = 2, k =
            // 0.2, bounds 10 and 2 and s = 25 give Y_high = 500 and Y_low ≈ 166.7.
            if (string.Equals(FunktionsName, "5. L=M-Kurve", StringComparison.Ordinal))
            {
                Y1 = Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text);
                Y2 = Conversions.ToDouble(Form1.Max_Y_LM.Text);
                checked
                {
                    // Vertical piece first: Y_high at both ends, from the upper bound up to
                    // Max_Y_LM.
                    X1 = Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    X2 = X1;
                    Y1 = Form1.Koordinatensystem_LM.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_LM.Text) * Form1.Koordinatensystem_LM.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_LM.Text) * Form1.Koordinatensystem_LM.Width;
                    Y2 = Form1.Koordinatensystem_LM.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_LM.Text) * Form1.Koordinatensystem_LM.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_LM.Text) * Form1.Koordinatensystem_LM.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "LM");
                    Y1 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                    Y2 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                    // If Y_low comes out negative, the horizontal piece starts left of the panel
                    // and runs to income 0.
                    X1 = (Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) - (Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text) - Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text)) * Conversions.ToDouble(Form1.ZinsreagibilitätSpekulationskasse.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text)) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    X2 = 0d;
                    Y1 = Form1.Koordinatensystem_LM.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_LM.Text) * Form1.Koordinatensystem_LM.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_LM.Text) * Form1.Koordinatensystem_LM.Width;
                    Y2 = Form1.Koordinatensystem_LM.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_LM.Text) * Form1.Koordinatensystem_LM.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_LM.Text) * Form1.Koordinatensystem_LM.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "LM");
                    Y1 = Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text);
                    Y2 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                    X1 = Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    X2 = (Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) - (Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text) - Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text)) * Conversions.ToDouble(Form1.ZinsreagibilitätSpekulationskasse.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text)) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    Y1 = Form1.Koordinatensystem_LM.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_LM.Text) * Form1.Koordinatensystem_LM.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_LM.Text) * Form1.Koordinatensystem_LM.Width;
                    Y2 = Form1.Koordinatensystem_LM.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_LM.Text) * Form1.Koordinatensystem_LM.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_LM.Text) * Form1.Koordinatensystem_LM.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "LM");
                    Kreis_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), 4, Color.Black, "LM");
                    Kreis_Zeichnen((long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "LM");
                }
            }

            // Same construction as the IS curve of the third diagram, drawn on the ISLM panel with
            // the Max_X_ISLM and Max_Y_ISLM limits. No label is moved here.
            if (string.Equals(FunktionsName, "6. I=S-Kurve", StringComparison.Ordinal))
            {
                if (!Form1.Investitionen_GrGlNull.Checked)
                {
                    Y1 = Convert.ToDouble(Form1.Max_Y_ISLM.Value);
                    Y2 = 0d;
                    X1 = Volkseinkommen_Berechnen(Convert.ToDouble(Form1.Max_Y_ISLM.Value));
                    X2 = Volkseinkommen_Berechnen(0d);
                    Y1 = Form1.Koordinatensystem_ISLM.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                    checked
                    {
                        X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                        Y2 = Form1.Koordinatensystem_ISLM.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                        X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                        Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLM");
                    }
                }

                if (Form1.Investitionen_GrGlNull.Checked)
                {
                    if (Conversions.ToLong(Form1.ZinsreagibilitätInvestition.Text) > 0L)
                    {
                        Y1 = (double)Conversions.ToLong(Form1.AutonomeInvestition.Text) / (double)Conversions.ToLong(Form1.ZinsreagibilitätInvestition.Text);
                        Y2 = 0d;
                        X1 = Volkseinkommen_Berechnen(Y1);
                        X2 = Volkseinkommen_Berechnen(Y2);
                        Y1 = Form1.Koordinatensystem_ISLM.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                        checked
                        {
                            X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                            Y2 = Form1.Koordinatensystem_ISLM.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                            X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                            Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLM");
                            Y1 = (double)Conversions.ToLong(Form1.AutonomeInvestition.Text) / (double)Conversions.ToLong(Form1.ZinsreagibilitätInvestition.Text);
                            Y2 = Conversions.ToDouble(Form1.Max_Y_ISLM.Text);
                            X1 = Volkseinkommen_Berechnen(Y1);
                            X2 = Volkseinkommen_Berechnen(Y2);
                            Y1 = Form1.Koordinatensystem_ISLM.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                            X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                            Y2 = Form1.Koordinatensystem_ISLM.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                            X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                            Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLM");
                            Kreis_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), 4, Color.Black, "ISLM");
                        }
                    }
                    else
                    {
                        Y1 = Convert.ToDouble(Form1.Max_Y_ISLM.Value);
                        Y2 = 0d;
                        X1 = Volkseinkommen_Berechnen(Convert.ToDouble(Form1.Max_Y_ISLM.Value));
                        X2 = Volkseinkommen_Berechnen(0d);
                        Y1 = Form1.Koordinatensystem_ISLM.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                        checked
                        {
                            X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                            Y2 = Form1.Koordinatensystem_ISLM.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                            X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                            Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLM");
                        }
                    }
                }
            }

            // Same three-piece LM curve as in the fifth diagram, scaled to the ISLM panel so that
            // it shares that panel's axes with the IS curve drawn there.
            if (string.Equals(FunktionsName, "6. L=M-Kurve", StringComparison.Ordinal))
            {
                Y1 = Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text);
                Y2 = Conversions.ToDouble(Form1.Max_Y_ISLM.Text);
                checked
                {
                    X1 = Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    X2 = X1;
                    Y1 = Form1.Koordinatensystem_ISLM.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                    Y2 = Form1.Koordinatensystem_ISLM.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLM");
                    Y1 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                    Y2 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                    X1 = (Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) - (Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text) - Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text)) * Conversions.ToDouble(Form1.ZinsreagibilitätSpekulationskasse.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text)) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    X2 = 0d;
                    Y1 = Form1.Koordinatensystem_ISLM.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                    Y2 = Form1.Koordinatensystem_ISLM.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLM");
                    Y1 = Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text);
                    Y2 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                    X1 = Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    X2 = (Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) - (Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text) - Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text)) * Conversions.ToDouble(Form1.ZinsreagibilitätSpekulationskasse.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text)) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    Y1 = Form1.Koordinatensystem_ISLM.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                    Y2 = Form1.Koordinatensystem_ISLM.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLM.Text) * Form1.Koordinatensystem_ISLM.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLM.Text) * Form1.Koordinatensystem_ISLM.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLM");
                    Kreis_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), 4, Color.Black, "ISLM");
                    Kreis_Zeichnen((long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLM");
                }
            }

            // Foreign-exchange supply, with quantity on the x axis and the exchange rate on the y
            // axis. Supply is Kapitalimport + x_e·e + x_Ya·Y_abroad, solved for e at quantities 0
            // and Max_X_Devisen. Example: Kapitalimport 100, x_Ya = 0.1, Y_abroad = 2000, x_e = 50
            // and Max_X_Devisen 1000 give e = −6 and e = 14, so the line enters the panel from
            // below.
            if (string.Equals(FunktionsName, "7. Devisenangebot", StringComparison.Ordinal))
            {
                X1 = 0d;
                checked
                {
                    X2 = Conversions.ToLong(Form1.Max_X_Devisen.Text);
                    Y1 = (X1 - Conversions.ToDouble(Form1.Kapitalimport.Text) - Conversions.ToDouble(Form1.Marginale_Exportquote_Ya.Text) * Conversions.ToDouble(Form1.Volkseinkommen_Ausland.Text)) / Conversions.ToDouble(Form1.Marginale_Exportquote_e.Text);
                    Y2 = (X2 - Conversions.ToDouble(Form1.Kapitalimport.Text) - Conversions.ToDouble(Form1.Marginale_Exportquote_Ya.Text) * Conversions.ToDouble(Form1.Volkseinkommen_Ausland.Text)) / Conversions.ToDouble(Form1.Marginale_Exportquote_e.Text);
                    Y1 = Form1.Koordinatensystem_Devisen.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_Devisen.Text) * Form1.Koordinatensystem_Devisen.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Devisen.Text) * Form1.Koordinatensystem_Devisen.Width;
                    Y2 = Form1.Koordinatensystem_Devisen.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_Devisen.Text) * Form1.Koordinatensystem_Devisen.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_Devisen.Text) * Form1.Koordinatensystem_Devisen.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Devisen");
                    // The label goes above the panel at the quantity supplied at the top rate
                    // Max_Y_Devisen. With a top rate of 10 in the example, that is 100 + 500 + 200
                    // = 800.
                    X1 = Conversions.ToDouble(Form1.Kapitalimport.Text) + Conversions.ToDouble(Form1.Marginale_Exportquote_e.Text) * Conversions.ToDouble(Form1.Max_Y_Devisen.Text) + Conversions.ToDouble(Form1.Marginale_Exportquote_Ya.Text) * Conversions.ToDouble(Form1.Volkseinkommen_Ausland.Text);
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Devisen.Text) * Form1.Koordinatensystem_Devisen.Width;
                    Form1.Graphenbeschriftung_Devisen_1.Top = Form1.Koordinatensystem_Devisen.Top - Form1.Graphenbeschriftung_Devisen_1.Height - 5;
                    Form1.Graphenbeschriftung_Devisen_1.Left = (int)Math.Round(Form1.Koordinatensystem_Devisen.Left + X1 - Form1.Graphenbeschriftung_Devisen_1.Width / 2d);
                }
            }

            // Foreign-exchange demand Kapitalexport + m_Y·Y − m_e·e, solved for e at quantities 0
            // and Max_X_Devisen, so the line falls from left to right. Income is read from the
            // Volkseinkommen_3 control. The label is placed above the panel at the quantity
            // demanded at the top rate, Kapitalexport − m_e·Max_Y_Devisen + m_Y·Y.
            if (string.Equals(FunktionsName, "7. Devisennachfrage", StringComparison.Ordinal))
            {
                X1 = 0d;
                checked
                {
                    X2 = Conversions.ToLong(Form1.Max_X_Devisen.Text);
                    Y1 = (Conversions.ToDouble(Form1.Kapitalexport.Text) + Conversions.ToDouble(Form1.Marginale_Importquote_Y.Text) * Conversions.ToDouble(Form1.Volkseinkommen_3.Text) - X1) / Conversions.ToDouble(Form1.Marginale_Importquote_e.Text);
                    Y2 = (Conversions.ToDouble(Form1.Kapitalexport.Text) + Conversions.ToDouble(Form1.Marginale_Importquote_Y.Text) * Conversions.ToDouble(Form1.Volkseinkommen_3.Text) - X2) / Conversions.ToDouble(Form1.Marginale_Importquote_e.Text);
                    Y1 = Form1.Koordinatensystem_Devisen.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_Devisen.Text) * Form1.Koordinatensystem_Devisen.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Devisen.Text) * Form1.Koordinatensystem_Devisen.Width;
                    Y2 = Form1.Koordinatensystem_Devisen.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_Devisen.Text) * Form1.Koordinatensystem_Devisen.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_Devisen.Text) * Form1.Koordinatensystem_Devisen.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Devisen");
                    X1 = Conversions.ToDouble(Form1.Kapitalexport.Text) - Conversions.ToDouble(Form1.Marginale_Importquote_e.Text) * Conversions.ToDouble(Form1.Max_Y_Devisen.Text) + Conversions.ToDouble(Form1.Marginale_Importquote_Y.Text) * Conversions.ToDouble(Form1.Volkseinkommen_3.Text);
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Devisen.Text) * Form1.Koordinatensystem_Devisen.Width;
                    Form1.Graphenbeschriftung_Devisen_2.Top = Form1.Koordinatensystem_Devisen.Top - Form1.Graphenbeschriftung_Devisen_2.Height - 5;
                    Form1.Graphenbeschriftung_Devisen_2.Left = (int)Math.Round(Form1.Koordinatensystem_Devisen.Left + X1 - Form1.Graphenbeschriftung_Devisen_2.Width / 2d);
                }
            }

            // Z curve: the income at which the balance of payments is even, for interest rates 0
            // and Max_Y_Z. It is computed as (x_Ya·Y_abroad + x_e·e + m_e·e + net capital import
            // at that rate) / m_Y. With a positive Marginale_Kapitalimportquote, net capital
            // import rises with the rate, so the end at the higher rate lies further right.
            if (string.Equals(FunktionsName, "8. Z-Kurve", StringComparison.Ordinal))
            {
                Y1 = 0d;
                Y2 = Conversions.ToDouble(Form1.Max_Y_Z.Text);
                X1 = (Conversions.ToDouble(Form1.Marginale_Exportquote_Ya.Text) * Conversions.ToDouble(Form1.Volkseinkommen_Ausland.Text) + Conversions.ToDouble(Form1.Marginale_Exportquote_e.Text) * Conversions.ToDouble(Form1.Wechselkurs.Text) + Conversions.ToDouble(Form1.Marginale_Importquote_e.Text) * Conversions.ToDouble(Form1.Wechselkurs.Text) + Netto_Kapitalimport_Berechnen(Y1)) / Conversions.ToDouble(Form1.Marginale_Importquote_Y.Text);
                X2 = (Conversions.ToDouble(Form1.Marginale_Exportquote_Ya.Text) * Conversions.ToDouble(Form1.Volkseinkommen_Ausland.Text) + Conversions.ToDouble(Form1.Marginale_Exportquote_e.Text) * Conversions.ToDouble(Form1.Wechselkurs.Text) + Conversions.ToDouble(Form1.Marginale_Importquote_e.Text) * Conversions.ToDouble(Form1.Wechselkurs.Text) + Netto_Kapitalimport_Berechnen(Y2)) / Conversions.ToDouble(Form1.Marginale_Importquote_Y.Text);
                // This scaling is plain double arithmetic outside any checked block. The long
                // casts that can overflow are inside the checked block below.
                Y1 = Form1.Koordinatensystem_Z.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_Z.Text) * Form1.Koordinatensystem_Z.Height;
                X1 = X1 / Conversions.ToLong(Form1.Max_X_Z.Text) * Form1.Koordinatensystem_Z.Width;
                Y2 = Form1.Koordinatensystem_Z.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_Z.Text) * Form1.Koordinatensystem_Z.Height;
                X2 = X2 / Conversions.ToLong(Form1.Max_X_Z.Text) * Form1.Koordinatensystem_Z.Width;
                checked
                {
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Z");
                }
            }

            // Same IS construction again, this time on the ISLMZ panel with its own axis limits.
            if (string.Equals(FunktionsName, "9. I=S-Kurve", StringComparison.Ordinal))
            {
                if (!Form1.Investitionen_GrGlNull.Checked)
                {
                    Y1 = Convert.ToDouble(Form1.Max_Y_ISLMZ.Value);
                    Y2 = 0d;
                    X1 = Volkseinkommen_Berechnen(Convert.ToDouble(Form1.Max_Y_ISLMZ.Value));
                    X2 = Volkseinkommen_Berechnen(0d);
                    Y1 = Form1.Koordinatensystem_ISLMZ.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                    checked
                    {
                        X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                        Y2 = Form1.Koordinatensystem_ISLMZ.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                        X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                        Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLMZ");
                    }
                }

                if (Form1.Investitionen_GrGlNull.Checked)
                {
                    if (Conversions.ToLong(Form1.ZinsreagibilitätInvestition.Text) > 0L)
                    {
                        Y1 = (double)Conversions.ToLong(Form1.AutonomeInvestition.Text) / (double)Conversions.ToLong(Form1.ZinsreagibilitätInvestition.Text);
                        Y2 = 0d;
                        X1 = Volkseinkommen_Berechnen(Y1);
                        X2 = Volkseinkommen_Berechnen(Y2);
                        Y1 = Form1.Koordinatensystem_ISLMZ.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                        checked
                        {
                            X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                            Y2 = Form1.Koordinatensystem_ISLMZ.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                            X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                            Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLMZ");
                            Y1 = (double)Conversions.ToLong(Form1.AutonomeInvestition.Text) / (double)Conversions.ToLong(Form1.ZinsreagibilitätInvestition.Text);
                            Y2 = Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text);
                            X1 = Volkseinkommen_Berechnen(Y1);
                            X2 = Volkseinkommen_Berechnen(Y2);
                            Y1 = Form1.Koordinatensystem_ISLMZ.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                            X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                            Y2 = Form1.Koordinatensystem_ISLMZ.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                            X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                            Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLMZ");
                            Kreis_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), 4, Color.Black, "ISLMZ");
                        }
                    }
                    else
                    {
                        Y1 = Convert.ToDouble(Form1.Max_Y_ISLMZ.Value);
                        Y2 = 0d;
                        X1 = Volkseinkommen_Berechnen(Convert.ToDouble(Form1.Max_Y_ISLMZ.Value));
                        X2 = Volkseinkommen_Berechnen(0d);
                        Y1 = Form1.Koordinatensystem_ISLMZ.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                        checked
                        {
                            X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                            Y2 = Form1.Koordinatensystem_ISLMZ.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                            X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                            Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLMZ");
                        }
                    }
                }
            }

            // Same three-piece LM curve, scaled to the ISLMZ panel.
            if (string.Equals(FunktionsName, "9. L=M-Kurve", StringComparison.Ordinal))
            {
                Y1 = Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text);
                Y2 = Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text);
                checked
                {
                    X1 = Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    X2 = X1;
                    Y1 = Form1.Koordinatensystem_ISLMZ.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                    Y2 = Form1.Koordinatensystem_ISLMZ.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLMZ");
                    Y1 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                    Y2 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                    X1 = (Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) - (Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text) - Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text)) * Conversions.ToDouble(Form1.ZinsreagibilitätSpekulationskasse.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text)) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    X2 = 0d;
                    Y1 = Form1.Koordinatensystem_ISLMZ.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                    Y2 = Form1.Koordinatensystem_ISLMZ.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLMZ");
                    Y1 = Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text);
                    Y2 = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
                    X1 = Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    X2 = (Conversions.ToLong(Form1.RealeGeldmenge.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) - (Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text) - Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text)) * Conversions.ToDouble(Form1.ZinsreagibilitätSpekulationskasse.Text) * Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text)) / (1d + Conversions.ToDouble(Form1.VorsichtskassenSatz.Text));
                    Y1 = Form1.Koordinatensystem_ISLMZ.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                    Y2 = Form1.Koordinatensystem_ISLMZ.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLMZ");
                    Kreis_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), 4, Color.Black, "ISLMZ");
                    Kreis_Zeichnen((long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLMZ");
                }
            }

            // Same Z curve as in the eighth diagram, with the top rate taken from Max_Y_ISLMZ and
            // scaled to the ISLMZ panel.
            if (string.Equals(FunktionsName, "9. Z-Kurve", StringComparison.Ordinal))
            {
                Y1 = 0d;
                Y2 = Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text);
                X1 = (Conversions.ToDouble(Form1.Marginale_Exportquote_Ya.Text) * Conversions.ToDouble(Form1.Volkseinkommen_Ausland.Text) + Conversions.ToDouble(Form1.Marginale_Exportquote_e.Text) * Conversions.ToDouble(Form1.Wechselkurs.Text) + Conversions.ToDouble(Form1.Marginale_Importquote_e.Text) * Conversions.ToDouble(Form1.Wechselkurs.Text) + Netto_Kapitalimport_Berechnen(Y1)) / Conversions.ToDouble(Form1.Marginale_Importquote_Y.Text);
                X2 = (Conversions.ToDouble(Form1.Marginale_Exportquote_Ya.Text) * Conversions.ToDouble(Form1.Volkseinkommen_Ausland.Text) + Conversions.ToDouble(Form1.Marginale_Exportquote_e.Text) * Conversions.ToDouble(Form1.Wechselkurs.Text) + Conversions.ToDouble(Form1.Marginale_Importquote_e.Text) * Conversions.ToDouble(Form1.Wechselkurs.Text) + Netto_Kapitalimport_Berechnen(Y2)) / Conversions.ToDouble(Form1.Marginale_Importquote_Y.Text);
                Y1 = Form1.Koordinatensystem_ISLMZ.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                X1 = X1 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                Y2 = Form1.Koordinatensystem_ISLMZ.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Height;
                X2 = X2 / Conversions.ToLong(Form1.Max_X_ISLMZ.Text) * Form1.Koordinatensystem_ISLMZ.Width;
                checked
                {
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "ISLMZ");
                }
            }

            // Labor supply in the labor-market panel, with employment on the x axis and the real
            // wage on the y axis: N = a0 + a1·w from w = 0 to Max_Y_Arbeits. Example: a0 = 10, a1
            // = 2 and a top wage of 50 give N from 10 to 110. The label sits 5 pixels below the
            // panel, centred on N = a0.
            if (string.Equals(FunktionsName, "10. Arbeitsangebot", StringComparison.Ordinal))
            {
                X1 = Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_0.Text);
                X2 = Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_0.Text) + Conversions.ToDouble(Form1.Max_Y_Arbeits.Text) * Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_WP.Text);
                Y1 = 0d;
                checked
                {
                    Y2 = Conversions.ToDouble(Form1.Max_Y_Arbeits.Text);
                    Y1 = Form1.Koordinatensystem_Arbeits.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_Arbeits.Text) * Form1.Koordinatensystem_Arbeits.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Arbeits.Text) * Form1.Koordinatensystem_Arbeits.Width;
                    Y2 = Form1.Koordinatensystem_Arbeits.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_Arbeits.Text) * Form1.Koordinatensystem_Arbeits.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_Arbeits.Text) * Form1.Koordinatensystem_Arbeits.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Arbeits");
                    X1 = Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_0.Text);
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Arbeits.Text) * Form1.Koordinatensystem_Arbeits.Width;
                    Form1.Graphenbeschriftung_Arbeits_1.Top = Form1.Koordinatensystem_Arbeits.Top + Form1.Koordinatensystem_Arbeits.Height + 5;
                    Form1.Graphenbeschriftung_Arbeits_1.Left = (int)Math.Round(Form1.Koordinatensystem_Arbeits.Left + X1 - Form1.Graphenbeschriftung_Arbeits_1.Width / 2d);
                }
            }

            // Labor demand N = b0 − b1·w from w = 0 to Max_Y_Arbeits, falling as the wage rises.
            // With b0 = 100, b1 = 1 and a top wage of 50, it runs from 100 to 50. Its label goes
            // below the panel at N = b0.
            if (string.Equals(FunktionsName, "10. Arbeitsnachfrage", StringComparison.Ordinal))
            {
                X1 = Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_0.Text);
                X2 = Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_0.Text) - Conversions.ToDouble(Form1.Max_Y_Arbeits.Text) * Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_WP.Text);
                Y1 = 0d;
                checked
                {
                    Y2 = Conversions.ToDouble(Form1.Max_Y_Arbeits.Text);
                    Y1 = Form1.Koordinatensystem_Arbeits.Height - Y1 / Conversions.ToDouble(Form1.Max_Y_Arbeits.Text) * Form1.Koordinatensystem_Arbeits.Height;
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Arbeits.Text) * Form1.Koordinatensystem_Arbeits.Width;
                    Y2 = Form1.Koordinatensystem_Arbeits.Height - Y2 / Conversions.ToDouble(Form1.Max_Y_Arbeits.Text) * Form1.Koordinatensystem_Arbeits.Height;
                    X2 = X2 / Conversions.ToLong(Form1.Max_X_Arbeits.Text) * Form1.Koordinatensystem_Arbeits.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Arbeits");
                    X1 = Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_0.Text);
                    X1 = X1 / Conversions.ToLong(Form1.Max_X_Arbeits.Text) * Form1.Koordinatensystem_Arbeits.Width;
                    Form1.Graphenbeschriftung_Arbeits_2.Top = Form1.Koordinatensystem_Arbeits.Top + Form1.Koordinatensystem_Arbeits.Height + 5;
                    Form1.Graphenbeschriftung_Arbeits_2.Left = (int)Math.Round(Form1.Koordinatensystem_Arbeits.Left + X1 - Form1.Graphenbeschriftung_Arbeits_2.Width / 2d);
                }
            }

            // All total-model branches sit in one checked block, so every pixel cast and every
            // loop-counter increment below throws on overflow rather than wrapping.
            checked
            {
                // Iso-wage curve P = W/w in the second quadrant. The real wage w = W/P goes
                // leftward from the panel's right edge. The curve is drawn as 26 segments, for
                // Abschnitt_Iso_Lohn = 0 to 25, over price levels from 0.1 upward; the last one
                // runs past Max_Y1_Total. The +0.1 offset keeps the first point off P = 0, where
                // W/P would be infinite.
                if (string.Equals(FunktionsName, "11. Iso-Lohnkurve", StringComparison.Ordinal))
                {
                    Abschnitt_Iso_Lohn = 0;
                    do
                    {
                        // Example: Max_Y1_Total = 5 gives steps of 0.2, so segment 0 covers price
                        // levels 0.1 to 0.3 and segment 25 covers 5.1 to 5.3. With Lohnsatz 60,
                        // the real wage at 0.1 is 600.
                        Y1 = Conversions.ToDouble(Form1.Max_Y1_Total.Text) / 25d * Abschnitt_Iso_Lohn + 0.1;
                        Y2 = Conversions.ToDouble(Form1.Max_Y1_Total.Text) / 25d * (Abschnitt_Iso_Lohn + 1) + 0.1;
                        X1 = Conversions.ToDouble(Form1.Lohnsatz.Text) / Y1;
                        X2 = Conversions.ToDouble(Form1.Lohnsatz.Text) / Y2;
                        Y1 = Form1.Koordinatensystem_Totalmodell_Q2.Height - Y1 / Conversions.ToDouble(Form1.Max_Y1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q2.Height;
                        // The real wage is scaled against Max_X2_Total and measured from the right
                        // edge. A real wage of 0 therefore lies on the right border, larger real
                        // wages lie further left, and values above Max_X2_Total get negative
                        // pixels.
                        X1 = Form1.Koordinatensystem_Totalmodell_Q2.Width - X1 / Conversions.ToLong(Form1.Max_X2_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q2.Width;
                        Y2 = Form1.Koordinatensystem_Totalmodell_Q2.Height - Y2 / Conversions.ToDouble(Form1.Max_Y1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q2.Height;
                        X2 = Form1.Koordinatensystem_Totalmodell_Q2.Width - X2 / Conversions.ToLong(Form1.Max_X2_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q2.Width;
                        Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Iso-Lohnkurve");
                        Abschnitt_Iso_Lohn = Abschnitt_Iso_Lohn + 1;
                    }
                    while (Abschnitt_Iso_Lohn <= 25);
                }

                // Production function Y = A·N^α in the fourth quadrant, drawn as 36 segments from
                // N = 0.1. y grows downward from the top edge here, so the axis points down. The
                // +0.1 keeps Math.Pow away from 0.
                if (string.Equals(FunktionsName, "11. Produktionsfunktion", StringComparison.Ordinal))
                {
                    Abschnitt_Produktion = 0;
                    do
                    {
                        // Example: Max_Y2_Total = 70 gives steps of 2, so employment runs from 0.1
                        // to 72.1 over the 36 segments, and each end yields output A·N^α.
                        Y1 = Conversions.ToDouble(Form1.Max_Y2_Total.Text) / 35d * Abschnitt_Produktion + 0.1;
                        Y2 = Conversions.ToDouble(Form1.Max_Y2_Total.Text) / 35d * (Abschnitt_Produktion + 1) + 0.1;
                        X1 = Conversions.ToDouble(Form1.ProdFunktion_FanktorA.Text) * Math.Pow(Y1, Conversions.ToDouble(Form1.GrenzProdArbeit.Text));
                        X2 = Conversions.ToDouble(Form1.ProdFunktion_FanktorA.Text) * Math.Pow(Y2, Conversions.ToDouble(Form1.GrenzProdArbeit.Text));
                        Y1 = Y1 / Conversions.ToDouble(Form1.Max_Y2_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q4.Height;
                        // Output is scaled against Max_X1_Total, the same limit the first-quadrant
                        // curves use for output, so both quadrants measure output on one scale.
                        X1 = X1 / Conversions.ToLong(Form1.Max_X1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q4.Width;
                        Y2 = Y2 / Conversions.ToDouble(Form1.Max_Y2_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q4.Height;
                        X2 = X2 / Conversions.ToLong(Form1.Max_X1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q4.Width;
                        Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Produktionsfunktion");
                        Abschnitt_Produktion = Abschnitt_Produktion + 1;
                    }
                    while (Abschnitt_Produktion <= 35);
                }

                // Labor supply in the third quadrant. Here the real wage runs leftward from the
                // right edge against Max_X2_Total, as in the iso-wage quadrant, and employment
                // runs downward from the top against Max_Y2_Total, as in the production quadrant.
                // The line joins (w = 0, N = a0) and (w = Max_Y2_Total, N = a0 + Max_Y2_Total·a1),
                // so the top wage reuses the employment limit Max_Y2_Total.
                if (string.Equals(FunktionsName, "11. Arbeitsangebot", StringComparison.Ordinal))
                {
                    Y1 = Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_0.Text);
                    Y2 = Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_0.Text) + Conversions.ToDouble(Form1.Max_Y2_Total.Text) * Conversions.ToDouble(Form1.Arbeits_Angeb_Koeff_WP.Text);
                    X1 = 0d;
                    X2 = Conversions.ToDouble(Form1.Max_Y2_Total.Text);
                    Y1 = Y1 / Conversions.ToDouble(Form1.Max_Y2_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q3.Height;
                    // A real wage of 0 lands exactly on the right edge, so X1 is set to the full
                    // width directly.
                    X1 = Form1.Koordinatensystem_Totalmodell_Q3.Width;
                    Y2 = Y2 / Conversions.ToDouble(Form1.Max_Y2_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q3.Height;
                    X2 = Form1.Koordinatensystem_Totalmodell_Q3.Width - X2 / Conversions.ToLong(Form1.Max_X2_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q3.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Total_Arbeit");
                }

                // Labor demand in the same quadrant: N falls from b0 at w = 0 to b0 −
                // Max_Y2_Total·b1 at the top wage, with the same axis mapping as the supply line.
                if (string.Equals(FunktionsName, "11. Arbeitsnachfrage", StringComparison.Ordinal))
                {
                    Y1 = Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_0.Text);
                    Y2 = Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_0.Text) - Conversions.ToDouble(Form1.Max_Y2_Total.Text) * Conversions.ToDouble(Form1.Arbeits_Nachfr_Koeff_WP.Text);
                    X1 = 0d;
                    X2 = Conversions.ToDouble(Form1.Max_Y2_Total.Text);
                    Y1 = Y1 / Conversions.ToDouble(Form1.Max_Y2_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q3.Height;
                    X1 = Form1.Koordinatensystem_Totalmodell_Q3.Width;
                    Y2 = Y2 / Conversions.ToDouble(Form1.Max_Y2_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q3.Height;
                    X2 = Form1.Koordinatensystem_Totalmodell_Q3.Width - X2 / Conversions.ToLong(Form1.Max_X2_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q3.Width;
                    Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "Total_Arbeit");
                }

                // Aggregate supply Y = A·N(P)^α in the first quadrant, with the price level up and
                // output to the right. The ratchet runs first, so the equilibrium price level and
                // every employment value below use the possibly raised Lohnsatz. The curve is
                // drawn in two parts: 20 segments from price level 0 to P* =
                // Gleichgewichtiges_Preisniveau, a dot at P*, then 15 segments from P* to
                // Max_Y1_Total. At price level 0 employment is clamped to 0, so with α > 0 the
                // first point is the origin.
                if (string.Equals(FunktionsName, "11. GesamtesAngebot", StringComparison.Ordinal))
                {
                    Sperrklinkeneffekt_berechnen();
                    Preisniveau_GG = Gleichgewichtiges_Preisniveau();
                    Abschnitt_Angebot = 0;
                    do
                    {
                        // Example: P* = 1.5 gives steps of 0.075, so segment 19 ends exactly at
                        // 1.5.
                        Y1 = Abschnitt_Angebot * (Preisniveau_GG / 20d);
                        Y2 = (Abschnitt_Angebot + 1) * (Preisniveau_GG / 20d);
                        X1 = Conversions.ToDouble(Form1.ProdFunktion_FanktorA.Text) * Math.Pow(Eingesetzte_Menge_Arbeit_Errechnen(Y1), Conversions.ToDouble(Form1.GrenzProdArbeit.Text));
                        X2 = Conversions.ToDouble(Form1.ProdFunktion_FanktorA.Text) * Math.Pow(Eingesetzte_Menge_Arbeit_Errechnen(Y2), Conversions.ToDouble(Form1.GrenzProdArbeit.Text));
                        Y1 = Form1.Koordinatensystem_Totalmodell_Q1.Height - Y1 / Conversions.ToDouble(Form1.Max_Y1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Height;
                        X1 = X1 / Conversions.ToLong(Form1.Max_X1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Width;
                        Y2 = Form1.Koordinatensystem_Totalmodell_Q1.Height - Y2 / Conversions.ToDouble(Form1.Max_Y1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Height;
                        X2 = X2 / Conversions.ToLong(Form1.Max_X1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Width;
                        Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "GesamtGütermarkt");
                        Abschnitt_Angebot = Abschnitt_Angebot + 1;
                    }
                    while (Abschnitt_Angebot <= 19);
                    // X2 and Y2 still hold the pixel end of the last segment of the first loop,
                    // which is the equilibrium price point.
                    Kreis_Zeichnen((long)Math.Round(X2), (long)Math.Round(Y2), 2, Color.Black, "GesamtGütermarkt");
                    Abschnitt_Angebot = 0;
                    do
                    {
                        // Each step divides the distance from P* to Max_Y1_Total into 15 parts.
                        // With P* = 1.5 and a top of 5, each segment covers about 0.233.
                        Y1 = Gleichgewichtiges_Preisniveau() + (Conversions.ToDouble(Form1.Max_Y1_Total.Text) - Gleichgewichtiges_Preisniveau()) / 15d * Abschnitt_Angebot;
                        Y2 = Gleichgewichtiges_Preisniveau() + (Conversions.ToDouble(Form1.Max_Y1_Total.Text) - Gleichgewichtiges_Preisniveau()) / 15d * (Abschnitt_Angebot + 1);
                        X1 = Conversions.ToDouble(Form1.ProdFunktion_FanktorA.Text) * Math.Pow(Eingesetzte_Menge_Arbeit_Errechnen(Y1), Conversions.ToDouble(Form1.GrenzProdArbeit.Text));
                        X2 = Conversions.ToDouble(Form1.ProdFunktion_FanktorA.Text) * Math.Pow(Eingesetzte_Menge_Arbeit_Errechnen(Y2), Conversions.ToDouble(Form1.GrenzProdArbeit.Text));
                        Y1 = Form1.Koordinatensystem_Totalmodell_Q1.Height - Y1 / Conversions.ToDouble(Form1.Max_Y1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Height;
                        X1 = X1 / Conversions.ToLong(Form1.Max_X1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Width;
                        Y2 = Form1.Koordinatensystem_Totalmodell_Q1.Height - Y2 / Conversions.ToDouble(Form1.Max_Y1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Height;
                        X2 = X2 / Conversions.ToLong(Form1.Max_X1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Width;
                        Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "GesamtGütermarkt");
                        Abschnitt_Angebot = Abschnitt_Angebot + 1;
                    }
                    while (Abschnitt_Angebot <= 14);
                }

                // Aggregate demand in the first quadrant, 30 segments from price level 0 up to
                // Preisniveau_Max = v·M/(Y + Y·k). Example: v = 2, M = 300, Y = 500, k = 0.2 gives 600/600 = 1.
                if (string.Equals(FunktionsName, "11. GesamteNachfrage", StringComparison.Ordinal))
                {
                    Zähler = Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) * Conversions.ToDouble(Form1.NominaleGeldmenge.Text);
                    Nenner = Conversions.ToDouble(Form1.Volkseinkommen_2.Text) + Conversions.ToDouble(Form1.Volkseinkommen_2.Text) * Conversions.ToDouble(Form1.VorsichtskassenSatz.Text);
                    // Nenner is 0 when Volkseinkommen_2 is 0 or k = −1, which makes
                    // Preisniveau_Max infinite or NaN.
                    Preisniveau_Max = Zähler / Nenner;
                    Abschnitt_Nachfrage = 0;
                    // At price level 0 the implied interest rate is −infinity and is clamped to
                    // the lower bound, so the first point is income in the liquidity trap. At
                    // Preisniveau_Max the implied rate equals the upper bound exactly, because
                    // M/(s·P) then equals (1 + k)·Y/(v·s). Above it the rate would be held at that
                    // bound, so the 30 segments end there.
                    do
                    {
                        Y1 = Abschnitt_Nachfrage * (Preisniveau_Max / 30d);
                        Y2 = (Abschnitt_Nachfrage + 1) * (Preisniveau_Max / 30d);
                        X1 = Gesamtwirtschaftliche_Nachfrage_Berechnen(Y1);
                        X2 = Gesamtwirtschaftliche_Nachfrage_Berechnen(Y2);
                        Y1 = Form1.Koordinatensystem_Totalmodell_Q1.Height - Y1 / Conversions.ToDouble(Form1.Max_Y1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Height;
                        X1 = X1 / Conversions.ToLong(Form1.Max_X1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Width;
                        Y2 = Form1.Koordinatensystem_Totalmodell_Q1.Height - Y2 / Conversions.ToDouble(Form1.Max_Y1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Height;
                        X2 = X2 / Conversions.ToLong(Form1.Max_X1_Total.Text) * Form1.Koordinatensystem_Totalmodell_Q1.Width;
                        Linie_Zeichnen((long)Math.Round(X1), (long)Math.Round(Y1), (long)Math.Round(X2), (long)Math.Round(Y2), 4, Color.Black, "GesamtGütermarkt");
                        Abschnitt_Nachfrage = Abschnitt_Nachfrage + 1;
                    }
                    while (Abschnitt_Nachfrage <= 29);
                }
            }
        }

        /// <summary>
        /// Fills a dot centred on a pixel point of the panel named by Diagramm. Radius is used as
        /// the full width and height of the bounding square, so it acts as the diameter: Radius 4
        /// at (100, 50) gives the square at (98, 48) with size 4. Only IS, Mi, LM, ISLM, ISLMZ and
        /// GesamtGütermarkt select a panel. Callers must pass one of them, because GRAPHICS is
        /// disposed unconditionally at the end. Brush and graphics are disposed after the single
        /// draw.
        /// </summary>
        public static void Kreis_Zeichnen(long X1_Kor, long Y1_Kor, byte Radius, Color Farbe, string Diagramm)
        {
            Graphics GRAPHICS = default;
            var MyBrush = new SolidBrush(Color.Red);
            MyBrush.Color = Farbe;
            Rectangle MyRectangle = default;
            checked
            {
                // For an odd Radius the half is fractional. Radius 3 at x = 100 gives 98.5, which
                // Math.Round turns into 98 because by default it rounds halves to the even
                // neighbour.
                MyRectangle.X = (int)Math.Round(X1_Kor - Radius / 2d);
                MyRectangle.Y = (int)Math.Round(Y1_Kor - Radius / 2d);
                MyRectangle.Width = Radius;
                MyRectangle.Height = Radius;
                if (string.Equals(Diagramm, "IS", StringComparison.Ordinal))
                {
                    GRAPHICS = Form1.Koordinatensystem_IS.CreateGraphics();
                    GRAPHICS.FillEllipse(MyBrush, MyRectangle);
                }

                if (string.Equals(Diagramm, "Mi", StringComparison.Ordinal))
                {
                    GRAPHICS = Form1.Koordinatensystem_Mi.CreateGraphics();
                    GRAPHICS.FillEllipse(MyBrush, MyRectangle);
                }

                if (string.Equals(Diagramm, "LM", StringComparison.Ordinal))
                {
                    GRAPHICS = Form1.Koordinatensystem_LM.CreateGraphics();
                    GRAPHICS.FillEllipse(MyBrush, MyRectangle);
                }

                if (string.Equals(Diagramm, "ISLM", StringComparison.Ordinal))
                {
                    GRAPHICS = Form1.Koordinatensystem_ISLM.CreateGraphics();
                    GRAPHICS.FillEllipse(MyBrush, MyRectangle);
                }

                if (string.Equals(Diagramm, "ISLMZ", StringComparison.Ordinal))
                {
                    GRAPHICS = Form1.Koordinatensystem_ISLMZ.CreateGraphics();
                    GRAPHICS.FillEllipse(MyBrush, MyRectangle);
                }

                if (string.Equals(Diagramm, "GesamtGütermarkt", StringComparison.Ordinal))
                {
                    GRAPHICS = Form1.Koordinatensystem_Totalmodell_Q1.CreateGraphics();
                    GRAPHICS.FillEllipse(MyBrush, MyRectangle);
                }

                MyBrush.Dispose();
                GRAPHICS.Dispose();
            }
        }

        /// <summary>
        /// Draws an X made of two crossing lines centred on a pixel point. Each arm reaches Länge
        /// pixels along both axes, so Länge 5 at (100, 50) joins (95, 45)–(105, 55) and (95,
        /// 55)–(105, 45). Dicke is the pen width. Only YY, IS and Mi select a panel, and callers
        /// must pass one of them because GRAPHICS is disposed unconditionally at the end.
        /// </summary>
        public static void Kreuz_Zeichnen(long X1_Kor, long Y1_Kor, long Länge, byte Dicke, Color Farbe, string Diagramm)
        {
            Graphics GRAPHICS = default;
            var MyPen = new Pen(Color.Red);
            MyPen.Color = Farbe;
            MyPen.Width = Dicke;
            if (string.Equals(Diagramm, "YY", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_YY.CreateGraphics();
                checked
                {
                    // The sums are long arithmetic inside checked, so they throw on overflow.
                    // DrawLine has no long overload, so the values go to the float overload.
                    GRAPHICS.DrawLine(MyPen, X1_Kor - Länge, Y1_Kor - Länge, X1_Kor + Länge, Y1_Kor + Länge);
                    GRAPHICS.DrawLine(MyPen, X1_Kor - Länge, Y1_Kor + Länge, X1_Kor + Länge, Y1_Kor - Länge);
                }
            }

            if (string.Equals(Diagramm, "IS", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_IS.CreateGraphics();
                checked
                {
                    GRAPHICS.DrawLine(MyPen, X1_Kor - Länge, Y1_Kor - Länge, X1_Kor + Länge, Y1_Kor + Länge);
                    GRAPHICS.DrawLine(MyPen, X1_Kor - Länge, Y1_Kor + Länge, X1_Kor + Länge, Y1_Kor - Länge);
                }
            }

            if (string.Equals(Diagramm, "Mi", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_Mi.CreateGraphics();
                checked
                {
                    GRAPHICS.DrawLine(MyPen, X1_Kor - Länge, Y1_Kor - Länge, X1_Kor + Länge, Y1_Kor + Länge);
                    GRAPHICS.DrawLine(MyPen, X1_Kor - Länge, Y1_Kor + Länge, X1_Kor + Länge, Y1_Kor - Länge);
                }
            }

            MyPen.Dispose();
            GRAPHICS.Dispose();
        }

        /// <summary>
        /// Draws one straight line in pixel coordinates, with a pen of width Dicke and colour
        /// Farbe, on the panel named by Diagramm. YY, Inv, IS, Mi, LM, ISLM, Devisen, Z, ISLMZ and
        /// Arbeits map to the panel with the same suffix. Iso-Lohnkurve, Produktionsfunktion,
        /// Total_Arbeit and GesamtGütermarkt map to quadrants 2, 4, 3 and 1 of the total model.
        /// Callers must pass one of these tags, because GRAPHICS is disposed unconditionally. A new
        /// Graphics is created per call, so a curve drawn in many segments creates one per segment.
        /// </summary>
        public static void Linie_Zeichnen(long X1_Kor, long Y1_Kor, long X2_Kor, long Y2_Kor, byte Dicke, Color Farbe, string Diagramm)
        {
            Graphics GRAPHICS = default;
            var MyPen = new Pen(Color.Red);
            MyPen.Color = Farbe;
            MyPen.Width = Dicke;
            if (string.Equals(Diagramm, "YY", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_YY.CreateGraphics();
                // The long coordinates go to the float overload of DrawLine, and parts of the line
                // outside the panel are clipped to the control's surface.
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "Inv", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_Inv.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "IS", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_IS.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "Mi", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_Mi.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "LM", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_LM.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "ISLM", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_ISLM.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "Devisen", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_Devisen.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "Z", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_Z.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "ISLMZ", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_ISLMZ.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "Arbeits", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_Arbeits.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "Iso-Lohnkurve", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_Totalmodell_Q2.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "Produktionsfunktion", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_Totalmodell_Q4.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "Total_Arbeit", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_Totalmodell_Q3.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            if (string.Equals(Diagramm, "GesamtGütermarkt", StringComparison.Ordinal))
            {
                GRAPHICS = Form1.Koordinatensystem_Totalmodell_Q1.CreateGraphics();
                GRAPHICS.DrawLine(MyPen, X1_Kor, Y1_Kor, X2_Kor, Y2_Kor);
            }

            MyPen.Dispose();
            GRAPHICS.Dispose();
        }

        /// <summary>
        /// Investment I = I0 − b·i, rounded to a whole number. A rate of −1 means "use the current
        /// Zinssatz", so −1 itself can never be evaluated as a rate. When Investitionen_GrGlNull is
        /// ticked, negative results become 0 unless Zinsen_Kleiner_Null_Ignorieren is true; the
        /// investment diagram passes true so its line can run past zero. Example: I0 = 500, b = 20
        /// and i = 30 give −100, which becomes 0 with the box ticked and the flag false.
        /// </summary>
        public static long Investition_Berechnen(double Gegebener_Zinssatz, bool Zinsen_Kleiner_Null_Ignorieren)
        {
            long Investition;
            // The test is an exact comparison with −1, so any other negative rate is used as
            // given.
            if (Gegebener_Zinssatz == -1d)
                Gegebener_Zinssatz = Conversions.ToDouble(Form1.Zinssatz.Text);
            checked
            {
                // I0 and b are read as whole numbers. Multiplying by the double rate makes the
                // expression a double, and the checked cast throws on NaN or on values outside the
                // long range.
                Investition = (long)Math.Round(Conversions.ToLong(Form1.AutonomeInvestition.Text) - Conversions.ToLong(Form1.ZinsreagibilitätInvestition.Text) * Gegebener_Zinssatz);
                if (Form1.Investitionen_GrGlNull.Checked & Investition < 0L & !Zinsen_Kleiner_Null_Ignorieren)
                    Investition = 0L;
                return Investition;
            }
        }

        /// <summary>
        /// Net capital import as a function of the domestic rate relative to the foreign rate,
        /// using Marginale_Kapitalimportquote as the slope. −1 means "read Zinssatz_3". Above the
        /// foreign rate, capital flows in and the result is positive. Below it, capital flows out
        /// and the result is negative. Equal rates give 0. Example: domestic 5, foreign 3, slope 10
        /// gives +20; domestic 1 gives −20. The three branches cover every case except NaN, which
        /// returns 0.
        /// </summary>
        public static double Netto_Kapitalimport_Berechnen(double Gegebener_Zinssatz)
        {
            double Kapitalexport = default, Kapitalimport = default;
            if (Gegebener_Zinssatz == -1d)
                Gegebener_Zinssatz = Conversions.ToDouble(Form1.Zinssatz_3.Text);
            if (Gegebener_Zinssatz > Conversions.ToDouble(Form1.Zinssatz_Ausland.Text))
            {
                Kapitalimport = (Gegebener_Zinssatz - Conversions.ToDouble(Form1.Zinssatz_Ausland.Text)) * Conversions.ToDouble(Form1.Marginale_Kapitalimportquote.Text);
                Kapitalexport = 0d;
            }

            if (Gegebener_Zinssatz < Conversions.ToDouble(Form1.Zinssatz_Ausland.Text))
            {
                Kapitalexport = (Conversions.ToDouble(Form1.Zinssatz_Ausland.Text) - Gegebener_Zinssatz) * Conversions.ToDouble(Form1.Marginale_Kapitalimportquote.Text);
                Kapitalimport = 0d;
            }

            if (Gegebener_Zinssatz == Conversions.ToDouble(Form1.Zinssatz_Ausland.Text))
            {
                Kapitalexport = 0d;
                Kapitalimport = 0d;
            }

            return Kapitalimport - Kapitalexport;
        }

        /// <summary>
        /// Budget deficit G − t·Y at the current rate, with tax revenue rounded to a whole number;
        /// a negative result is a surplus. Example: G = 300, t = 0.25 and Y = 1000 give 300 − 250 =
        /// 50.
        /// </summary>
        public static long StaatlichesBudgetDefizit_Berechnen()
        {
            long Volkseinkommen;
            long Staatsausgaben = Conversions.ToLong(Form1.Staatsausgaben.Text);
            Volkseinkommen = Volkseinkommen_Berechnen(-1d);
            long Steuereinnahmen;
            double Steuersatz = Conversions.ToDouble(Form1.Steuersatz.Text);
            checked
            {
                // The rate times the long income is double arithmetic. Even the sentinel income
                // 999999999999999999 times a rate of at most 1 still fits a long, and the final
                // subtraction runs in checked long arithmetic.
                Steuereinnahmen = (long)Math.Round(Steuersatz * Volkseinkommen);
                return Staatsausgaben - Steuereinnahmen;
            }
        }

        /// <summary>
        /// Income multiplier 1/(1 − c·(1 − t)). Example: c = 0.8 and t = 0.25 give 1/(1 − 0.6) =
        /// 2.5. A denominator of exactly 0 returns the sentinel 999999999999999999 instead of
        /// dividing. Volkseinkommen_Berechnen compares against the same literal, which is parsed to
        /// the same double both times, so that equality test is exact. A negative denominator is
        /// not caught and gives a negative multiplier.
        /// </summary>
        public static double Multiplikator_Berechnen()
        {
            if (1d - Conversions.ToDouble(Form1.MarginalerKonsum.Text) * (1d - Conversions.ToDouble(Form1.Steuersatz.Text)) == 0d)
                return 999999999999999999d;
            else
            {
                return 1d / (1d - Conversions.ToDouble(Form1.MarginalerKonsum.Text) * (1d - Conversions.ToDouble(Form1.Steuersatz.Text)));
            }
        }

        /// <summary>
        /// Finds the price level at which aggregate supply equals aggregate demand by bisection
        /// over the range 0 to Max_Y1_Total. It starts at half the range. On each pass it moves up
        /// when supply is below demand and down otherwise, and each step is half the previous one.
        /// Passes run for Schritt = 2 to 10, so there are nine steps. Example: with Max_Y1_Total = 100
        /// the start is 50 and the steps are 25, 12.5, … down to 100/1024 ≈ 0.098, which is the
        /// final resolution. The result is only meaningful when supply minus demand changes sign
        /// once in that range. Otherwise the search drifts toward an edge without reporting it.
        /// </summary>
        public static double Gesamtwirtschaftliches_Gleichgewicht_Berechnen()
        {
            int Schritt;
            double Preisniveau = Conversions.ToDouble(Form1.Max_Y1_Total.Text) / 2d;
            Schritt = 2;
            checked
            {
                do
                {
                    if (Gesamtwirtschaftliches_Angebot_Berechnen(Preisniveau) < Gesamtwirtschaftliche_Nachfrage_Berechnen(Preisniveau))
                        Preisniveau += Conversions.ToDouble(Form1.Max_Y1_Total.Text) / Math.Pow(2d, Schritt);
                    else
                    {
                        Preisniveau -= Conversions.ToDouble(Form1.Max_Y1_Total.Text) / Math.Pow(2d, Schritt);
                    }

                    // The step shrinks as 2^Schritt, so raising the upper bound of Schritt gives finer
                    // resolution at the cost of more supply and demand evaluations per call.
                    Schritt = Schritt + 1;
                }
                while (Schritt <= 10);
                return Preisniveau;
            }
        }

        /// <summary>
        /// Aggregate supply at a price level: A times employment at that price level, raised to the
        /// power GrenzProdArbeit. Example: A = 10, employment 16 and α = 0.5 give 10 · 4 = 40.
        /// Employment is clamped at 0 before this call, so the base is never negative.
        /// </summary>
        public static double Gesamtwirtschaftliches_Angebot_Berechnen(double Preisniveau)
        {
            return Conversions.ToDouble(Form1.ProdFunktion_FanktorA.Text) * Math.Pow(Eingesetzte_Menge_Arbeit_Errechnen(Preisniveau), Conversions.ToDouble(Form1.GrenzProdArbeit.Text));
        }

        /// <summary>
        /// Aggregate demand at a price level, found through the money market: the implied interest
        /// rate is clamped into the speculative range, and income at that rate is returned. Money
        /// demand uses the income read from Volkseinkommen_2, not the income being computed, so the
        /// price level acts only through the real money supply NominaleGeldmenge / P.
        /// </summary>
        public static double Gesamtwirtschaftliche_Nachfrage_Berechnen(double Preisniveau)
        {
            // Interest rate implied by the money market at this price level: Y/v + k·Y/v + s·(upper − i)
            // = NominaleGeldmenge/P. It rises with the price level, because the real money supply
            // shrinks. A price level of 0 gives −infinity here, which the lower clamp then catches.
            double Zinssatz = Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text) + (Conversions.ToDouble(Form1.Volkseinkommen_2.Text) + Conversions.ToDouble(Form1.Volkseinkommen_2.Text) * Conversions.ToDouble(Form1.VorsichtskassenSatz.Text)) / (Conversions.ToDouble(Form1.Geldumlaufgeschwindigkeit.Text) * Conversions.ToDouble(Form1.ZinsreagibilitätSpekulationskasse.Text)) - Conversions.ToDouble(Form1.NominaleGeldmenge.Text) / (Conversions.ToDouble(Form1.ZinsreagibilitätSpekulationskasse.Text) * Preisniveau);
            // A rate above the upper bound is held at the upper bound, and one below the lower
            // bound at the lower bound. Example: upper 10, lower 2, Volkseinkommen_2 = 500, k =
            // 0.2, v = 2, s = 25 and M = 300. P = 1 gives 10 + 12 − 12 = 10. P = 0.5 gives 10 + 12
            // − 24 = −2, which is clamped to 2.
            if (Zinssatz > Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text))
                Zinssatz = Conversions.ToDouble(Form1.L_S_Obergrenze_i.Text);
            if (Zinssatz < Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text))
                Zinssatz = Conversions.ToDouble(Form1.L_S_Untergrenze_i.Text);
            // With b > 0, a higher clamped rate lowers investment and therefore income, so demand
            // falls as the price level rises until the rate reaches the upper bound.
            return Module1.Volkseinkommen_Berechnen(Zinssatz);
        }

        /// <summary>
        /// Equilibrium income: multiplier · (C0 + I(i) + G), rounded to a whole number, where −1
        /// stands for the current Zinssatz. If the multiplier returned its sentinel, the same large
        /// number is returned as a long without multiplying, which keeps the checked cast from
        /// overflowing. Example: multiplier 2.5, C0 = 100, I = 200 and G = 150 give 1125.
        /// Investment is computed with the zero floor active when Investitionen_GrGlNull is ticked.
        /// </summary>
        public static long Volkseinkommen_Berechnen(double Gegebener_Zinssatz)
        {
            if (Gegebener_Zinssatz == -1d)
                Gegebener_Zinssatz = Conversions.ToDouble(Form1.Zinssatz.Text);
            if (Module1.Multiplikator_Berechnen() == 999999999999999999d)
                return 999999999999999999L;
            else
            {
                checked
                {
                    // Multiplikator_Berechnen runs a second time here and reads the text boxes
                    // again. The sum inside the parentheses is long arithmetic in checked context
                    // and throws on overflow.
                    return (long)Math.Round(Module1.Multiplikator_Berechnen() * (Conversions.ToLong(Form1.AutonomerKonsum.Text) + Module1.Investition_Berechnen(Gegebener_Zinssatz, false) + Conversions.ToLong(Form1.Staatsausgaben.Text)));
                }
            }
        }

        public static bool Eingabe_Auf_Zahl_Prüfen(string Prüfling)
        {
            Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            bool result;
            try
            {
                Prüfling = Strings.Trim(Conversion.Str(Conversions.ToDouble(Prüfling)));
                result = true;
            }
            catch (Exception e)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(e);
                result = false;
                Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
            }

            return result;
        }

        /// <summary>
        /// True for numbers from 0 to 1 inclusive, so 0.25 passes and 25 fails. There is no catch
        /// here, so text that is not a number throws; callers should check it with
        /// Eingabe_Auf_Zahl_Prüfen first. The single &amp; evaluates both comparisons, converting
        /// the text twice.
        /// </summary>
        public static bool Eingabe_Auf_Prozentsatz_Prüfen(string Prüfling)
        {
            if (Conversions.ToDouble(Prüfling) >= 0d & Conversions.ToDouble(Prüfling) <= 1d)
                return true;
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Replaces every period with a comma: start position 1 and count −1 mean all occurrences,
        /// using binary comparison. Example: " 12.5" becomes " 12,5". This turns Conversion.Str
        /// output, which always uses a period, into comma-decimal text.
        /// </summary>
        public static string Punkt_Zu_Komma(string Zahl)
        {
            return Strings.Replace(Zahl, ".", ",", 1, -1, CompareMethod.Binary);
        }
    }
}
