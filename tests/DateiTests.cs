/*
 * Checks file handling and the menu: saving then loading restores inputs and options, a file in
 * another format is reported and ignored, Neu restores the start values, and help, about and exit
 * respond.
 */
using System.IO;
using Xunit;

namespace MakroSimulator.Tests
{
    public class DateiTests : Programm
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own temporary file.
        /// </summary>
        private readonly string Pfad = Path.GetTempFileName();

        [Fact]
        public void Speichern_und_Laden_bringen_Eingaben_und_Optionen_zurueck()
        {
            Eingeben(Form.Staatsausgaben, "100");
            Form.Investitionen_GrGlNull.Checked = true;
            Form.Datei_Speichern(Pfad);

            // Changing the values after saving proves the load really restores them.
            Eingeben(Form.Staatsausgaben, "20");
            Form.Investitionen_GrGlNull.Checked = false;
            Assert.True(Form.Datei_Laden(Pfad));
            Assert.Equal(100, Zahl(Form.Staatsausgaben));
            Assert.True(Form.Investitionen_GrGlNull.Checked);
            // Loading also recomputes the results: 700 instead of the start value 600.
            Assert.Equal(700, Zahl(Form.Volkseinkommen));
        }

        [Fact]
        public void Fremde_Datei_wird_gemeldet_und_aendert_nichts()
        {
            // A bare key=value line is not accepted as a saved file.
            File.WriteAllText(Pfad, "Staatsausgaben=100\n");
            // Exactly one message, "Laden", is expected, and the start value 60 shows that nothing
            // was applied.
            Assert.Equal(new[] { "Laden" }, Meldungen(() => Assert.False(Form.Datei_Laden(Pfad))));
            Assert.Equal("60", Form.Staatsausgaben.Text);
        }

        [Fact]
        public void Neu_setzt_alle_Eingaben_auf_die_Startwerte()
        {
            Eingeben(Form.Staatsausgaben, "100");
            Schieben(Form.Slide_MonetäreBasis, 300);
            Form.Sperrklinkeneffekt.Checked = true;
            Form.Investitionen_GrGlNull.Checked = true;
            Form.StaatsBudget_Null.Checked = true;
            Form.Punkt1_YY_Mitbewegen.Checked = true;
            Form.MenuItem_Neu.PerformClick();
            Assert.Equal("60", Form.Staatsausgaben.Text);
            Assert.Equal(200, Zahl(Form.MonetäreBasis));
            Assert.Equal(500, Zahl(Form.Sichteinlagen));
            Assert.False(Form.Sperrklinkeneffekt.Checked);
            Assert.True(Form.Lohnsatz_Nach_Oben_Flexibel.Enabled);
            Assert.Equal(600, Zahl(Form.Volkseinkommen));
            // The point returns to 300 even though moving it along was switched on before the
            // reset.
            Assert.Equal(300, Zahl(Form.Punkt1_X_YY));
        }

        [Fact]
        public void Hilfe_Ueber_und_Beenden()
        {
            Assert.Equal(new[] { "Hilfe" }, Meldungen(() => Form.MenuItem_Hilfe2.PerformClick()));
            Assert.Equal(new[] { "Über" }, Meldungen(() => Form.MenuItem_Über.PerformClick()));
            Form.MenuItem_Beenden.PerformClick();
            // Exit must dispose the form.
            Assert.True(Form.IsDisposed);
        }
    }
}
