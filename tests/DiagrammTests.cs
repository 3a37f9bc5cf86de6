/*
 * Exercises the chart area of the form through the shared fixture inherited from Programm. The
 * tests cover axis limits set by number boxes and by text boxes, the coordinate readout that
 * follows the mouse, and the marker points that snap to the equilibrium. Each test drives controls
 * on Form and waits where a redraw has to finish. It then reads back labels, slider limits and
 * module flags.
 */
using Xunit;

namespace MakroSimulator.Tests
{
    public class DiagrammTests : Programm
    {
        [Fact]
        public void Achsengrenze_als_Zahlenfeld_zeigt_Prozent_und_zeichnet_neu()
        {
            // The IS-LM view is selected and given time to settle before its axis limit is
            // changed.
            Form.MenuItem_ISLM_Kurve.PerformClick();
            Warten();
            // A decimal of 0,35 is shown as 35% (value times 100 with a percent sign), and the
            // change must raise the module's redraw flag.
            Form.Max_Y_ISLM.Value = 0.35m;
            Assert.Equal("35%", Form.Max_Y_ISLM_Anzeige.Text);
            Assert.True(Module1.FunktionenNeuzeichnen_Erforderlich);
            Form.Max_Y_Z.Value = 0.9m;
            Assert.Equal("90%", Form.Max_Y_Z_Anzeige.Text);
        }

        [Fact]
        public void Achsengrenze_als_Textfeld_richtet_Schieberegler_aus_und_lehnt_Unzahl_ab()
        {
            // A Y limit of 2000 becomes the maximum of the autonomous consumption slider and twice
            // that, 4000, for the interest-sensitivity slider.
            Eingeben(Form.Max_Y_YY, "2000");
            Assert.Equal(2000, Form.Slide_AutKon.Maximum);
            Assert.Equal(4000, Form.Slide_ZinsReag.Maximum);
            // A non-numeric limit produces exactly one message and the box falls back to its
            // previous text, 1000.
            Assert.Single(Meldungen(() => Eingeben(Form.Max_X_Mi, "viel")));
            Assert.Equal("1000", Form.Max_X_Mi.Text);
        }

        [Fact]
        public void Mauszeiger_ueber_dem_Diagramm_zeigt_Koordinaten_und_verschwindet_danach()
        {
            var Diagramm = Form.Koordinatensystem_YY;
            Bewegen(Diagramm, Diagramm.Width / 4, Diagramm.Height / 2);
            // Pixels map onto a 0 to 1000 scale. A quarter of the width gives about 250 on X. Y is
            // counted up from the bottom edge, so half the height gives about 500.
            Assert.Equal(Diagramm.Width / 4 * 1000d / Diagramm.Width, Zahl(Form.Koordinatenanzeiger_X), tolerance: 0.001);
            Assert.Equal((Diagramm.Height - Diagramm.Height / 2) * 1000d / Diagramm.Height, Zahl(Form.Koordinatenanzeiger_Y), tolerance: 0.001);
            // The X readout sits on the same row as the Max_X_YY box, and the Y readout in the
            // same column as the Max_Y_YY box.
            Assert.Equal(Form.Max_X_YY.Top, Form.Koordinatenanzeiger_X.Top);
            Assert.Equal(Form.Max_Y_YY.Left, Form.Koordinatenanzeiger_Y.Left);

            // After 2,5 seconds without movement both readouts are at Left 999999, the off-screen
            // position the tests treat as hidden.
            Warten(2500);
            Assert.Equal(999999, Form.Koordinatenanzeiger_X.Left);
            Assert.Equal(999999, Form.Koordinatenanzeiger_Y.Left);
        }

        [Fact]
        public void Punkte_auf_das_Gleichgewicht_setzen_mitbewegen_und_Differenz()
        {
            Form.Punkt1_YY_Auf_GG_Setzen.PerformClick();
            Assert.Equal(600, Zahl(Form.Punkt1_X_YY));
            Assert.Equal(600, Zahl(Form.Punkt1_Y_YY));

            Form.Punkt2_YY_Auf_GG_Setzen.PerformClick();
            Form.Punkt2_YY_Mitbewegen.Checked = true;
            Form.Plot_Punkt1_YY.Checked = true;
            Form.Plot_Punkt2_YY.Checked = true;
            Form.Plot_PunkteDifferenz_YY.Checked = true;
            Eingeben(Form.Staatsausgaben, "100");
            Warten();
            Assert.Equal(700, Zahl(Form.Punkt2_X_YY));
            Assert.Equal(600, Zahl(Form.Punkt1_X_YY));
            Assert.Equal(100, Zahl(Form.PunkteDifferenz_X_YY));
            Assert.Equal(100, Zahl(Form.PunkteDifferenz_Y_YY));
        }
    }
}
