/*
 * Checks the money market. The money supply is built from currency, sight deposits, the reserve
 * ratio and the price level. Money demand is split into its three parts and yields an equilibrium
 * interest rate. Tests type into fields or move sliders, then read the derived outputs. A change
 * that cannot be accepted must produce exactly one message and be undone in both field and slider.
 */
using Xunit;

namespace MakroSimulator.Tests
{
    public class GeldmarktTests : Programm
    {
        [Fact]
        public void Geldangebot_aus_Bargeld_Sichteinlagen_und_Preisniveau()
        {
            Eingeben(Form.Bargeldumlauf, "200");
            Eingeben(Form.Preisniveau, "2,00");
            // B = C + r·D = 200 + 0,2·500 = 300
            Assert.Equal(300, Zahl(Form.MonetäreBasis));
            // With the default ratio 0,2 and deposits 500: reserves are 100 and nominal money is
            // 200 + 500 = 700. The multiplier is 700/300 ≈ 2,3333, the currency ratio 200/500 =
            // 0,4 and real money 700/2 = 350.
            Assert.Equal(100, Zahl(Form.Mindestreserve));
            Assert.Equal(700, Zahl(Form.NominaleGeldmenge));
            Assert.Equal(2.3333, Zahl(Form.GeldmengenMultiplikator));
            Assert.Equal(0.4, Zahl(Form.Bargeldquote));
            Assert.Equal(350, Zahl(Form.RealeGeldmenge));
            Assert.Equal(300, Form.Slide_MonetäreBasis.Value);
        }

        [Fact]
        public void Neuer_Mindestreservesatz_verschiebt_die_Sichteinlagen_und_haelt_die_Basis()
        {
            // The ratio slider works in thousandths, so 250 means 0,250. The base stays at 200
            // while deposits adjust: 100 + 0,25·400 = 200.
            Schieben(Form.Slide_MindestreserveSatz, 250);
            Assert.Equal("0,250", Form.MindestreserveSatz.Text);
            Assert.Equal(400, Zahl(Form.Sichteinlagen));
            Assert.Equal(400, Form.Slide_Sichteinlagen.Value);
            Assert.Equal(200, Zahl(Form.MonetäreBasis));
            Eingeben(Form.MindestreserveSatz, "0,100");
            // Typing the ratio gives the same behaviour as the slider: (200 − 100)/0,1 = 1000.
            Assert.Equal(1000, Zahl(Form.Sichteinlagen));
            Assert.Equal(200, Zahl(Form.MonetäreBasis));
        }

        [Fact]
        public void Sichteinlagen_ausserhalb_ihres_Reglers_werden_gemeldet_und_zurueckgesetzt()
        {
            // D = (200 − 100)/0,05 = 2000 passt nicht in Slide_Sichteinlagen (bis Max_X_Mi = 1000).
            Assert.Single(Meldungen(() => Schieben(Form.Slide_MindestreserveSatz, 50)));
            // The rejected ratio is restored in both text and slider, and deposits return to their
            // earlier 500.
            Assert.Equal("0,200", Form.MindestreserveSatz.Text);
            Assert.Equal(200, Form.Slide_MindestreserveSatz.Value);
            Assert.Equal(500, Zahl(Form.Sichteinlagen));
        }

        [Fact]
        public void Neue_Basis_skaliert_Bargeld_und_Sichteinlagen_gleich()
        {
            // A base of 300 is 1,5 times the default 200. Currency goes from 100 to 150 and
            // deposits from 500 to 750, so nominal money is 900.
            Schieben(Form.Slide_MonetäreBasis, 300);
            Assert.Equal(150, Zahl(Form.Bargeldumlauf));
            Assert.Equal(750, Zahl(Form.Sichteinlagen));
            Assert.Equal(300, Zahl(Form.MonetäreBasis));
            Assert.Equal(900, Zahl(Form.NominaleGeldmenge));
        }

        [Fact]
        public void Geldnachfrage_und_Gleichgewichtszins_im_Band()
        {
            // L = 600/4 + 0,2·600/4 + 1000·(0,5 − 0,1), M/P = 600
            Assert.Equal(150, Zahl(Form.Transaktionskasse));
            Assert.Equal(30, Zahl(Form.Vorsichtskasse));
            Assert.Equal(400, Zahl(Form.Spekulationskasse));
            Assert.Equal(580, Zahl(Form.L_Gesamt));
            // The rate 0,08 lies between the limits 0,05 and 0,5 that the next test reaches.
            Assert.Equal(0.08, Zahl(Form.Gleichgewichtszinssatz));
        }

        [Fact]
        public void Spekulationskasse_und_Gleichgewichtszins_an_beiden_Grenzen()
        {
            // At 0,600 speculative demand stops at 0 instead of going negative. At 0,010 it is 450
            // = 1000·(0,5 − 0,05), so rates below 0,05 count as 0,05, and L is 150 + 30 + 450 =
            // 630.
            Eingeben(Form.Zinssatz_2, "0,600");
            Assert.Equal(0, Zahl(Form.Spekulationskasse));
            Eingeben(Form.Zinssatz_2, "0,010");
            Assert.Equal(450, Zahl(Form.Spekulationskasse));
            Assert.Equal(630, Zahl(Form.L_Gesamt));

            // Price level 0,50 doubles real money and the rate drops to the lower limit 0,05.
            // Price level 3,00 with income 1000 drives it to the upper limit 0,5.
            Eingeben(Form.Preisniveau, "0,50");
            Assert.Equal(0.05, Zahl(Form.Gleichgewichtszinssatz));
            Eingeben(Form.Preisniveau, "3,00");
            Eingeben(Form.Volkseinkommen_2, "1000");
            Assert.Equal(0.5, Zahl(Form.Gleichgewichtszinssatz));
        }
    }
}
