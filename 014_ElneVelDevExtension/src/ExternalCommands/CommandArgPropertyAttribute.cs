/*
 * Marks a property as a command-line argument and turns its value into the argument's text, or
 * into null to leave the argument out.
 */
using System;
using System.Reflection;

namespace ElneVel.DevExtension.ExternalCommands {
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class CommandArgPropertyAttribute : Attribute {
        protected readonly string _argName;
        protected readonly CommandArgPropertyType _type;

        public CommandArgPropertyAttribute(string argName) {
            _argName = argName;
        }

        public CommandArgPropertyAttribute(string argName, CommandArgPropertyType type) {
            _argName = argName;
            _type = type;
        }

        internal virtual string GetArgName(PropertyInfo property) {
            // Without a given name, the property's own name is used.
            return _argName == null ? property.Name : _argName;
        }

        internal virtual string ConvertValue(object value) {
            if (value == null) return null;

            // Boolean gives a bare flag: true yields an empty value and false drops the argument.
            // Path wraps the text in double quotes.
            switch (_type) {
                case CommandArgPropertyType.Boolean:
                    if (!Convert.ToBoolean(value)) return null;

                    return string.Empty;
                case CommandArgPropertyType.StringLower:

                    return value.ToString().ToLower();
                case CommandArgPropertyType.Path:
                    return '"' + value.ToString() + '"';
                default:
                    return value.ToString();
            }
        }
    }
}
