/*
 * Describes how numbers are written. It holds a default format string built from the culture's
 * group sizes and decimal digits, positive and negative patterns chosen from fixed tables by the
 * culture's pattern numbers, and a symbol. Currency and Percent fill these values from a
 * NumberFormatInfo in their constructors. JSON names are set explicitly. The internal constructor
 * limits subclasses to this assembly.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace ElneVel.Core.Localization
{
    public abstract class NumberFormat
    {
        internal NumberFormat() { }

        [JsonProperty("defaultFormat")]
        public string DefaultFormat { get; protected set; }

        [JsonProperty("positivePattern")]
        public string PositivePattern { get; protected set; }

        [JsonProperty("negativePattern")]
        public string NegativePattern { get; protected set; }

        [JsonProperty("symbol")]
        public string Symbol { get; protected set; }

        /// <summary>
        /// Needs at least one group size. Example for [3] with 2 decimals: "#" plus ",###" gives
        /// "#,###", cutting the last character and adding "0" gives "#,##0", and the result is
        /// "#,##0.00". For [3,2] the result is "#,##,##0".
        /// </summary>
        protected string CreateDefaultFormat(int[] thousandGroups, int decimals)
        {
            var groups = new System.Collections.Generic.List<int>(thousandGroups);
            var result = new StringBuilder();

            /* Der letzte Wert gibt die minimale Anzahl von Gruppen an. D.h. die Anzahl der Ziffern
             * vor dem ersten Gruppenzeichen. In CLDR ist dieser Wert immer 1 ("#,#0"), nur der ICU
             * Layer hat das Feature noch.
             * Die Rückgabe ist in diesem Fall nicht vollständig: 60,0 und 5,0
             */
            groups.Reverse(); // Liste umkehren, damit .. statt 3,0 ==> 0,3 steht
            // After the reversal, a trailing 0 comes first; it is removed and no leading "#" is
            // written, so [3,0] gives ",##0".
            if (groups[0] == 0)
            {
                groups.RemoveAt(0);
            }
            else
            {
                result.Append("#");
            }

            foreach (var group in groups)
            {
                result.Append(",").Append(string.Join("", Enumerable.Repeat("#", group)));
            }

            // Replaces the last "#" with "0", so at least one integer digit is always shown.
            result.Length--; // delete last group token and add '0' for an empty group.
            result.Append("0");

            if (decimals > 0)
            {
                result.Append(".").Append(string.Join("", Enumerable.Repeat("0", decimals)));
            }

            return result.ToString();
        }

        public sealed class Currency : NumberFormat
        {
            private static string[] _positivePatterns = { "$n", "n$", "$\u00a0n", "n\u00a0$" };

            private static string[] _negativePatterns = {
                "($n)",
                "-$n",
                "$-n",
                "$n-",
                "(n$)",
                "-n$",
                "n-$",
                "n$-",
                "-n\u00a0$",
                "-$\u00a0n",
                "n\u00a0$-",
                "$\u00a0n-",
                "$\u00a0-n",
                "n-\u00a0$",
                "($\u00a0n)",
                "(n\u00a0$)"
            };

            public Currency(NumberFormatInfo formatInfo, string isoCode, PluralString name)
            {
                if (formatInfo == null) { throw new ArgumentNullException("formatInfo"); }
                if (string.IsNullOrEmpty(isoCode)) { throw new ArgumentNullException("isoCode"); }
                if (name == null) { throw new ArgumentNullException("name"); }
                // Checked after the null or empty test, so a missing code reports
                // ArgumentNullException instead.
                if (isoCode.Length != 3) { throw new ArgumentException("Der ISO-Code muss 3-stellig sein"); }

                this.DefaultFormat = CreateDefaultFormat(formatInfo.CurrencyGroupSizes, formatInfo.CurrencyDecimalDigits);
                // The culture's pattern number is used as the index; for example, 0 selects "$n"
                // here and "($n)" for negatives.
                this.PositivePattern = _positivePatterns[formatInfo.CurrencyPositivePattern];
                this.NegativePattern = _negativePatterns[formatInfo.CurrencyNegativePattern];
                this.Symbol = formatInfo.CurrencySymbol;
                this.IsoCode = isoCode.ToUpper();
                this.NameZero = name.Zero;
                this.NameSingular = name.Singular;
                this.NamePlural = name.Plural;
            }

            [JsonProperty("isoCode")]
            public string IsoCode { get; }

            [JsonProperty("nameZero")]
            public string NameZero { get; }

            [JsonProperty("nameSingular")]
            public string NameSingular { get; }

            [JsonProperty("namePlural")]
            public string NamePlural { get; }
        }

        public sealed class Percent : NumberFormat
        {
            private static string[] _positivePatterns = { "n\u00a0%", "n%", "%n", "%\u00a0n" };

            private static string[] _negativePatterns = {
                "-n\u00a0%",
                "-n%",
                "-%n",
                "%-n",
                "%n-",
                "n-%",
                "n%-",
                "-%\u00a0n",
                "n\u00a0%-",
                "%\u00a0n-",
                "%\u00a0-n",
                "n-\u00a0%"
            };

            public Percent(NumberFormatInfo formatInfo)
            {
                if (formatInfo == null) { throw new ArgumentNullException("formatInfo"); }

                this.DefaultFormat = CreateDefaultFormat(formatInfo.PercentGroupSizes, formatInfo.PercentDecimalDigits);
                // For example, pattern number 1 gives "n%" and negative pattern number 1 gives
                // "-n%".
                this.PositivePattern = _positivePatterns[formatInfo.PercentPositivePattern];
                this.NegativePattern = _negativePatterns[formatInfo.PercentNegativePattern];
                this.Symbol = formatInfo.PercentSymbol;
            }
        }
    }
}
