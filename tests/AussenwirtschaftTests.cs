/*
 * Checks the external sector: trade values stay fixed while the domestic interest rate varies, and
 * capital flows and the balance of payments follow from its gap to the foreign rate.
 */
using Xunit;

namespace MakroSimulator.Tests
{
    public class AussenwirtschaftTests : Programm
    {
        /// <summary>
        /// The balance is the trade balance 50 plus net capital import. At 0,150: 50 + 50 = 100. At
        /// 0,050: 50 − 50 = 0. At 0,100 there are no flows, so it is 50.
        /// </summary>
        [Theory]
        [InlineData("0,150", 50, 0, 100)]
        [InlineData("0,050", 0, 50, 0)]
        [InlineData("0,100", 0, 0, 50)]
        public void Handel_Kapitalverkehr_und_Zahlungsbilanz(string Zinssatz, double Import, double Export, double Bilanz)
        {
            Eingeben(Form.Zinssatz_3, Zinssatz);
            // Exporte = 0,1·1000 + 50·1, Importe = 0,25·600 − 50·1; Auslandszins 0,1, Quote 1000
            Assert.Equal(150, Zahl(Form.Exporte));
            Assert.Equal(100, Zahl(Form.Importe));
            Assert.Equal(50, Zahl(Form.Aussenbeitrag));
            Assert.Equal(Import, Zahl(Form.Kapitalimport));
            Assert.Equal(Export, Zahl(Form.Kapitalexport));
            Assert.Equal(Import - Export, Zahl(Form.Netto_Kapitalimport));
            Assert.Equal(Bilanz, Zahl(Form.Zahlungsbilanz));
        }
    }
}
