/*
 * Adds two tests to CProperties.boolVal; a value that is neither ja nor nein makes both IsJa and
 * IsNein return false.
 */
namespace KursOrganizer
{
    public static class BoolValExtension
    {
        public static bool IsJa(this CProperties.boolVal b)
        {
            return b == CProperties.boolVal.ja;
        }

        public static bool IsNein(this CProperties.boolVal b)
        {
            return b == CProperties.boolVal.nein;
        }
    }
}
