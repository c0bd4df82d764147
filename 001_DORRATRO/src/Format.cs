using System;
using System.Globalization;
using System.Web;

namespace DORRATRO
{
    /// <summary>
    ///Gibt strings in einem Zahlenformat zurueck und kann auch Text in Zahlen umwandeln.
    /// </summary>
    public static class Format
    {
        /// <summary>
        /// Ueberprueft ob es sich um ein gueltiges E-Mail Format handelt.
        /// </summary>
        /// <param name="mail">Die Mailadresse, die überprüft werden soll.</param>
        /// <returns>TRUE, wenn Adresse in einem gültigen Format ist, sonst FALSE.</returns>
        public static bool IsValidEMailAdress(string mail)
        {
            if (String.IsNullOrWhiteSpace(mail))
                throw new ArgumentNullException("Die Adresse ist leer.");

            return RegExEMailValidator.IsMatch(mail);
        }

        /// <summary>
        /// Konvertiert einen beliebigen Wert in einen Double. Dabei werden auch unterschiedliche Formate berücksichtigt.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static double ToDouble(object source)
        {
            // The invariant culture means a string such as "1.5" is always read with a dot,
            // whatever the server culture. "1,5" parses as 15, because the comma is taken as a
            // group separator.
            return Convert.ToDouble(source, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Konvertiert einen beliebigen Wert in einen Decimal. Dabei werden auch unterschiedliche Formate berücksichtigt.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static decimal ToDecimal(object source)
        {
            return Convert.ToDecimal(source, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Konvertiert einen Double in einen string.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string ToString(double source)
        {
            // Always written with a dot as the decimal separator, independent of the server
            // culture.
            return Convert.ToString(source, NumberProvider);
        }

        /// <summary>
        /// Konvertiert einen Decimal in einen string.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string ToString(decimal source)
        {
            return Convert.ToString(source, NumberProvider);
        }

        public static string ToString(long source)
        {
            return source.ToString();
        }
        public static string ToString(int source)
        {
            return source.ToString();
        }

        /// <summary>
        /// Wandelt von string oder object in bool um
        /// </summary>
        /// <param name="value"></param>
        /// <returns>true wenn value not null und nicht 0 oder false</returns>
        public static bool ToBool(object source)
        {
            if (source == null)
                return false;

            string value = Convert.ToString(source);
            // Only "0", "false" in any case, and the empty string count as false. Any other text,
            // such as "no", gives true.
            if ((value == "0") || (value.ToLower() == "false") || (value == ""))
                return false;
            return true;
        }

        public static IFormatProvider NumberProvider
        {
            get
            {
                // Created lazily without a lock. Concurrent first calls may build two equal
                // instances, and either one is kept.
                if (_provider == null)
                {
                    NumberFormatInfo _num = new NumberFormatInfo();
                    _num.NumberDecimalDigits = 5;
                    _num.NumberDecimalSeparator = ".";
                    _num.NegativeSign = "-";
                    _provider = _num;
                }
                return _provider;
            }
        }

        private static NumberFormatInfo _provider = null;

        public static IFormatProvider GermanNumberProvider
        {
            get
            {
                if (_germanProvider == null)
                {
                    NumberFormatInfo _num = new NumberFormatInfo { NumberDecimalDigits = 5, NumberDecimalSeparator = ",", NegativeSign = "-" };
                    _germanProvider = _num;
                }
                return _germanProvider;
            }
        }

        private static NumberFormatInfo _germanProvider = null;
        /// <summary>
        /// Formatiert einen string nach {XXXX-XXXX..} also formatiert als guid.
        /// </summary>
        /// <param name="inGuid">Der zu formatierende string.</param>
        /// <returns></returns>
        public static string FormatGUIDToCommon(string inGuid)
        {
            // Only the braces are added, and the result is lowercased. Hyphens are not inserted.
            // Null throws, and an empty or blank string throws IndexOutOfRangeException.
            inGuid = inGuid.Trim();
            if (inGuid[0] != '{')
                inGuid = "{" + inGuid;
            if (inGuid[inGuid.Length - 1] != '}')
                inGuid += "}";
            return inGuid.ToLower();
        }

        /// <summary>
        /// Converts the byte of size to kB MB GB
        /// </summary>
        /// <param name="byteCount">Die Dateigrösse in Bytes</param>
        /// <returns>Dateigrösse dalvitix MByte, KBYte Bytes</returns>
        public static string ToFormatedByteSize(long byteCount)
        {
            // Units are tried from GByte down. The first one the size strictly exceeds is used.
            // Example: 1536 gives "1,5 KByte" in a German culture, while exactly 1024 gives "1024
            // Bytes".
            string[] suf = { "GByte", "MByte", "KByte", "Bytes" };
            long bytes = Convert.ToInt64(Math.Pow(1024, suf.Length - 1));
            for (int i = 0; i < suf.Length; i++)
            {
                if (byteCount > bytes)
                    return string.Format("{0:##.##} {1}", decimal.Divide(byteCount, bytes), suf[i]);
                bytes /= 1024;
            }
            // Reached only for values below 1, that is zero and negatives.
            return "0 Bytes";
        }

        /// <summary>
        /// Schreibt die genannte Zahl aus, ohne Ziffern zu benutzen.
        /// </summary>
        /// <param name="value">Die Zahl.</param>
        /// <returns>gibt die Zahl als Wort zurück.</returns>
        public static string NumberExpressedInWords(decimal value)
        {
            decimal fdbetrag = value;
            // Counts the groups of thousands. Example: 1234567 gives 2, so x runs over millions,
            // thousands and units.
            int groesseDerZahl = GroessenOrdnung(value);
            string buchstaben = "";

            for(int x = groesseDerZahl; x >= 0; x--)
            {
                // Skips the remaining groups once the value left has reached zero.
                if(groesseDerZahl > 0 && value < 1)
                    continue;

                decimal faktor = (decimal) Math.Pow(1000d, x);

                // This is the group's value from 0 to 999. Fractions are dropped, so only the
                // whole part is written out.
                int zahl = (int) (value / faktor);
                if(zahl == 0)
                    continue;

                // Plural ending: "en" for even x (Millionen) and "n" for odd x (Milliarden). One
                // of a big unit stays singular.
                string endung = (zahl == 1) ? "" : (x%2 == 0) ? "en" : "n";
                string hunderter = Hunderter(zahl);

                if(x >= 1)
                {
                    if(hunderter.EndsWith("eins"))
                    {
                        // "eins" before a unit becomes "ein" for tausend and "eine" for Million
                        // and above. Example: 1000 gives "eintausend" and 1000000 gives "eine
                        // Million ".
                        hunderter = hunderter.Substring(0, hunderter.Length - 1) + ((x == 1) ? "" : "e");
                        endung = "";
                    }
                }

                buchstaben += hunderter +
                              ((x > 1) ? " " + BigNumbers[x/2] + ((x%2 == 0) ? Endung[0] : Endung[1]) + endung + " "
                                  : (x == 0) ? "" : BigNumbers[0]);
                value -= zahl*faktor;
            }

            return buchstaben;
        }

        private static System.Text.RegularExpressions.Regex RegExEMailValidator = new System.Text.RegularExpressions.Regex(@"^([a-zA-Z0-9_\-+])+(\.([a-zA-Z0-9_\-+])+)*@((\[([0-1]\d\d|2[0-4]\d|25[0-5])\.([0-1]\d\d|2[0-4]\d|25[0-5])\.([0-1]\d\d|2[0-4]\d|25[0-5])\.([0-1]\d\d|2[0-4]\d|25[0-5])\])|((([a-zA-Z0-9])+(([-])+([a-zA-Z0-9])+)*\.)+([a-zA-Z])+(([-])+([a-zA-Z0-9])+)*))$");

        private static int GroessenOrdnung(decimal value)
        {
            int c = 0;
            // Example: 1234567 is divided twice, giving 2.
            while(value >= new decimal(1000))
            {
                c++;
                value /= new decimal(1000);
            }
            return c;
        }

        /// <summary>
        /// der Array der Einheiten
        /// </summary>
        private static readonly string[] e =
            {
                "", "ein", "zwei", "drei", "vier", "fünf", "sechs", "sieben", "acht", "neun",
                "zehn", "elf", "zwölf", "dreizehn", "vierzehn", "fünfzehn", "sechzehn",
                "siebzehn", "achtzehn", "neunzehn", "", "", "zwanzig", "dreißig", "vierzig", "fünfzig",
                "sechzig", "siebzig", "achtzig", "neunzig", "", "und"
            };

        private static readonly string[] Endung = {"illion", "illiarde"};
        private static readonly string[] BigNumbers = {"tausend", "M", "B", "Tr", "Quadr"};

        private static string Zehner(int i)
        {
            // Index 30 of e is an empty string and 31 is "und". Units come before tens, as German
            // requires: 21 gives "einundzwanzig" and 1 gives "eins".
            string zehner = e[((i > 19) ? i%10 : i)] + ((i == 1) ? "s" : "") + e[(i%10 == 0 || i <= 20) ? 30 : 31] + e[i/10 + 20];

            return i == 0 ? "null" : zehner;
        }

        private static string Hunderter(int value)
        {
            if(value < 100)
                return Zehner(value);
            else if(value < 1000)
            {
                string hunderter = Hunderter(value/100);
                // "eins" is shortened to "ein" before "hundert", giving "einhundert". Substring(0,
                // 3) relies on every result for 1 to 9 having at least 3 letters.
                if(hunderter.Substring(0, 3) == e[1])
                    hunderter = hunderter.Substring(0, 3);

                string zehner = Hunderter(value%100);
                // Zehner returns "null" for 0, which is dropped here, so 200 gives "zweihundert".
                return hunderter + "hundert" + ((zehner == "null") ? "" : zehner);
            }
            return "";
        }
    }
}
