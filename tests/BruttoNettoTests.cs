using KursOrganizer;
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

            Assert.Equal(119m, BruttoNetto.getCalculatedBruttoValue(100m, 19m, settings));
            Assert.Equal(119m, BruttoNetto.getCalculatedBruttoValue(100m, 0.19m, settings));
            Assert.Equal(100m, BruttoNetto.getCalculatedNettoValue(119m, 0.19m, settings));
            Assert.Equal(19m, BruttoNetto.getCalculatedUmsatzsteuerValue(100m, 19m, settings));
        }
    }
}
