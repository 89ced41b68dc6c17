/*
 * Turns a text amount into a decimal using a culture named by bl.bcx, and returns zero when the
 * text cannot be parsed.
 */
using TBLibrary;

namespace TransferLibrary
{
    public partial class tOrient
    {
        private decimal primDuzenle(string deger)
        {
            decimal val;
            // Allows surrounding whitespace, a leading or trailing sign, a decimal point,
            // thousands separators and a currency symbol, but not exponents or parentheses.
            int flags = (
                    (int)System.Globalization.NumberStyles.AllowLeadingWhite |
                    (int)System.Globalization.NumberStyles.AllowTrailingWhite |
                    (int)System.Globalization.NumberStyles.AllowLeadingSign |
                    (int)System.Globalization.NumberStyles.AllowTrailingSign |
                    (int)System.Globalization.NumberStyles.AllowDecimalPoint |
                    (int)System.Globalization.NumberStyles.AllowThousands |
                    (int)System.Globalization.NumberStyles.AllowCurrencySymbol
                    );

            // Null, empty or unparsable input gives 0, so callers cannot tell a failure from a
            // parsed zero.
            if (decimal.TryParse(deger, (System.Globalization.NumberStyles)flags, System.Globalization.CultureInfo.CreateSpecificCulture(bl.bcx(-1266757029)), out val))
                return val;
            else return 0;
        }
    }
}
