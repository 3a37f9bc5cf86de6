/*
 * Checks the goods market. Consumption, tax, investment, interest and government inputs yield
 * national income, the multiplier and the derived figures. Inputs arrive by typing or sliders, and
 * invalid or out-of-range text must be reported once and reverted. Two checkboxes change the model
 * itself: one ties spending to a balanced budget and one keeps investment from going negative.
 */
using Xunit;

namespace MakroSimulator.Tests
{
    public class GütermarktTests : Programm
    {
        [Fact]
        public void Eingaben_ergeben_Volkseinkommen_und_die_uebrigen_Ergebnisse()
        {
            Eingeben(Form.AutonomerKonsum, "120");
            Verlassen(Form.MarginalerKonsum, "0,750");
            Eingeben(Form.Steuersatz, "0,200");
            Eingeben(Form.AutonomeInvestition, "150");
            Eingeben(Form.ZinsreagibilitätInvestition, "300");
            Eingeben(Form.Zinssatz, "0,200");
            Eingeben(Form.Staatsausgaben, "90");
            // I = 150 − 300·0,2 = 90, m = 1/(1 − 0,75·0,8) = 2,5, Y = 2,5·(120 + 90 + 90) = 750
            Assert.Equal(750, Zahl(Form.Volkseinkommen));
            Assert.Equal(2.5, Zahl(Form.Multiplikator));
            // Disposable income is 0,8·750 = 600. The budget figure is G − t·Y = 90 − 150 = −60.
            Assert.Equal(600, Zahl(Form.VerfügbaresEinkommen));
            Assert.Equal(-60, Zahl(Form.StaatsBudgetDefizit));
            Assert.Equal(90, Zahl(Form.Investitionshöhe));
            // The rate slider stores thousandths, so 0,200 shows as 200.
            Assert.Equal(200, Form.Slide_Zins.Value);
        }

        [Fact]
        public void Schieberegler_aendert_sein_Feld_und_die_Ergebnisse()
        {
            Schieben(Form.Slide_StaatsAusg, 100);
            Assert.Equal(100, Zahl(Form.Staatsausgaben));
            Assert.Equal(700, Zahl(Form.Volkseinkommen));
            // Slider value 600 appears in the text field as 0,600.
            Schieben(Form.Slide_MargKon, 600);
            Assert.Equal("0,600", Form.MarginalerKonsum.Text);
        }

        [Theory]
        [InlineData("abc")]
        [InlineData("1,5")]
        public void Ungueltige_Eingabe_wird_gemeldet_und_zurueckgesetzt(string Eingabe)
        {
            // A non-number and a rate of 1,5 are both rejected with a single message. The field
            // returns to 0,100 and income stays at its default 600.
            Assert.Single(Meldungen(() => Eingeben(Form.Zinssatz, Eingabe)));
            Assert.Equal("0,100", Form.Zinssatz.Text);
            Assert.Equal(600, Zahl(Form.Volkseinkommen));
        }

        [Fact]
        public void Wert_ausserhalb_des_Schiebereglers_wird_gemeldet_und_zurueckgesetzt()
        {
            // 5000 lies outside the autonomous consumption slider, so both text and slider go back
            // to 100.
            Assert.Single(Meldungen(() => Eingeben(Form.AutonomerKonsum, "5000")));
            Assert.Equal("100", Form.AutonomerKonsum.Text);
            Assert.Equal(100, Form.Slide_AutKon.Value);
        }

        [Fact]
        public void Ausgeglichenes_Staatsbudget_setzt_die_Staatsausgaben_auf_t_mal_Y()
        {
            Form.StaatsBudget_Null.Checked = true;
            // G = t·m·(C0 + I)/(1 − t·m) = 0,25·2,5·180/0,375 = 300, Y = 1200
            Assert.Equal(300, Zahl(Form.Staatsausgaben));
            Assert.Equal(300, Form.Slide_StaatsAusg.Value);
            Assert.Equal(0, Zahl(Form.StaatsBudgetDefizit));
            // The balance remains 0 after a tax change, so spending is re-derived whenever the
            // inputs change.
            Eingeben(Form.Steuersatz, "0,300");
            Assert.Equal(0, Zahl(Form.StaatsBudgetDefizit));
        }

        [Fact]
        public void Investitionen_nicht_negativ_haelt_die_Investitionshoehe_bei_null()
        {
            // At 0,700 investment is shown as −40. Enabling Investitionen_GrGlNull clamps it to 0,
            // and income becomes 2,5·160.
            Eingeben(Form.Zinssatz, "0,700");
            Assert.Equal(-40, Zahl(Form.Investitionshöhe));
            Form.Investitionen_GrGlNull.Checked = true;
            Assert.Equal(0, Zahl(Form.Investitionshöhe));
            Assert.Equal(2.5 * 160, Zahl(Form.Volkseinkommen));
        }
    }
}
