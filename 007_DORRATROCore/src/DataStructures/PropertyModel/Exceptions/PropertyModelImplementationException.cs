/*
 * Signals a programming or configuration error in code that uses the property model. Both
 * constructors build their message through CreateExceptionMessage, which formats the text and,
 * when a property is given, appends its name.
 */
using System;
using System.Reflection;

namespace DORRATRO.Core.DataStructures.PropertyModel.Exceptions
{
    /// <summary>
    /// Die Exception spiegelt einen Fehler in der Programmierung/Konfigutation eines Codes wieder,
    /// der dalvitix der PropertyModel arbeitet.
    /// </summary>
    public sealed class PropertyModelImplementationException : Exception
    {
        /// <summary>
        /// Example: "Wert {0} ungültig." with argument x and property Foo gives "Wert x
        /// ungültig(definiert an der Eigenschaft Foo).". A null or empty message gives an empty
        /// string, and the arguments are ignored.
        /// </summary>
        private static string CreateExceptionMessage(
            PropertyInfo property,
            string message,
            params object[] formatArgs)
        {
            if(String.IsNullOrEmpty(message))
            {
                return String.Empty;
            }

            message = String.Format(message, formatArgs);

            if (property != null)
            {
                // Trailing periods are trimmed so the appended suffix supplies the single closing
                // period.
                message = message.TrimEnd('.');
                message += String.Format("(definiert an der Eigenschaft {0}).", property.Name);
            }

            return message;
        }

        internal PropertyModelImplementationException(
            PropertyInfo property, string message, params object[] formatArgs)
            : base(CreateExceptionMessage(property, message, formatArgs))
        { }

        /// <summary>
        /// Passes a null property, so no property suffix is appended.
        /// </summary>
        internal PropertyModelImplementationException(
            string message, params object[] formatArgs)
            : this(null, message, formatArgs)
        { }
    }
}
