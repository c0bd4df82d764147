using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace DORRATRO.Basic.Console {
    /// <summary>
    /// The named arguments of a command line: each entry is "name:value" or a bare "name".
    /// Only the first colon splits, so "path:C:\x" gives the name "path" and the value "C:\x".
    /// Names are matched ignoring case; a name given twice keeps the later value.
    /// Every read counts as use, so <see cref="ThrowIfNonConsumedNonEmptyArgsExits"/> can report
    /// the arguments a command did not know.
    /// </summary>
    public sealed partial class ConsoleArgs {
        private readonly Dictionary<string, ArgValue> _args = new Dictionary<string, ArgValue>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// Empty entries are skipped; a leading '/' of a name ("/op:Help") is dropped.
        /// </summary>
        public ConsoleArgs(string[] args) {
            Args = args ?? new string[0];
            if (args == null)
                return;
            foreach (string arg in args) {
                if (string.IsNullOrWhiteSpace(arg))
                    continue;
                int ixSeparator = arg.IndexOf(':');
                string name;
                string value = null;
                if (ixSeparator >= 0) {
                    name = arg.Substring(0, ixSeparator).Trim();
                    value = arg.Substring(ixSeparator + 1).Trim();
                } else {
                    name = arg.Trim();
                }
                name = name.TrimStart('/');
                if (name.Length == 0)
                    continue;
                _args[name] = new ArgValue(value);
            }
        }

        /// <summary>
        /// Applied to every value read (e.g. to replace a whole "%name%" by a variable); null
        /// leaves the values as given.
        /// </summary>
        public Func<string, string> VarResolver { get; set; }

        /// <summary>
        /// The entries as given, in their order (with names that stand twice).
        /// </summary>
        public IReadOnlyList<string> Args { get; }

        /// <summary>
        /// The names in the order given.
        /// </summary>
        public IEnumerable<string> ArgumentNames {
            get { return _args.Keys; }
        }

        public bool ContainsKey(string name) {
            return _args.ContainsKey(name);
        }

        /// <summary>
        /// True if the argument is given with a value that is not empty.
        /// </summary>
        public bool ContainsNotEmpty(string name) {
            ArgValue v;
            return _args.TryGetValue(name, out v) && !v.IsEmpty;
        }

        /// <summary>
        /// The value of a required argument; throws <see cref="ArgMissingEx"/> if the name is not
        /// given. A bare name gives an empty string.
        /// </summary>
        public string GetValue(string name) {
            ArgValue v;
            if (!_args.TryGetValue(name, out v))
                throw new ArgMissingEx(name);
            return Resolve(v.Use()) ?? string.Empty;
        }

        /// <summary>
        /// The value, or defaultValue if the argument is missing or empty.
        /// </summary>
        public string GetValue(string name, string defaultValue) {
            ArgValue v;
            if (!_args.TryGetValue(name, out v) || v.IsEmpty)
                return defaultValue;
            return Resolve(v.Use());
        }

        /// <summary>
        /// The value of a required argument converted to T; throws <see cref="ArgMissingEx"/> or
        /// <see cref="ArgTypeConvertEx"/>.
        /// </summary>
        public T GetValue<T>(string name) {
            return (T)ConvertValue(GetValue(name), typeof(T), name);
        }

        /// <summary>
        /// The value converted to T, or defaultValue if the argument is missing or empty.
        /// </summary>
        public T GetValue<T>(string name, T defaultValue) {
            string value = GetValue(name, (string)null);
            if (string.IsNullOrEmpty(value))
                return defaultValue;
            return (T)ConvertValue(value, typeof(T), name);
        }

        /// <summary>
        /// Reads true/false, 1/0, ja/nein, yes/no, j/n, y/n or on/off; missing or empty gives
        /// defaultValue.
        /// </summary>
        public bool GetBoolValue(string name, bool defaultValue) {
            string value = GetValue(name, (string)null);
            if (string.IsNullOrEmpty(value))
                return defaultValue;
            return StringToBool(value, name);
        }

        /// <summary>
        /// The value as member of the enum T (names ignore case; a [Flags] enum takes several
        /// names separated by ','). With defaultValue null the argument is required.
        /// Throws <see cref="ArgTypeConvertListEx"/> listing the names of T if the value is none.
        /// </summary>
        public T GetEnumValue<T>(string name, T? defaultValue) where T : struct, Enum {
            string value;
            if (defaultValue.HasValue) {
                value = GetValue(name, (string)null);
                if (string.IsNullOrEmpty(value))
                    return defaultValue.Value;
            } else {
                value = GetValue(name);
            }
            return ParseEnum<T>(value, name);
        }

        /// <summary>
        /// The value as member of the enum T, or defaultValue if missing or empty.
        /// </summary>
        public T GetEnumValue<T>(string name, T defaultValue) where T : struct, Enum {
            return GetEnumValue<T>(name, (T?)defaultValue);
        }

        /// <summary>
        /// Names of the arguments given with a value that no read has asked for.
        /// </summary>
        public List<string> GetUnusedNonEmptyArgumentNames() {
            return _args.Where(kvp => kvp.Value.NumUsed == 0 && !kvp.Value.IsEmpty).Select(kvp => kvp.Key).ToList();
        }

        /// <summary>
        /// Call after all reads: throws <see cref="TooMouchArgsEx"/> naming every argument with a
        /// value that was not read. Bare names that were not read are not reported.
        /// </summary>
        public void ThrowIfNonConsumedNonEmptyArgsExits() {
            List<string> names = GetUnusedNonEmptyArgumentNames();
            if (names.Count > 0)
                throw new TooMouchArgsEx(names);
        }

        /// <summary>
        /// Reads true/false, 1/0, ja/nein, yes/no, j/n, y/n or on/off (ignoring case and blanks);
        /// anything else throws <see cref="ArgTypeConvertEx"/> for the argument argName.
        /// </summary>
        public static bool StringToBool(string value, string argName) {
            switch ((value ?? string.Empty).Trim().ToLowerInvariant()) {
                case "true":
                case "1":
                case "ja":
                case "j":
                case "yes":
                case "y":
                case "on":
                    return true;
                case "false":
                case "0":
                case "nein":
                case "n":
                case "no":
                case "off":
                    return false;
            }
            throw new ArgTypeConvertEx(argName, value, typeof(bool));
        }

        #region helpers
        private string Resolve(string value) {
            return (VarResolver != null && value != null) ? VarResolver(value) : value;
        }

        private static T ParseEnum<T>(string value, string name) where T : struct, Enum {
            T result;
            if (Enum.TryParse<T>(value, true, out result))
                return result;
            throw new ArgTypeConvertListEx(name, value, typeof(T), Enum.GetNames(typeof(T)));
        }

        /// <summary>
        /// Numbers are read with the invariant culture ('.' as decimal point). Conversion
        /// failures throw <see cref="ArgTypeConvertEx"/>.
        /// </summary>
        internal static object ConvertValue(string value, Type target, string name) {
            Type t = Nullable.GetUnderlyingType(target) ?? target;
            if (t == typeof(string) || t == typeof(object))
                return value;
            if (t == typeof(bool))
                return StringToBool(value, name);
            try {
                if (t.IsEnum)
                    return Enum.Parse(t, value, true);
                if (t == typeof(Guid))
                    return new Guid(value);
                if (t == typeof(TimeSpan))
                    return TimeSpan.Parse(value, CultureInfo.InvariantCulture);
                return System.Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
            } catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException) {
                if (t.IsEnum)
                    throw new ArgTypeConvertListEx(name, value, t, Enum.GetNames(t));
                throw new ArgTypeConvertEx(name, value, t);
            }
        }
        #endregion

        private sealed class ArgValue {
            private readonly string _value;

            public ArgValue(string value) {
                _value = value;
            }

            public int NumUsed { get; private set; }

            public bool IsEmpty {
                get { return string.IsNullOrEmpty(_value); }
            }

            public string Use() {
                NumUsed++;
                return _value;
            }
        }
    }
}
