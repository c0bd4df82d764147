using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace DORRATRO.MultiLang
{
    /// <summary>
    /// Ein mehrsprachiger Text: ein Primärwert (der Wert, der in der Datenbank steht) und je Sprache
    /// eine Übersetzung.
    /// <para>
    /// <c>!ts</c> liefert den Primärwert, <c>~ts</c> den Text in der Sprache des aktuellen Threads
    /// (CurrentUICulture), ersatzweise in deren Ausweichsprachen (<see cref="MLDefaultFallbacks"/>) und
    /// zuletzt den Primärwert.
    /// </para>
    /// </summary>
    [Serializable]
    public sealed class TranslatedString
    {
        private readonly Dictionary<MLLanguages, string> _values = new Dictionary<MLLanguages, string>();

        public TranslatedString(string primaryValue)
        {
            PrimaryValue = primaryValue;
        }

        /// <summary>
        /// Der Primärwert.
        /// </summary>
        public string PrimaryValue { get; set; }

        /// <summary>
        /// Die Übersetzung in eine Sprache; null, wenn keine vorliegt. Setzen mit null oder "" entfernt sie.
        /// </summary>
        public string this[MLLanguages language]
        {
            get
            {
                string v;
                return _values.TryGetValue(language, out v) ? v : null;
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                    _values.Remove(language);
                else
                    _values[language] = value;
            }
        }

        /// <summary>
        /// Eine Kopie mit dem Primärwert und allen Übersetzungen.
        /// </summary>
        public TranslatedString Copy()
        {
            TranslatedString copy = new TranslatedString(PrimaryValue);
            foreach (var kvp in _values)
                copy._values.Add(kvp.Key, kvp.Value);
            return copy;
        }

        /// <summary>
        /// Primärwert (Sprache null) und alle Übersetzungen.
        /// </summary>
        public IEnumerable<Tuple<MLLanguages?, string>> Strings
        {
            get
            {
                yield return new Tuple<MLLanguages?, string>(null, PrimaryValue);
                foreach (var kvp in _values)
                    yield return new Tuple<MLLanguages?, string>(kvp.Key, kvp.Value);
            }
        }

        /// <summary>
        /// Setzt den Primärwert aus der ersten vorhandenen Übersetzung (in der Reihenfolge der Sprachen),
        /// wenn er leer ist.
        /// </summary>
        public void AssingPrimaryValueIfEmpty()
        {
            if (!string.IsNullOrEmpty(PrimaryValue))
                return;
            foreach (MLLanguages l in Enum.GetValues(typeof(MLLanguages)))
            {
                var v = this[l];
                if (!string.IsNullOrEmpty(v))
                {
                    PrimaryValue = v;
                    return;
                }
            }
        }

        /// <summary>
        /// Der Text in der Sprache des aktuellen Threads, ersatzweise in einer Ausweichsprache, sonst der Primärwert.
        /// </summary>
        public string CurrentLangValue()
        {
            var current = CurrentLanguage();
            if (current.HasValue)
            {
                foreach (var l in MLDefaultFallbacks.Get(current.Value))
                {
                    var v = this[l];
                    if (!string.IsNullOrEmpty(v))
                        return v;
                }
            }
            return PrimaryValue;
        }

        static MLLanguages? CurrentLanguage()
        {
            var ui = Thread.CurrentThread.CurrentUICulture;
            foreach (MLLanguages l in Enum.GetValues(typeof(MLLanguages)))
            {
                if (string.Compare(MLCultures.CI(l).TwoLetterISOLanguageName, ui.TwoLetterISOLanguageName, StringComparison.OrdinalIgnoreCase) == 0)
                    return l;
            }
            return null;
        }

        /// <summary>
        /// Setzt den Primärwert und behält die Übersetzungen; aus null wird ein neuer TranslatedString.
        /// </summary>
        public static TranslatedString AssignPrimary(TranslatedString target, string primaryValue)
        {
            if (target == null)
                return new TranslatedString(primaryValue);
            target.PrimaryValue = primaryValue;
            return target;
        }

        /// <summary>
        /// Der Primärwert (null bei null).
        /// </summary>
        public static string operator !(TranslatedString v)
        {
            return v?.PrimaryValue;
        }

        /// <summary>
        /// Der anzuzeigende Text (<see cref="CurrentLangValue"/>; null bei null).
        /// </summary>
        public static string operator ~(TranslatedString v)
        {
            return v?.CurrentLangValue();
        }

        public override string ToString()
        {
            return CurrentLangValue();
        }
    }
}
