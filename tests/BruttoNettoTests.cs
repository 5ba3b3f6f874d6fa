/*
 * Checks BruttoNetto's gross, net and VAT results against a CProperties instance, whose
 * NutzePauschaleVersteuerungsberechnung setting switches between the normal and the flat-rate
 * method.
 */
using KursOrganizer.classes;
using Xunit;

namespace KursOrganizer.Tests
{
    public class BruttoNettoTests
    {
        [Fact]
        public void NormalModeTakesPercentAndFraction()
        {
            var settings = new CProperties();

            // In normal mode a rate of 19 and a rate of 0.19 both count as 19 percent, so 100 net
            // gives 119 gross either way.
            Assert.Equal(119m, BruttoNetto.getCalculatedBruttoValue(100m, 19m, settings));
            Assert.Equal(119m, BruttoNetto.getCalculatedBruttoValue(100m, 0.19m, settings));
            Assert.Equal(100m, BruttoNetto.getCalculatedNettoValue(119m, 0.19m, settings));
            Assert.Equal(19m, BruttoNetto.getCalculatedUmsatzsteuerValue(100m, 19m, settings));
            Assert.Equal(0m, BruttoNetto.getCalculatedUmsatzsteuerValue(100m, 0m, settings));
        }

        [Fact]
        public void FlatRateModeTakesThePercentOffGross()
        {
            var settings = new CProperties { NutzePauschaleVersteuerungsberechnung = CProperties.pauschalVersteuerung.nutzePauschalVersteuerungsmethode };

            // Flat-rate mode takes the percent off the gross: 100 net at 20 gives 125, since 20
            // percent of 125 is 25 and 125 less 25 leaves 100.
            Assert.Equal(125m, BruttoNetto.getCalculatedBruttoValue(100m, 20m, settings));
            Assert.Equal(100m, BruttoNetto.getCalculatedNettoValue(125m, 20m, settings));
            Assert.Equal(25m, BruttoNetto.getCalculatedUmsatzsteuerValue(100m, 20m, settings));
        }

        [Fact]
        public void NormalModeVatOfAFractionRateIsGrossLessNet()
        {
            var settings = new CProperties();

            var vat = BruttoNetto.getCalculatedUmsatzsteuerValue(100m, 0.19m, settings);

            Assert.Equal(19m, vat);
            Assert.Equal(BruttoNetto.getCalculatedBruttoValue(100m, 0.19m, settings) - 100m, vat);
        }
    }
}
