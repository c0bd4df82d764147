using System;
using ElneVel.Core.Exceptions;

namespace ElneVel.Core
{
    /// <summary>
    /// Ein Wert kann nicht in den Zieltyp konvertiert werden (siehe <see cref="ValueConversion"/>).
    /// </summary>
    [Serializable]
    public class ConvertFailedException : BaseException
    {
        /// <param name="targetType">Der Zieltyp der Konvertierung.</param>
        /// <param name="sourceType">Der Typ des Werts, null wenn der Wert null ist.</param>
        /// <param name="value">Der Wert, der nicht konvertiert werden konnte.</param>
        /// <param name="hint">Optionaler Zusatz zur Meldung, z.B. die zulässigen Werte.</param>
        /// <param name="inner">Optionale Ursache.</param>
        public ConvertFailedException(Type targetType, Type sourceType, object value, string hint = null, Exception inner = null)
            : base(CreateMessage(targetType, sourceType, value, hint), inner)
        {
            this.TargetType = targetType;
            this.SourceType = sourceType;
        }

        public Type TargetType { get; }

        public Type SourceType { get; }

        private static string CreateMessage(Type targetType, Type sourceType, object value, string hint)
        {
            string msg = sourceType == null
                ? $"Der Wert null kann nicht in den Typ {targetType?.Name} konvertiert werden."
                : $"Der Wert \"{value}\" ({sourceType.Name}) kann nicht in den Typ {targetType?.Name} konvertiert werden.";
            return string.IsNullOrEmpty(hint) ? msg : msg + " " + hint;
        }
    }
}
