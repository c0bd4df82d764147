/*
 * Builds messages for property model setup errors: the text is filled in with String.Format, then
 * the property or column name and, for properties, the declaring class are appended in German.
 */
using ElneVel.Core.Data;
using System;
using System.Reflection;

namespace ElneVel.Core.PropertyModel.Exceptions
{
    public sealed class PropertyModelImplementationException : Exception
    {
        internal PropertyModelImplementationException(PropertyInfo property, string message, params object[] formatArgs)
            : base(CreateExceptionMessage(property?.Name, property?.DeclaringType.FullName, message, formatArgs))
        { }

        internal PropertyModelImplementationException(DataColumnWithOrmAttributs col, string message, params object[] formatArgs)
            : base(CreateExceptionMessage(col?.Name, null, message, formatArgs))
        { }

        internal PropertyModelImplementationException(string message, params object[] formatArgs)
            : this((PropertyInfo)null, message, formatArgs)
        { }

        private static string CreateExceptionMessage(string propertyName, string typeName, string message, params object[] formatArgs)
        {
            // Null or empty text yields an empty message, and any format arguments are ignored.
            if (String.IsNullOrEmpty(message))
                return String.Empty;

            message = String.Format(message, formatArgs);

            // Trailing periods are trimmed before each suffix, so "Bad value." for property Name
            // becomes "Bad value (definiert an der Eigenschaft Name)."
            if (propertyName != null)
                message = message.TrimEnd('.') + String.Format(" (definiert an der Eigenschaft {0}).", propertyName);

            if (typeName != null)
                message = message.TrimEnd('.') + String.Format(" (definiert an der Klasse {0}).", typeName);

            return message;
        }
    }
}
