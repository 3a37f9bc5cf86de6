/*
 * Checks the labour market tab and the total model by driving the form and calling Module1
 * directly. Inputs go in through Eingeben and Schieben and results are read back as numbers with
 * Zahl, so every assertion relies on the form recomputing dependent fields as soon as an input
 * changes. The cases cover real wage, labour supply and demand, employment on both sides of the
 * equilibrium price level, the ratchet option on the nominal wage, and the price level where
 * aggregate supply meets demand.
 */
using Xunit;

namespace MakroSimulator.Tests
{
    public class ArbeitsmarktTests : Programm
    {
        [Fact]
        public void Reallohn_Arbeitsangebot_und_Arbeitsnachfrage()
        {
            Form.TabControl1.SelectedTab = Form.TabPage4;
            Eingeben(Form.Lohnsatz, "60");
            // Slider position 150 shows as 1,50, so the slider works in hundredths of the price
            // level.
            Schieben(Form.Slide_Preisniveau_2, 150);
            // w = 60/1,5 = 40, Ns = 20 + 2·40, Nd = 100 − 2·40
            Assert.Equal("1,50", Form.Preisniveau_2.Text);
            Assert.Equal(40, Zahl(Form.Reallohnsatz));
            Assert.Equal(100, Zahl(Form.Arbeitsangebot));
            Assert.Equal(20, Zahl(Form.Arbeitsnachfrage));

            // The equilibrium real wage solves 20 + 2w = 100 − 2w, so w = 20; at price level 1,5
            // that means a nominal wage of 30, and both sides become 60.
            Form.Reallohn_Auf_GG_Setzen.PerformClick();
            Assert.Equal(30, Zahl(Form.Lohnsatz));
            Assert.Equal(60, Zahl(Form.Arbeitsangebot));
            Assert.Equal(60, Zahl(Form.Arbeitsnachfrage));
        }

        [Theory]
        [InlineData(0.5, false, 20)]
        [InlineData(2.0, false, 40)]
        [InlineData(2.0, true, 60)]
        public void Beschaeftigung_beiderseits_des_gleichgewichtigen_Preisniveaus(double Preisniveau, bool Flexibel, double Arbeit)
        {
            // Lohnsatz 20 bei Preisniveau 1 ist der Gleichgewichtslohn: unterhalb setzt die Nachfrage
            // die Menge, oberhalb das Angebot, mit nach oben flexiblem Lohn das Angebot beim Gleichgewichtslohn.
            Form.Lohnsatz_Nach_Oben_Flexibel.Checked = Flexibel;
            Assert.Equal(1, Module1.Gleichgewichtiges_Preisniveau());
            // At 0,5 the real wage is 40 and demand gives 100 − 80 = 20. At 2,0 it is 10 and
            // supply gives 20 + 20 = 40. With the flexible wage the real wage rises back to 20, so
            // the amount is 60.
            Assert.Equal(Arbeit, Module1.Eingesetzte_Menge_Arbeit_Errechnen(Preisniveau), 6);
        }

        [Fact]
        public void Sperrklinkeneffekt_erzwingt_flexiblen_Lohn_und_hebt_nur_einen_zu_niedrigen_Lohnsatz()
        {
            // A wage of 100 is above the target, so enabling the ratchet must leave it untouched.
            Eingeben(Form.Lohnsatz, "100");
            Form.Sperrklinkeneffekt.Checked = true;
            Assert.True(Form.Lohnsatz_Nach_Oben_Flexibel.Checked);
            Assert.False(Form.Lohnsatz_Nach_Oben_Flexibel.Enabled);
            Assert.Equal(100, Zahl(Form.Lohnsatz));

            Eingeben(Form.Lohnsatz, "5");
            // The target is the start wage 20 scaled by the total model's equilibrium price level.
            double Ziel = 20 * Module1.Gesamtwirtschaftliches_Gleichgewicht_Berechnen();
            Assert.True(Zahl(Form.Lohnsatz) > 5);
            Assert.Equal(Zahl(Form.Lohnsatz), Ziel, 2);
            // Since the real wage is the wage divided by this tab's price level, equality means
            // that price level is 1 here.
            Assert.Equal(Zahl(Form.Lohnsatz), Zahl(Form.Reallohnsatz), tolerance: 0.001);

            Form.Sperrklinkeneffekt.Checked = false;
            Assert.True(Form.Lohnsatz_Nach_Oben_Flexibel.Enabled);
        }

        [Fact]
        public void Totalmodell_Gleichgewicht_liegt_wo_Angebot_und_Nachfrage_sich_treffen()
        {
            double P = Module1.Gesamtwirtschaftliches_Gleichgewicht_Berechnen();
            Assert.InRange(P, 0.1, 2.9);
            // The tolerance of 10 allows for the equilibrium price level being found only
            // approximately.
            Assert.Equal(Module1.Gesamtwirtschaftliches_Angebot_Berechnen(P), Module1.Gesamtwirtschaftliche_Nachfrage_Berechnen(P), tolerance: 10);
            // Die Nachfrage liest den Zins, bei dem der Geldmarkt bei diesem Preisniveau im Gleichgewicht ist.
            Eingeben(Form.Preisniveau, "1,00");
            // This must match exactly, with no tolerance.
            Assert.Equal(Module1.Volkseinkommen_Berechnen(Zahl(Form.Gleichgewichtszinssatz)), Module1.Gesamtwirtschaftliche_Nachfrage_Berechnen(1));
        }
    }
}
