/*
 * Converts between net amounts, gross amounts and VAT using a rate in percent. The flag in
 * CProperties chooses between a flat method and the usual surcharge method.
 */
namespace KursOrganizer.classes
{
	public static class BruttoNetto
	{
        public static decimal getCalculatedBruttoValue(decimal netto, decimal UST, CProperties PropertiesClass)
        {
            decimal brutto = 0;

            if (PropertiesClass.NutzePauschaleVersteuerungsberechnung == CProperties.pauschalVersteuerung.nutzePauschalVersteuerungsmethode)
            {
                // The flat method treats the rate as a share of the gross: 100 * UST / 100 equals
                // UST, and gross = net / (1 - UST / 100), so rate 19 turns net 81 into gross 100.
                // A rate of 100 divides by zero.
                decimal UStSatzUmrechnung = 100 * UST / 100;
                decimal bruttoFaktor = 100 - UStSatzUmrechnung;
                decimal UstBruttoFaktorInProzent = bruttoFaktor / 100;
                decimal UstBruttoFaktorInProzentTeiler = 1 / UstBruttoFaktorInProzent;

                brutto = netto * UstBruttoFaktorInProzentTeiler;
            }
            else
            {
                // Rates below 1 are read as fractions, so 0.19 becomes 19; net 100 then gives 100
                // * 119 / 100 = 119.
                decimal UStSatzUmrechnung = UST < 1 ? UST * 100 : UST;

                brutto = netto * (100 + UStSatzUmrechnung) / 100;
            }

            return brutto;
        }

        public static decimal getCalculatedNettoValue(decimal brutto, decimal UST, CProperties PropertiesClass)
        {
            decimal netto = 0;

            if (PropertiesClass.NutzePauschaleVersteuerungsberechnung == CProperties.pauschalVersteuerung.nutzePauschalVersteuerungsmethode)
            {
                // Inverse of the flat gross formula: gross 100 at rate 19 gives 81.
                netto = brutto - (brutto * (UST / 100));
                return netto;
            }
            else
            {
                // Applies the same fraction rule as the gross calculation; gross 119 at rate 19
                // gives 119 / 119 * 100 = 100.
                if (UST < 1) UST *= 100;

                return brutto / (100 + UST) * 100;
            }
        }

        public static decimal getCalculatedUmsatzsteuerValue(decimal netto, decimal UST, CProperties PropertiesClass)
        {
            decimal vat = 0;

            if (PropertiesClass.NutzePauschaleVersteuerungsberechnung == CProperties.pauschalVersteuerung.nutzePauschalVersteuerungsmethode)
            {
                decimal UStSatzUmrechnung = 100 * UST / 100;
                decimal bruttoFaktor = 100 - UStSatzUmrechnung;
                decimal UstBruttoFaktorInProzent = bruttoFaktor / 100;
                decimal UstBruttoFaktorInProzentTeiler = 1 / UstBruttoFaktorInProzent;

                decimal brutto = netto * UstBruttoFaktorInProzentTeiler;

                // VAT is the flat gross minus the net, so net 81 at rate 19 gives 19.
                vat = brutto - netto;
            }
            else
            {
                if (UST == 0) return 0;
                if (UST < 1) UST *= 100;

                // Net 100 at rate 19 gives 119 - 100 = 19.
                vat = netto * (100 + UST) / 100 - netto;
            }


            return vat;
        }
    }
}
