using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MakroSimulator.Tests
{
    public class StartTests : Programm
    {
        [Fact]
        public void Start_zeigt_Fenster_und_richtet_Schieberegler_an_den_Eingaben_aus()
        {
            Assert.True(Module1.Form1_Fertig_Geladen);
            Assert.Same(Form, My.MyProject.Forms.Form1);
            Assert.Equal(800, Form.Slide_MargKon.Value);
            Assert.Equal(100, Form.Slide_AutKon.Value);
            Assert.Equal(200, Form.Slide_MonetäreBasis.Value);
            Assert.Equal(100, Form.Slide_Preisniveau_2.Value);
            Assert.Equal(new[] { "Gütermarkt", "Geldmarkt", "Außenwirtschaft", "Arbeitsmarkt", "Totalmodell" },
                Form.TabControl1.TabPages.Cast<TabPage>().Select(t => t.Text));
            Assert.Equal(" 600", Form.Volkseinkommen.Text);
        }

        [Fact]
        public void Meldungen_werden_abgefangen()
        {
            var m = Meldungen(() => Eingeben(Form.MarginalerKonsum, "abc"));
            Assert.Equal(new[] { "Ungültige Eingabe" }, m);
            Assert.Equal("0,800", Form.MarginalerKonsum.Text);
        }
    }
}
