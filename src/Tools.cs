/*
 * Formats a DateTime with a pattern the caller gives and parses dd.MM.yyyy text, so
 * default(DateTime) becomes null and null or empty text becomes default(DateTime).
 */
using System.Globalization;

namespace BRARETIA.IO.ADTGEKID;

public static class Tools {

    public static string DatetimeToDatumTyp(System.DateTime datum, string format) {
        if (datum == default(System.DateTime)) {
            return null;
        }
        return datum.ToString(format, CultureInfo.InvariantCulture);
    }

    public static System.DateTime DatumTypToDatetime(string datum) {
        if (string.IsNullOrEmpty(datum)) {
            return default(System.DateTime);
        }
        // Any other layout throws, so "05.03.2021" gives 5 March 2021 but "2020-01-31" fails.
        return System.DateTime.ParseExact(datum, "dd.MM.yyyy", CultureInfo.InvariantCulture);
    }
}
