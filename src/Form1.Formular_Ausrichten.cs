/*
 * Lays out the chart area in the right panel of the split container for whichever view
 * Module1.Angezeigte_Funktionen selects, and draws black axes straight onto that panel.
 * Formular_Ausrichten first clears the panel and caps the splitter. It then parks every chart,
 * axis-maximum field and axis label at Left 999999, out of sight, and positions only the set that
 * belongs to the chosen view. Views 1 to 10 share one single-chart layout with fixed margins,
 * while view 11 divides the panel into four equal quadrants around a cross of axes.
 * FormularAusrichteTimer_Tick calls it and afterwards requests the curve redraw, so curves are
 * drawn onto the final sizes.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;

namespace MakroSimulator
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every call rebuilds the layout from scratch: hide everything, then place one view.
        /// Calling it twice therefore gives the same result, and a view number outside 1 to 11
        /// leaves only a blank panel. It sizes controls and draws axes but no curves; those come
        /// from Funktionen_Neuzeichnen on the next redraw tick.
        /// </summary>
        public void Formular_Ausrichten()
        {
            Graphics GRAPHICS;
            // The pen is created red but switched to black with width 1 before any line is drawn,
            // so all axes come out black and one pixel wide.
            var MyPen = new Pen(Color.Red);
            int YY, XX;
            MyPen.Color = Color.Black;
            MyPen.Width = 1f;
            // The panel is repainted before the new axes are drawn. This wipes the axes of the
            // previous layout, and because the repaint finishes first, it cannot erase the lines
            // drawn below.
            SplitContainer1.Panel2.Refresh();
            // Lines drawn through CreateGraphics are not stored with the panel, so any later
            // repaint of Panel2 removes them until this method runs again.
            GRAPHICS = SplitContainer1.Panel2.CreateGraphics();
            // The splitter may sit at most 21 pixels beyond the tab control's width. For example,
            // with a tab control 400 wide, a splitter at 450 is pulled back to 421, while 380
            // stays as it is.
            if ((SplitContainer1.SplitterDistance > TabControl1.Width + 21))
            {
                SplitContainer1.SplitterDistance = TabControl1.Width + 21;
            }

            // Alles "verstecken"
            Koordinatensystem_YY.Left = 999999;
            // Each chart panel is parked at Left 999999 rather than hidden through Visible. The
            // branch below moves the needed one back, and this parking does not depend on which
            // view was shown before.
            Koordinatensystem_Inv.Left = 999999;
            Koordinatensystem_IS.Left = 999999;
            Koordinatensystem_Mi.Left = 999999;
            Koordinatensystem_LM.Left = 999999;
            Koordinatensystem_ISLM.Left = 999999;
            Koordinatensystem_Devisen.Left = 999999;
            Koordinatensystem_Z.Left = 999999;
            Koordinatensystem_ISLMZ.Left = 999999;
            Koordinatensystem_Arbeits.Left = 999999;
            Koordinatensystem_Totalmodell_Q1.Left = 999999;
            Koordinatensystem_Totalmodell_Q2.Left = 999999;
            Koordinatensystem_Totalmodell_Q3.Left = 999999;
            Koordinatensystem_Totalmodell_Q4.Left = 999999;
            // The axis-maximum fields and their percentage boxes are parked too, because each view
            // places only its own set.
            Max_Y_YY.Left = 999999;
            Max_X_YY.Left = 999999;
            Max_Y_Inv_Anzeige.Left = 999999;
            Max_X_Inv.Left = 999999;
            Max_Y_Inv.Left = 999999;
            Max_Y_IS_Anzeige.Left = 999999;
            Max_X_IS.Left = 999999;
            Max_Y_IS.Left = 999999;
            Max_Y_Mi_Anzeige.Left = 999999;
            Max_X_Mi.Left = 999999;
            Max_Y_Mi.Left = 999999;
            Max_Y_LM_Anzeige.Left = 999999;
            Max_X_LM.Left = 999999;
            Max_Y_LM.Left = 999999;
            Max_Y_ISLM_Anzeige.Left = 999999;
            Max_X_ISLM.Left = 999999;
            Max_Y_ISLM.Left = 999999;
            Max_X_Devisen.Left = 999999;
            Max_Y_Devisen.Left = 999999;
            Max_Y_Z_Anzeige.Left = 999999;
            Max_X_Z.Left = 999999;
            Max_Y_Z.Left = 999999;
            Max_Y_ISLMZ_Anzeige.Left = 999999;
            Max_X_ISLMZ.Left = 999999;
            Max_Y_ISLMZ.Left = 999999;
            Max_X_Arbeits.Left = 999999;
            Max_Y_Arbeits.Left = 999999;
            Max_X1_Total.Left = 999999;
            Max_X2_Total.Left = 999999;
            Max_Y1_Total.Left = 999999;
            Max_Y2_Total.Left = 999999;
            // Every axis label is parked as well, so labels from the previous view never remain on
            // screen.
            Koordinatensystembeschriftung_YY_1.Left = 999999;
            Koordinatensystembeschriftung_YY_2.Left = 999999;
            Koordinatensystembeschriftung_Inv_1.Left = 999999;
            Koordinatensystembeschriftung_Inv_2.Left = 999999;
            Koordinatensystembeschriftung_IS_1.Left = 999999;
            Koordinatensystembeschriftung_IS_2.Left = 999999;
            Koordinatensystembeschriftung_Mi_1.Left = 999999;
            Koordinatensystembeschriftung_Mi_2.Left = 999999;
            Koordinatensystembeschriftung_LM_1.Left = 999999;
            Koordinatensystembeschriftung_LM_2.Left = 999999;
            Koordinatensystembeschriftung_ISLM_1.Left = 999999;
            Koordinatensystembeschriftung_ISLM_2.Left = 999999;
            Koordinatensystembeschriftung_Devisen_1.Left = 999999;
            Koordinatensystembeschriftung_Devisen_2.Left = 999999;
            Koordinatensystembeschriftung_Z_1.Left = 999999;
            Koordinatensystembeschriftung_Z_2.Left = 999999;
            Koordinatensystembeschriftung_ISLMZ_1.Left = 999999;
            Koordinatensystembeschriftung_ISLMZ_2.Left = 999999;
            Koordinatensystembeschriftung_Arbeits_1.Left = 999999;
            Koordinatensystembeschriftung_Arbeits_2.Left = 999999;
            Koordinatensystembeschriftung_Total_1.Left = 999999;
            Koordinatensystembeschriftung_Total_2.Left = 999999;
            Koordinatensystembeschriftung_Total_3.Left = 999999;
            Koordinatensystembeschriftung_Total_4.Left = 999999;
            // View 1 uses the common single-chart layout. The chart fills the panel apart from a
            // 93-pixel left margin, a 40-pixel top margin, and 50 pixels at the right and bottom
            // for labels and arrows.
            if (Module1.Angezeigte_Funktionen == 1)
            {
                Koordinatensystem_YY.Left = 93;
                Koordinatensystem_YY.Top = 40;
                // For example, a panel of 800 × 600 gives a chart 800 − 143 = 657 wide and 600 −
                // 90 = 510 high, covering x 93 to 750 and y 40 to 550.
                Koordinatensystem_YY.Width = SplitContainer1.Panel2.Width - 93 - 50;
                Koordinatensystem_YY.Height = SplitContainer1.Panel2.Height - 40 - 50;
                // The first label sits just right of the chart, with its bottom 8 pixels above the
                // horizontal axis. With the example sizes its Left is 93 + 657 + 15 = 765.
                Koordinatensystembeschriftung_YY_1.Top = Koordinatensystem_YY.Top + Koordinatensystem_YY.Height - Koordinatensystembeschriftung_YY_1.Height - 8;
                Koordinatensystembeschriftung_YY_1.Left = Koordinatensystem_YY.Left + Koordinatensystem_YY.Width + 15;
                // The second label sits above the vertical axis's arrow. Here it is 35 pixels
                // above the chart, at Top 5, which is higher than the 25 used by most other views.
                Koordinatensystembeschriftung_YY_2.Top = Koordinatensystem_YY.Top - 35;
                Koordinatensystembeschriftung_YY_2.Left = Koordinatensystem_YY.Left + 7 + 3;
                // The Y maximum is centred vertically on the chart's top edge and ends 13 pixels
                // left of the axis. With height 20 and width 60 it goes to Top 30 and Left 20.
                // Math.Round rounds halves to even, so an odd height 21 gives 10.5 and then 10.
                Max_Y_YY.Top = Koordinatensystem_YY.Top - (int)Math.Round(Max_Y_YY.Height / 2.0);
                Max_Y_YY.Left = Koordinatensystem_YY.Left - Max_Y_YY.Width - 13;
                // The X maximum sits 14 pixels below the horizontal axis and is centred on the
                // chart's right edge. A width of 60 gives Left 750 − 30 = 720 and Top 564 in the
                // example.
                Max_X_YY.Top = Koordinatensystem_YY.Top + Koordinatensystem_YY.Height + 14;
                Max_X_YY.Left = Koordinatensystem_YY.Left + Koordinatensystem_YY.Width - (int)Math.Round(Max_X_YY.Width / 2.0);
                // The vertical axis runs one pixel left of the chart, from 20 above it to 10 below
                // its bottom. In the example that is x 92, from y 20 to y 560.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_YY.Left - 1, Koordinatensystem_YY.Top - 20, Koordinatensystem_YY.Left - 1, Koordinatensystem_YY.Top + Koordinatensystem_YY.Height + 10);
                // The horizontal axis lies on the chart's bottom edge and reaches from 10 left of
                // the chart to 20 past its right edge, so from x 83 to x 770 at y 550 in the
                // example.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_YY.Left - 10, Koordinatensystem_YY.Top + Koordinatensystem_YY.Height, Koordinatensystem_YY.Left + Koordinatensystem_YY.Width + 20, Koordinatensystem_YY.Top + Koordinatensystem_YY.Height);
                // These two strokes form the upward arrowhead, 7 pixels to each side and 15 deep,
                // from (92, 20) to (85, 35) and (99, 35).
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_YY.Left - 1, Koordinatensystem_YY.Top - 20, Koordinatensystem_YY.Left - 1 - 7, Koordinatensystem_YY.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_YY.Left - 1, Koordinatensystem_YY.Top - 20, Koordinatensystem_YY.Left - 1 + 7, Koordinatensystem_YY.Top - 20 + 15);
                // These two strokes form the arrowhead at the right end of the horizontal axis,
                // from (770, 550) back to (755, 543) and (755, 557).
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_YY.Left + Koordinatensystem_YY.Width + 20, Koordinatensystem_YY.Top + Koordinatensystem_YY.Height, Koordinatensystem_YY.Left + Koordinatensystem_YY.Width + 20 - 15, Koordinatensystem_YY.Top + Koordinatensystem_YY.Height - 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_YY.Left + Koordinatensystem_YY.Width + 20, Koordinatensystem_YY.Top + Koordinatensystem_YY.Height, Koordinatensystem_YY.Left + Koordinatensystem_YY.Width + 20 - 15, Koordinatensystem_YY.Top + Koordinatensystem_YY.Height + 7);
                // A 9-pixel tick at the chart's top edge marks the height that the Y maximum
                // field, centred on the same row, stands for.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_YY.Left - 1, Koordinatensystem_YY.Top, Koordinatensystem_YY.Left - 10, Koordinatensystem_YY.Top);
                // A 10-pixel tick below the axis at the chart's right edge marks the position that
                // the centred X maximum stands for.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_YY.Left + Koordinatensystem_YY.Width, Koordinatensystem_YY.Top + Koordinatensystem_YY.Height + 1, Koordinatensystem_YY.Left + Koordinatensystem_YY.Width, Koordinatensystem_YY.Top + Koordinatensystem_YY.Height + 1 + 10);
            }

            // View 2 uses the same geometry as view 1 but also has a percentage box, and its
            // second label sits only 25 pixels above the chart.
            if (Module1.Angezeigte_Funktionen == 2)
            {
                Koordinatensystem_Inv.Left = 93;
                Koordinatensystem_Inv.Top = 40;
                Koordinatensystem_Inv.Width = SplitContainer1.Panel2.Width - 93 - 50;
                Koordinatensystem_Inv.Height = SplitContainer1.Panel2.Height - 40 - 50;
                Koordinatensystembeschriftung_Inv_1.Top = Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height - Koordinatensystembeschriftung_Inv_1.Height - 8;
                Koordinatensystembeschriftung_Inv_1.Left = Koordinatensystem_Inv.Left + Koordinatensystem_Inv.Width + 15;
                Koordinatensystembeschriftung_Inv_2.Top = Koordinatensystem_Inv.Top - 25;
                Koordinatensystembeschriftung_Inv_2.Left = Koordinatensystem_Inv.Left + 7 + 3;
                Max_Y_Inv.Top = Koordinatensystem_Inv.Top - (int)Math.Round(Max_Y_Inv.Height / 2.0);
                Max_Y_Inv.Left = Koordinatensystem_Inv.Left - Max_Y_Inv.Width - 13;
                // The percentage box takes exactly the position of its NumericUpDown and lies over
                // it. Max_Y_Anzeigen keeps the text of the two in step.
                Max_Y_Inv_Anzeige.Top = Max_Y_Inv.Top;
                Max_Y_Inv_Anzeige.Left = Max_Y_Inv.Left;
                Max_X_Inv.Top = Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height + 14;
                Max_X_Inv.Left = Koordinatensystem_Inv.Left + Koordinatensystem_Inv.Width - (int)Math.Round(Max_X_Inv.Width / 2.0);
                // The axis lines and arrowheads repeat the view 1 pattern, measured from this
                // view's chart.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Inv.Left - 1, Koordinatensystem_Inv.Top - 20, Koordinatensystem_Inv.Left - 1, Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height + 10);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Inv.Left - 10, Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height, Koordinatensystem_Inv.Left + Koordinatensystem_Inv.Width + 20, Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Inv.Left - 1, Koordinatensystem_Inv.Top - 20, Koordinatensystem_Inv.Left - 1 - 7, Koordinatensystem_Inv.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Inv.Left - 1, Koordinatensystem_Inv.Top - 20, Koordinatensystem_Inv.Left - 1 + 7, Koordinatensystem_Inv.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Inv.Left + Koordinatensystem_Inv.Width + 20, Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height, Koordinatensystem_Inv.Left + Koordinatensystem_Inv.Width + 20 - 15, Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height - 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Inv.Left + Koordinatensystem_Inv.Width + 20, Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height, Koordinatensystem_Inv.Left + Koordinatensystem_Inv.Width + 20 - 15, Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height + 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Inv.Left - 1, Koordinatensystem_Inv.Top, Koordinatensystem_Inv.Left - 10, Koordinatensystem_Inv.Top);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Inv.Left + Koordinatensystem_Inv.Width, Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height + 1, Koordinatensystem_Inv.Left + Koordinatensystem_Inv.Width, Koordinatensystem_Inv.Top + Koordinatensystem_Inv.Height + 1 + 10);
            }

            // View 3 matches view 2 exactly, including the overlaid percentage box and the
            // 15-pixel gap of the first label.
            if (Module1.Angezeigte_Funktionen == 3)
            {
                Koordinatensystem_IS.Left = 93;
                Koordinatensystem_IS.Top = 40;
                Koordinatensystem_IS.Width = SplitContainer1.Panel2.Width - 93 - 50;
                Koordinatensystem_IS.Height = SplitContainer1.Panel2.Height - 40 - 50;
                Koordinatensystembeschriftung_IS_1.Top = Koordinatensystem_IS.Top + Koordinatensystem_IS.Height - Koordinatensystembeschriftung_IS_1.Height - 8;
                Koordinatensystembeschriftung_IS_1.Left = Koordinatensystem_IS.Left + Koordinatensystem_IS.Width + 15;
                Koordinatensystembeschriftung_IS_2.Top = Koordinatensystem_IS.Top - 25;
                Koordinatensystembeschriftung_IS_2.Left = Koordinatensystem_IS.Left + 7 + 3;
                Max_Y_IS.Top = Koordinatensystem_IS.Top - (int)Math.Round(Max_Y_IS.Height / 2.0);
                Max_Y_IS.Left = Koordinatensystem_IS.Left - Max_Y_IS.Width - 13;
                Max_Y_IS_Anzeige.Top = Max_Y_IS.Top;
                Max_Y_IS_Anzeige.Left = Max_Y_IS.Left;
                Max_X_IS.Top = Koordinatensystem_IS.Top + Koordinatensystem_IS.Height + 14;
                Max_X_IS.Left = Koordinatensystem_IS.Left + Koordinatensystem_IS.Width - (int)Math.Round(Max_X_IS.Width / 2.0);
                // The axes are drawn by the same offsets as in views 1 and 2, so all single-chart
                // views look alike at any panel size.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_IS.Left - 1, Koordinatensystem_IS.Top - 20, Koordinatensystem_IS.Left - 1, Koordinatensystem_IS.Top + Koordinatensystem_IS.Height + 10);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_IS.Left - 10, Koordinatensystem_IS.Top + Koordinatensystem_IS.Height, Koordinatensystem_IS.Left + Koordinatensystem_IS.Width + 20, Koordinatensystem_IS.Top + Koordinatensystem_IS.Height);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_IS.Left - 1, Koordinatensystem_IS.Top - 20, Koordinatensystem_IS.Left - 1 - 7, Koordinatensystem_IS.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_IS.Left - 1, Koordinatensystem_IS.Top - 20, Koordinatensystem_IS.Left - 1 + 7, Koordinatensystem_IS.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_IS.Left + Koordinatensystem_IS.Width + 20, Koordinatensystem_IS.Top + Koordinatensystem_IS.Height, Koordinatensystem_IS.Left + Koordinatensystem_IS.Width + 20 - 15, Koordinatensystem_IS.Top + Koordinatensystem_IS.Height - 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_IS.Left + Koordinatensystem_IS.Width + 20, Koordinatensystem_IS.Top + Koordinatensystem_IS.Height, Koordinatensystem_IS.Left + Koordinatensystem_IS.Width + 20 - 15, Koordinatensystem_IS.Top + Koordinatensystem_IS.Height + 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_IS.Left - 1, Koordinatensystem_IS.Top, Koordinatensystem_IS.Left - 10, Koordinatensystem_IS.Top);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_IS.Left + Koordinatensystem_IS.Width, Koordinatensystem_IS.Top + Koordinatensystem_IS.Height + 1, Koordinatensystem_IS.Left + Koordinatensystem_IS.Width, Koordinatensystem_IS.Top + Koordinatensystem_IS.Height + 1 + 10);
            }

            // View 4 places its first label flush with the chart's right edge, without the
            // 15-pixel gap. Its box and maximum are placed as in view 2.
            if (Module1.Angezeigte_Funktionen == 4)
            {
                Koordinatensystem_Mi.Left = 93;
                Koordinatensystem_Mi.Top = 40;
                Koordinatensystem_Mi.Width = SplitContainer1.Panel2.Width - 93 - 50;
                Koordinatensystem_Mi.Height = SplitContainer1.Panel2.Height - 40 - 50;
                Koordinatensystembeschriftung_Mi_1.Top = Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height - Koordinatensystembeschriftung_Mi_1.Height - 8;
                // With the example sizes this label starts at 93 + 657 = 750, directly above the
                // end of the axis and the arrowhead.
                Koordinatensystembeschriftung_Mi_1.Left = Koordinatensystem_Mi.Left + Koordinatensystem_Mi.Width;
                Koordinatensystembeschriftung_Mi_2.Top = Koordinatensystem_Mi.Top - 25;
                Koordinatensystembeschriftung_Mi_2.Left = Koordinatensystem_Mi.Left + 7 + 3;
                Max_Y_Mi.Top = Koordinatensystem_Mi.Top - (int)Math.Round(Max_Y_Mi.Height / 2.0);
                Max_Y_Mi.Left = Koordinatensystem_Mi.Left - Max_Y_Mi.Width - 13;
                Max_Y_Mi_Anzeige.Top = Max_Y_Mi.Top;
                Max_Y_Mi_Anzeige.Left = Max_Y_Mi.Left;
                Max_X_Mi.Top = Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height + 14;
                Max_X_Mi.Left = Koordinatensystem_Mi.Left + Koordinatensystem_Mi.Width - (int)Math.Round(Max_X_Mi.Width / 2.0);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Mi.Left - 1, Koordinatensystem_Mi.Top - 20, Koordinatensystem_Mi.Left - 1, Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height + 10);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Mi.Left - 10, Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height, Koordinatensystem_Mi.Left + Koordinatensystem_Mi.Width + 20, Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Mi.Left - 1, Koordinatensystem_Mi.Top - 20, Koordinatensystem_Mi.Left - 1 - 7, Koordinatensystem_Mi.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Mi.Left - 1, Koordinatensystem_Mi.Top - 20, Koordinatensystem_Mi.Left - 1 + 7, Koordinatensystem_Mi.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Mi.Left + Koordinatensystem_Mi.Width + 20, Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height, Koordinatensystem_Mi.Left + Koordinatensystem_Mi.Width + 20 - 15, Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height - 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Mi.Left + Koordinatensystem_Mi.Width + 20, Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height, Koordinatensystem_Mi.Left + Koordinatensystem_Mi.Width + 20 - 15, Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height + 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Mi.Left - 1, Koordinatensystem_Mi.Top, Koordinatensystem_Mi.Left - 10, Koordinatensystem_Mi.Top);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Mi.Left + Koordinatensystem_Mi.Width, Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height + 1, Koordinatensystem_Mi.Left + Koordinatensystem_Mi.Width, Koordinatensystem_Mi.Top + Koordinatensystem_Mi.Height + 1 + 10);
            }

            // View 5 uses the same layout as view 4: a flush first label, a second label 25 pixels
            // up, and a percentage box over the Y maximum.
            if (Module1.Angezeigte_Funktionen == 5)
            {
                Koordinatensystem_LM.Left = 93;
                Koordinatensystem_LM.Top = 40;
                Koordinatensystem_LM.Width = SplitContainer1.Panel2.Width - 93 - 50;
                Koordinatensystem_LM.Height = SplitContainer1.Panel2.Height - 40 - 50;
                Koordinatensystembeschriftung_LM_1.Top = Koordinatensystem_LM.Top + Koordinatensystem_LM.Height - Koordinatensystembeschriftung_LM_1.Height - 8;
                Koordinatensystembeschriftung_LM_1.Left = Koordinatensystem_LM.Left + Koordinatensystem_LM.Width;
                Koordinatensystembeschriftung_LM_2.Top = Koordinatensystem_LM.Top - 25;
                Koordinatensystembeschriftung_LM_2.Left = Koordinatensystem_LM.Left + 7 + 3;
                Max_Y_LM.Top = Koordinatensystem_LM.Top - (int)Math.Round(Max_Y_LM.Height / 2.0);
                Max_Y_LM.Left = Koordinatensystem_LM.Left - Max_Y_LM.Width - 13;
                Max_Y_LM_Anzeige.Top = Max_Y_LM.Top;
                Max_Y_LM_Anzeige.Left = Max_Y_LM.Left;
                Max_X_LM.Top = Koordinatensystem_LM.Top + Koordinatensystem_LM.Height + 14;
                Max_X_LM.Left = Koordinatensystem_LM.Left + Koordinatensystem_LM.Width - (int)Math.Round(Max_X_LM.Width / 2.0);
                // The drawing repeats the shared offsets, giving an axis cross and arrowheads
                // identical to those of the other single-chart views.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_LM.Left - 1, Koordinatensystem_LM.Top - 20, Koordinatensystem_LM.Left - 1, Koordinatensystem_LM.Top + Koordinatensystem_LM.Height + 10);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_LM.Left - 10, Koordinatensystem_LM.Top + Koordinatensystem_LM.Height, Koordinatensystem_LM.Left + Koordinatensystem_LM.Width + 20, Koordinatensystem_LM.Top + Koordinatensystem_LM.Height);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_LM.Left - 1, Koordinatensystem_LM.Top - 20, Koordinatensystem_LM.Left - 1 - 7, Koordinatensystem_LM.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_LM.Left - 1, Koordinatensystem_LM.Top - 20, Koordinatensystem_LM.Left - 1 + 7, Koordinatensystem_LM.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_LM.Left + Koordinatensystem_LM.Width + 20, Koordinatensystem_LM.Top + Koordinatensystem_LM.Height, Koordinatensystem_LM.Left + Koordinatensystem_LM.Width + 20 - 15, Koordinatensystem_LM.Top + Koordinatensystem_LM.Height - 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_LM.Left + Koordinatensystem_LM.Width + 20, Koordinatensystem_LM.Top + Koordinatensystem_LM.Height, Koordinatensystem_LM.Left + Koordinatensystem_LM.Width + 20 - 15, Koordinatensystem_LM.Top + Koordinatensystem_LM.Height + 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_LM.Left - 1, Koordinatensystem_LM.Top, Koordinatensystem_LM.Left - 10, Koordinatensystem_LM.Top);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_LM.Left + Koordinatensystem_LM.Width, Koordinatensystem_LM.Top + Koordinatensystem_LM.Height + 1, Koordinatensystem_LM.Left + Koordinatensystem_LM.Width, Koordinatensystem_LM.Top + Koordinatensystem_LM.Height + 1 + 10);
            }

            // View 6 uses the same layout as views 4 and 5.
            if (Module1.Angezeigte_Funktionen == 6)
            {
                Koordinatensystem_ISLM.Left = 93;
                Koordinatensystem_ISLM.Top = 40;
                Koordinatensystem_ISLM.Width = SplitContainer1.Panel2.Width - 93 - 50;
                Koordinatensystem_ISLM.Height = SplitContainer1.Panel2.Height - 40 - 50;
                Koordinatensystembeschriftung_ISLM_1.Top = Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height - Koordinatensystembeschriftung_ISLM_1.Height - 8;
                Koordinatensystembeschriftung_ISLM_1.Left = Koordinatensystem_ISLM.Left + Koordinatensystem_ISLM.Width;
                Koordinatensystembeschriftung_ISLM_2.Top = Koordinatensystem_ISLM.Top - 25;
                Koordinatensystembeschriftung_ISLM_2.Left = Koordinatensystem_ISLM.Left + 7 + 3;
                Max_Y_ISLM.Top = Koordinatensystem_ISLM.Top - (int)Math.Round(Max_Y_ISLM.Height / 2.0);
                Max_Y_ISLM.Left = Koordinatensystem_ISLM.Left - Max_Y_ISLM.Width - 13;
                Max_Y_ISLM_Anzeige.Top = Max_Y_ISLM.Top;
                Max_Y_ISLM_Anzeige.Left = Max_Y_ISLM.Left;
                Max_X_ISLM.Top = Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height + 14;
                Max_X_ISLM.Left = Koordinatensystem_ISLM.Left + Koordinatensystem_ISLM.Width - (int)Math.Round(Max_X_ISLM.Width / 2.0);
                // The axes are drawn with the same offsets, measured from this view's chart.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLM.Left - 1, Koordinatensystem_ISLM.Top - 20, Koordinatensystem_ISLM.Left - 1, Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height + 10);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLM.Left - 10, Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height, Koordinatensystem_ISLM.Left + Koordinatensystem_ISLM.Width + 20, Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLM.Left - 1, Koordinatensystem_ISLM.Top - 20, Koordinatensystem_ISLM.Left - 1 - 7, Koordinatensystem_ISLM.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLM.Left - 1, Koordinatensystem_ISLM.Top - 20, Koordinatensystem_ISLM.Left - 1 + 7, Koordinatensystem_ISLM.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLM.Left + Koordinatensystem_ISLM.Width + 20, Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height, Koordinatensystem_ISLM.Left + Koordinatensystem_ISLM.Width + 20 - 15, Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height - 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLM.Left + Koordinatensystem_ISLM.Width + 20, Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height, Koordinatensystem_ISLM.Left + Koordinatensystem_ISLM.Width + 20 - 15, Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height + 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLM.Left - 1, Koordinatensystem_ISLM.Top, Koordinatensystem_ISLM.Left - 10, Koordinatensystem_ISLM.Top);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLM.Left + Koordinatensystem_ISLM.Width, Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height + 1, Koordinatensystem_ISLM.Left + Koordinatensystem_ISLM.Width, Koordinatensystem_ISLM.Top + Koordinatensystem_ISLM.Height + 1 + 10);
            }

            // View 7 has no percentage box, only the NumericUpDown for Y. Its first label starts
            // 14 pixels past the chart, at 764 in the example.
            if (Module1.Angezeigte_Funktionen == 7)
            {
                Koordinatensystem_Devisen.Left = 93;
                Koordinatensystem_Devisen.Top = 40;
                Koordinatensystem_Devisen.Width = SplitContainer1.Panel2.Width - 93 - 50;
                Koordinatensystem_Devisen.Height = SplitContainer1.Panel2.Height - 40 - 50;
                Koordinatensystembeschriftung_Devisen_1.Top = Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height - Koordinatensystembeschriftung_Devisen_1.Height - 8;
                Koordinatensystembeschriftung_Devisen_1.Left = Koordinatensystem_Devisen.Left + Koordinatensystem_Devisen.Width + 14;
                Koordinatensystembeschriftung_Devisen_2.Top = Koordinatensystem_Devisen.Top - 25;
                Koordinatensystembeschriftung_Devisen_2.Left = Koordinatensystem_Devisen.Left + 7 + 3;
                Max_Y_Devisen.Top = Koordinatensystem_Devisen.Top - (int)Math.Round(Max_Y_Devisen.Height / 2.0);
                Max_Y_Devisen.Left = Koordinatensystem_Devisen.Left - Max_Y_Devisen.Width - 13;
                Max_X_Devisen.Top = Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height + 14;
                Max_X_Devisen.Left = Koordinatensystem_Devisen.Left + Koordinatensystem_Devisen.Width - (int)Math.Round(Max_X_Devisen.Width / 2.0);
                // The axes are drawn with the shared offsets.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Devisen.Left - 1, Koordinatensystem_Devisen.Top - 20, Koordinatensystem_Devisen.Left - 1, Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height + 10);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Devisen.Left - 10, Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height, Koordinatensystem_Devisen.Left + Koordinatensystem_Devisen.Width + 20, Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Devisen.Left - 1, Koordinatensystem_Devisen.Top - 20, Koordinatensystem_Devisen.Left - 1 - 7, Koordinatensystem_Devisen.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Devisen.Left - 1, Koordinatensystem_Devisen.Top - 20, Koordinatensystem_Devisen.Left - 1 + 7, Koordinatensystem_Devisen.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Devisen.Left + Koordinatensystem_Devisen.Width + 20, Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height, Koordinatensystem_Devisen.Left + Koordinatensystem_Devisen.Width + 20 - 15, Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height - 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Devisen.Left + Koordinatensystem_Devisen.Width + 20, Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height, Koordinatensystem_Devisen.Left + Koordinatensystem_Devisen.Width + 20 - 15, Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height + 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Devisen.Left - 1, Koordinatensystem_Devisen.Top, Koordinatensystem_Devisen.Left - 10, Koordinatensystem_Devisen.Top);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Devisen.Left + Koordinatensystem_Devisen.Width, Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height + 1, Koordinatensystem_Devisen.Left + Koordinatensystem_Devisen.Width, Koordinatensystem_Devisen.Top + Koordinatensystem_Devisen.Height + 1 + 10);
            }

            // View 8 uses the flush-label layout of view 4, including the overlaid percentage box.
            if (Module1.Angezeigte_Funktionen == 8)
            {
                Koordinatensystem_Z.Left = 93;
                Koordinatensystem_Z.Top = 40;
                Koordinatensystem_Z.Width = SplitContainer1.Panel2.Width - 93 - 50;
                Koordinatensystem_Z.Height = SplitContainer1.Panel2.Height - 40 - 50;
                Koordinatensystembeschriftung_Z_1.Top = Koordinatensystem_Z.Top + Koordinatensystem_Z.Height - Koordinatensystembeschriftung_Z_1.Height - 8;
                Koordinatensystembeschriftung_Z_1.Left = Koordinatensystem_Z.Left + Koordinatensystem_Z.Width;
                Koordinatensystembeschriftung_Z_2.Top = Koordinatensystem_Z.Top - 25;
                Koordinatensystembeschriftung_Z_2.Left = Koordinatensystem_Z.Left + 7 + 3;
                Max_Y_Z.Top = Koordinatensystem_Z.Top - (int)Math.Round(Max_Y_Z.Height / 2.0);
                Max_Y_Z.Left = Koordinatensystem_Z.Left - Max_Y_Z.Width - 13;
                Max_Y_Z_Anzeige.Top = Max_Y_Z.Top;
                Max_Y_Z_Anzeige.Left = Max_Y_Z.Left;
                Max_X_Z.Top = Koordinatensystem_Z.Top + Koordinatensystem_Z.Height + 14;
                Max_X_Z.Left = Koordinatensystem_Z.Left + Koordinatensystem_Z.Width - (int)Math.Round(Max_X_Z.Width / 2.0);
                // The axes are drawn with the shared offsets.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Z.Left - 1, Koordinatensystem_Z.Top - 20, Koordinatensystem_Z.Left - 1, Koordinatensystem_Z.Top + Koordinatensystem_Z.Height + 10);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Z.Left - 10, Koordinatensystem_Z.Top + Koordinatensystem_Z.Height, Koordinatensystem_Z.Left + Koordinatensystem_Z.Width + 20, Koordinatensystem_Z.Top + Koordinatensystem_Z.Height);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Z.Left - 1, Koordinatensystem_Z.Top - 20, Koordinatensystem_Z.Left - 1 - 7, Koordinatensystem_Z.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Z.Left - 1, Koordinatensystem_Z.Top - 20, Koordinatensystem_Z.Left - 1 + 7, Koordinatensystem_Z.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Z.Left + Koordinatensystem_Z.Width + 20, Koordinatensystem_Z.Top + Koordinatensystem_Z.Height, Koordinatensystem_Z.Left + Koordinatensystem_Z.Width + 20 - 15, Koordinatensystem_Z.Top + Koordinatensystem_Z.Height - 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Z.Left + Koordinatensystem_Z.Width + 20, Koordinatensystem_Z.Top + Koordinatensystem_Z.Height, Koordinatensystem_Z.Left + Koordinatensystem_Z.Width + 20 - 15, Koordinatensystem_Z.Top + Koordinatensystem_Z.Height + 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Z.Left - 1, Koordinatensystem_Z.Top, Koordinatensystem_Z.Left - 10, Koordinatensystem_Z.Top);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Z.Left + Koordinatensystem_Z.Width, Koordinatensystem_Z.Top + Koordinatensystem_Z.Height + 1, Koordinatensystem_Z.Left + Koordinatensystem_Z.Width, Koordinatensystem_Z.Top + Koordinatensystem_Z.Height + 1 + 10);
            }

            // View 9 uses the same layout as view 8, with a flush first label and a percentage
            // box.
            if (Module1.Angezeigte_Funktionen == 9)
            {
                Koordinatensystem_ISLMZ.Left = 93;
                Koordinatensystem_ISLMZ.Top = 40;
                Koordinatensystem_ISLMZ.Width = SplitContainer1.Panel2.Width - 93 - 50;
                Koordinatensystem_ISLMZ.Height = SplitContainer1.Panel2.Height - 40 - 50;
                Koordinatensystembeschriftung_ISLMZ_1.Top = Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height - Koordinatensystembeschriftung_ISLMZ_1.Height - 8;
                Koordinatensystembeschriftung_ISLMZ_1.Left = Koordinatensystem_ISLMZ.Left + Koordinatensystem_ISLMZ.Width;
                Koordinatensystembeschriftung_ISLMZ_2.Top = Koordinatensystem_ISLMZ.Top - 25;
                Koordinatensystembeschriftung_ISLMZ_2.Left = Koordinatensystem_ISLMZ.Left + 7 + 3;
                Max_Y_ISLMZ.Top = Koordinatensystem_ISLMZ.Top - (int)Math.Round(Max_Y_ISLMZ.Height / 2.0);
                Max_Y_ISLMZ.Left = Koordinatensystem_ISLMZ.Left - Max_Y_ISLMZ.Width - 13;
                Max_Y_ISLMZ_Anzeige.Top = Max_Y_ISLMZ.Top;
                Max_Y_ISLMZ_Anzeige.Left = Max_Y_ISLMZ.Left;
                Max_X_ISLMZ.Top = Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height + 14;
                Max_X_ISLMZ.Left = Koordinatensystem_ISLMZ.Left + Koordinatensystem_ISLMZ.Width - (int)Math.Round(Max_X_ISLMZ.Width / 2.0);
                // The axes are drawn with the shared offsets.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLMZ.Left - 1, Koordinatensystem_ISLMZ.Top - 20, Koordinatensystem_ISLMZ.Left - 1, Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height + 10);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLMZ.Left - 10, Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height, Koordinatensystem_ISLMZ.Left + Koordinatensystem_ISLMZ.Width + 20, Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLMZ.Left - 1, Koordinatensystem_ISLMZ.Top - 20, Koordinatensystem_ISLMZ.Left - 1 - 7, Koordinatensystem_ISLMZ.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLMZ.Left - 1, Koordinatensystem_ISLMZ.Top - 20, Koordinatensystem_ISLMZ.Left - 1 + 7, Koordinatensystem_ISLMZ.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLMZ.Left + Koordinatensystem_ISLMZ.Width + 20, Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height, Koordinatensystem_ISLMZ.Left + Koordinatensystem_ISLMZ.Width + 20 - 15, Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height - 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLMZ.Left + Koordinatensystem_ISLMZ.Width + 20, Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height, Koordinatensystem_ISLMZ.Left + Koordinatensystem_ISLMZ.Width + 20 - 15, Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height + 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLMZ.Left - 1, Koordinatensystem_ISLMZ.Top, Koordinatensystem_ISLMZ.Left - 10, Koordinatensystem_ISLMZ.Top);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_ISLMZ.Left + Koordinatensystem_ISLMZ.Width, Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height + 1, Koordinatensystem_ISLMZ.Left + Koordinatensystem_ISLMZ.Width, Koordinatensystem_ISLMZ.Top + Koordinatensystem_ISLMZ.Height + 1 + 10);
            }

            // View 10 has no percentage box. Its first label starts one pixel past the chart, and
            // its second label sits 38 pixels above the chart, at Top 2 in the example.
            if (Module1.Angezeigte_Funktionen == 10)
            {
                Koordinatensystem_Arbeits.Left = 93;
                Koordinatensystem_Arbeits.Top = 40;
                Koordinatensystem_Arbeits.Width = SplitContainer1.Panel2.Width - 93 - 50;
                Koordinatensystem_Arbeits.Height = SplitContainer1.Panel2.Height - 40 - 50;
                Koordinatensystembeschriftung_Arbeits_1.Top = Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height - Koordinatensystembeschriftung_Arbeits_1.Height - 8;
                Koordinatensystembeschriftung_Arbeits_1.Left = Koordinatensystem_Arbeits.Left + Koordinatensystem_Arbeits.Width + 1;
                Koordinatensystembeschriftung_Arbeits_2.Top = Koordinatensystem_Arbeits.Top - 38;
                Koordinatensystembeschriftung_Arbeits_2.Left = Koordinatensystem_Arbeits.Left + 7 + 3;
                Max_Y_Arbeits.Top = Koordinatensystem_Arbeits.Top - (int)Math.Round(Max_Y_Arbeits.Height / 2.0);
                Max_Y_Arbeits.Left = Koordinatensystem_Arbeits.Left - Max_Y_Arbeits.Width - 13;
                Max_X_Arbeits.Top = Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height + 14;
                Max_X_Arbeits.Left = Koordinatensystem_Arbeits.Left + Koordinatensystem_Arbeits.Width - (int)Math.Round(Max_X_Arbeits.Width / 2.0);
                // The axes are drawn with the shared offsets.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Arbeits.Left - 1, Koordinatensystem_Arbeits.Top - 20, Koordinatensystem_Arbeits.Left - 1, Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height + 10);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Arbeits.Left - 10, Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height, Koordinatensystem_Arbeits.Left + Koordinatensystem_Arbeits.Width + 20, Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Arbeits.Left - 1, Koordinatensystem_Arbeits.Top - 20, Koordinatensystem_Arbeits.Left - 1 - 7, Koordinatensystem_Arbeits.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Arbeits.Left - 1, Koordinatensystem_Arbeits.Top - 20, Koordinatensystem_Arbeits.Left - 1 + 7, Koordinatensystem_Arbeits.Top - 20 + 15);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Arbeits.Left + Koordinatensystem_Arbeits.Width + 20, Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height, Koordinatensystem_Arbeits.Left + Koordinatensystem_Arbeits.Width + 20 - 15, Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height - 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Arbeits.Left + Koordinatensystem_Arbeits.Width + 20, Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height, Koordinatensystem_Arbeits.Left + Koordinatensystem_Arbeits.Width + 20 - 15, Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height + 7);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Arbeits.Left - 1, Koordinatensystem_Arbeits.Top, Koordinatensystem_Arbeits.Left - 10, Koordinatensystem_Arbeits.Top);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Arbeits.Left + Koordinatensystem_Arbeits.Width, Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height + 1, Koordinatensystem_Arbeits.Left + Koordinatensystem_Arbeits.Width, Koordinatensystem_Arbeits.Top + Koordinatensystem_Arbeits.Height + 1 + 10);
            }

            // View 11 divides the panel into four equal quadrants around one axis cross. Q2 is
            // upper left, Q1 upper right, Q3 lower left and Q4 lower right, which is the layout
            // the quadrant MouseMove handlers rely on.
            if (Module1.Angezeigte_Funktionen == 11)
            {
                // The quadrant height is half of what remains after 50-pixel top and bottom
                // margins, minus one pixel for the axis. A panel height of 600 gives 500 ÷ 2 − 1 =
                // 249. A height of 601 gives 249.5, which Math.Round turns into 250.
                YY = (int)Math.Round((SplitContainer1.Panel2.Height - 50 - 50) / 2.0 - 1.0);
                // The quadrant width is computed the same way with 90-pixel side margins. A panel
                // width of 800 gives 620 ÷ 2 − 1 = 309.
                XX = (int)Math.Round((SplitContainer1.Panel2.Width - 90 - 90) / 2.0 - 1.0);
                // Q2 anchors the grid at (90, 50). Every other quadrant and the axis cross are
                // positioned relative to it.
                Koordinatensystem_Totalmodell_Q2.Top = 50;
                Koordinatensystem_Totalmodell_Q2.Left = 90;
                Koordinatensystem_Totalmodell_Q2.Height = YY;
                Koordinatensystem_Totalmodell_Q2.Width = XX;
                Koordinatensystem_Totalmodell_Q1.Top = 50;
                // Q1 starts one pixel past Q2's right edge, at 90 + 309 + 1 = 400. Column 399 is
                // left free for the vertical axis.
                Koordinatensystem_Totalmodell_Q1.Left = Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width + 1;
                Koordinatensystem_Totalmodell_Q1.Height = YY;
                Koordinatensystem_Totalmodell_Q1.Width = XX;
                // Q3 starts one pixel below Q2, at 50 + 249 + 1 = 300. Row 299 is left free for
                // the horizontal axis.
                Koordinatensystem_Totalmodell_Q3.Top = Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height + 1;
                Koordinatensystem_Totalmodell_Q3.Left = 90;
                Koordinatensystem_Totalmodell_Q3.Height = YY;
                Koordinatensystem_Totalmodell_Q3.Width = XX;
                // Q4 takes Q3's row and Q1's column, so in the example it sits at (400, 300). All
                // four quadrants share the size 309 × 249.
                Koordinatensystem_Totalmodell_Q4.Top = Koordinatensystem_Totalmodell_Q3.Top;
                Koordinatensystem_Totalmodell_Q4.Left = Koordinatensystem_Totalmodell_Q1.Left;
                Koordinatensystem_Totalmodell_Q4.Height = YY;
                Koordinatensystem_Totalmodell_Q4.Width = XX;
                // The four axis labels sit near the axis ends. With the example sizes they go to
                // (770, 274) at the right, (374, 6) at the top, (10, 304) at the left and (409,
                // 572) at the bottom.
                Koordinatensystembeschriftung_Total_1.Left = SplitContainer1.Panel2.Width - 30;
                Koordinatensystembeschriftung_Total_1.Top = Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height - 25;
                Koordinatensystembeschriftung_Total_2.Left = Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width - 25;
                Koordinatensystembeschriftung_Total_2.Top = 6;
                Koordinatensystembeschriftung_Total_3.Left = 10;
                Koordinatensystembeschriftung_Total_3.Top = Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height + 5;
                Koordinatensystembeschriftung_Total_4.Left = Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width + 10;
                Koordinatensystembeschriftung_Total_4.Top = SplitContainer1.Panel2.Height - 28;
                // Each maximum field sits at the axis end it scales. Max_Y1 is at the top, serving
                // Q1 and Q2; Max_Y2 is at the bottom, serving Q3 and Q4; Max_X2 is at the left and
                // Max_X1 at the right. The quadrant MouseMove handlers read these same fields.
                Max_Y1_Total.Left = Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width + 15;
                Max_Y1_Total.Top = 10;
                Max_Y2_Total.Left = Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width - Max_Y2_Total.Width - 15;
                Max_Y2_Total.Top = SplitContainer1.Panel2.Height - 40;
                Max_X2_Total.Left = 15;
                Max_X2_Total.Top = Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height - 30;
                Max_X1_Total.Left = Koordinatensystem_Totalmodell_Q1.Left + Koordinatensystem_Totalmodell_Q1.Width + 11;
                Max_X1_Total.Top = Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height + 5;
                // The vertical axis runs the full panel height through column 399, and the next
                // line draws the horizontal axis across the full width through row 299, both in
                // the gaps left between the quadrants.
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width, 1, Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width, SplitContainer1.Panel2.Height);
                GRAPHICS.DrawLine(MyPen, 1, Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height, SplitContainer1.Panel2.Width, Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height);
                // Two strokes form the arrowhead at the top of the vertical axis, from (399, 1)
                // down to (404, 11) and (394, 11).
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width, 1, Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width + 5, 11);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width, 1, Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width - 5, 11);
                // The bottom arrowhead starts 6 pixels above the panel edge, at (399, 594), and
                // opens upward to (394, 584) and (404, 584).
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width, SplitContainer1.Panel2.Height - 6, Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width - 5, SplitContainer1.Panel2.Height - 10 - 6);
                GRAPHICS.DrawLine(MyPen, Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width, SplitContainer1.Panel2.Height - 6, Koordinatensystem_Totalmodell_Q2.Left + Koordinatensystem_Totalmodell_Q2.Width + 5, SplitContainer1.Panel2.Height - 10 - 6);
                // The left arrowhead starts at (1, 299) and opens to (11, 304) and (11, 294).
                GRAPHICS.DrawLine(MyPen, 1, Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height, 11, Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height + 5);
                GRAPHICS.DrawLine(MyPen, 1, Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height, 11, Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height - 5);
                // The right arrowhead starts 6 pixels inside the panel, at (794, 299), and opens
                // back to (784, 304) and (784, 294).
                GRAPHICS.DrawLine(MyPen, SplitContainer1.Panel2.Width - 6, Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height, SplitContainer1.Panel2.Width - 10 - 6, Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height + 5);
                GRAPHICS.DrawLine(MyPen, SplitContainer1.Panel2.Width - 6, Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height, SplitContainer1.Panel2.Width - 10 - 6, Koordinatensystem_Totalmodell_Q2.Top + Koordinatensystem_Totalmodell_Q2.Height - 5);
            }

            // The pen and the Graphics object from CreateGraphics are created here and belong only
            // to this call, so both are disposed before it returns.
            MyPen.Dispose();
            GRAPHICS.Dispose();
        }
    }
}
