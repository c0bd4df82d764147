/*
 * Collects named arguments from "name:value" strings, a dictionary or a JSON object into one
 * case-insensitive table and hands them out as raw, optional or typed values. Each read through a
 * getter counts a use on the stored entry. The ThrowIfNonConsumed methods and UntouchedValues
 * report the entries never read, so they belong after all reads. Typed reads go through
 * ValueConversion.ChangeType, and conversion failures are rethrown as the nested argument
 * exceptions carrying the argument name. String values read through the optional getters pass
 * through VarResolver first when one is set.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using ElneVel.Core.Extensions;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core
{
    public sealed partial class NamedArguments
    {
        /// <summary>
        /// Keys compare case-insensitively under the current culture, so "Path" and "path" are one
        /// argument; when a name repeats, the value is replaced but the key spelling of the first
        /// occurrence stays.
        /// </summary>
        private readonly Dictionary<string, ArgValue> _dict = new Dictionary<string, ArgValue>(StringComparer.CurrentCultureIgnoreCase);

        public NamedArguments(string[] args)
        {
            if (args != null)
            {
                foreach (var arg in args)
                {
                    if (string.IsNullOrWhiteSpace(arg)) // arguments are provided as space-separated list, but may appear empty due to parsing
                        continue;

                    // Only the first colon splits, so "dir:C:\temp" gives name "dir" and value
                    // "C:\temp"; an argument without a colon, such as "verbose", is stored with a
                    // null value and counts as empty.
                    var ixSeparator = arg.IndexOf(':');

                    string name;
                    object value = null;
                    if (ixSeparator >= 0)
                    {
                        name = arg.Substring(0, ixSeparator).Trim();
                        value = arg.Substring(ixSeparator + 1).Trim();
                    }
                    else
                    {
                        name = arg.Trim();
                    }

                    // A repeated name overwrites the earlier value, so "n:1" followed by "n:2"
                    // leaves "2".
                    if (_dict.ContainsKey(name))
                        _dict[name] = new ArgValue(value);
                    else
                        _dict.Add(name, new ArgValue(value));
                }
            }
        }

        public NamedArguments(IDictionary<string, object> args)
        {
            if (args != null)
            {
                foreach (var arg in args)
                {
                    // Values are stored as given, without trimming; keys that differ only in case
                    // collapse into one entry, and the later one in enumeration order wins.
                    if (_dict.ContainsKey(arg.Key))
                        _dict[arg.Key] = new ArgValue(arg.Value);
                    else
                        _dict.Add(arg.Key, new ArgValue(arg.Value));
                }
            }
        }

        public NamedArguments(JToken jToken)
        {
            if (jToken != null)
            {
                var jObj = JObject.FromObject(jToken);
                // The object's properties become entries; JSON values that are not strings are not
                // System.String afterwards, so IsString is false for them and VarResolver never
                // touches them.
                var dict = jObj.ToObject<Dictionary<string, object>>();

                foreach (var arg in dict)
                {
                    if (_dict.ContainsKey(arg.Key))
                        _dict[arg.Key] = new ArgValue(arg.Value);
                    else
                        _dict.Add(arg.Key, new ArgValue(arg.Value));
                }
            }
        }

        /// <summary>
        /// Required read: a missing name throws ArgMissingException, while a present but empty
        /// entry returns its null or empty value; the value comes back raw, without VarResolver,
        /// and its use is counted.
        /// </summary>
        public object GetValue(string name)
        {
            if (_dict.TryGetValue(name, out var value))
                return value.GetValueIncUseCounter();
            throw new ArgMissingException(name);
        }

        /// <summary>
        /// Optional untyped read; missing and empty entries both yield defaultValue.
        /// </summary>
        public object GetValue(string name, object defaultValue) => GetOptionalValue(name, defaultValue);
        public T GetValue<T>(string name, T defaultValue)
        {
            // string.Empty is the fallback here so the check below sends missing, empty and
            // resolved-to-empty values alike to defaultValue; e.g. "count:" with default 3 returns
            // 3, while "count:5" converts to 5.
            var value = GetOptionalValue(name, string.Empty);
            if (value == null ||                    // if not containing value OR ...
                (value is string svalue) && String.IsNullOrEmpty(svalue))     // empty string
            {
                return defaultValue;
            }
            // The resolved value is converted here so the conversion and its exceptions carry the
            // argument name.
            return (T)ConvertValue(value, typeof(T), name);
        }

        /// <summary>
        /// Liefert ein Argument, wenn es ein gültiger Enum-Wert ist.
        /// Wirft Exception wenn...
        ///      1. das Argument nicht gesetzt ist (ArgMissingException) und keinen defaulkt-Wert angibt
        ///      2. das Argument nicht der Enum entspricht (ArgTypeConvertListException)
        /// </summary>
        /// <example>
        /// NamedArguments args = new NamedArguments("test:Incorrect");
        /// var enumValue = args.GetEnumValue<MyEnum>("test"); // Liefert ArgTypeConvertListException, weil Incorrect im Enum MyEnum nicht vorkommt
        /// </example>
        /// <typeparam name="T"></typeparam>
        /// <param name="name">Der Name des Arguments.</param>
        /// <param name="defaultValue">Wichtig! default-Wert darf nur bei Bedarf gefüllt werden, sonst wird ArgUnknown-Exception geworfen!</param>
        /// <returns>Der Enum-Wert</returns>
        public T GetEnumValue<T>(string name, T? defaultValue) where T : struct, Enum
        {
            // With a default, the value is first converted to T? through ConvertValue, so an
            // unknown member name already fails there with ArgTypeConvertException; without a
            // default, a missing name throws ArgMissingException and the raw value is used.
            var valueString = (defaultValue != null ? this.GetValue<T?>(name, defaultValue) : this.GetValue(name))?.ToString();
            // TryParse ignores case and also accepts numeric text, so "2" yields the value 2 even
            // if no member has it; null or any other text leads to the list exception below.
            if (Enum.TryParse<T>(valueString, true, out var result))
                return result;

            // we cannot 'invert' the given value, but we can point to the capitalization if needed
            throw new ArgTypeConvertListException(name, valueString, typeof(T), Enum.GetNames(typeof(T)));
        }



        public T GetValue<T>(string name)
        {
            // Required typed read; an argument present with a null value converts to null for
            // reference and nullable types and throws ArgTypeConvertException for other value
            // types.
            object value = GetValue(name);
            return (T)ConvertValue(value, typeof(T), name);
        }

        public object GetValueTypedvalue(string name, Type target, bool isOptional)
        {
            // The optional path passes null as the default, so a missing or empty entry returns
            // null even for a value-type target instead of throwing.
            object value = isOptional ? GetValue(name, null) : GetValue(name);
            if (value == null)
                return null;
            return ConvertValue(value, target, name);
        }

        /// <summary>
        /// Prüft, ob es zu einem Arguementnamen eine nicht-leeren Wert gibt.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public bool ContainsNotEmpty(string name) => _dict.TryGetValue(name, out var v) && !v.IsEmpty;

        /// <summary>
        /// Prüft, ob ein Argument dalvitix dem angegebenen Namen vorhanden ist.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public bool ContainsKey(string name) => _dict.ContainsKey(name);

        /// <summary>
        /// Entries with null or empty values are left out, so valueless flags like "verbose" are
        /// never reported as surplus here.
        /// </summary>
        public List<string> GetUnusedNonEmptyArgumentNames() => _dict.Where(v => v.Value.IsNonEmptyAndNeverUsed).Select(v => v.Key).ToList();

        public IEnumerable<string> ArgumentNames => _dict.Keys;

        /// <summary>
        /// Call only after every expected argument has been read, otherwise arguments still to be
        /// read are reported as unknown.
        /// </summary>
        public void ThrowIfNonConsumedNonEmptyArgsExits()
        {
            List<string> nonConsumedArgKeys = GetUnusedNonEmptyArgumentNames();
            if (nonConsumedArgKeys.Count > 0)
            {
                throw new TooMuchArgsException(nonConsumedArgKeys);
            }
        }

        public void ThrowIfNonConsumedArgsExits()
        {
            // Unlike the method above, empty entries count too; because the optional getters skip
            // empty entries without counting them, an empty argument read only through those
            // getters is still reported here.
            List<string> nonConsumedArgKeys = _dict.Where(v => v.Value.IsNeverUsed).Select(v => v.Key).ToList();
            if (nonConsumedArgKeys.Count > 0)
            {
                throw new TooMuchArgsException(nonConsumedArgKeys);
            }
        }

        /// <summary>
        /// Evaluated lazily on enumeration, yielding the raw stored values without VarResolver.
        /// </summary>
        public IEnumerable<KeyValuePair<string, object>> UntouchedValues
        {
            get
            {
                foreach (var arg in _dict)
                {
                    if (arg.Value.IsNeverUsed)
                        yield return new KeyValuePair<string, object>(arg.Key, arg.Value.Value);
                }
            }
        }

        #region helpers
        /// <summary>
        /// enumsAsBaseType false makes enum targets come back as the enum type rather than its
        /// underlying number; emptyStringsAsNull false keeps empty strings, so they fail for value
        /// types instead of becoming null. BadImageFormatException propagates unchanged, while
        /// every other exception becomes ArgTypeConvertException without the original as inner
        /// exception.
        /// </summary>
        private object ConvertValue(object value, Type target, string nameForExOnly)
        {
            try
            {
                return ValueConversion.ChangeType(value, target, false, false);
            }
            catch (BadImageFormatException) { throw; }
            catch
            {
                throw new ArgTypeConvertException(nameForExOnly, value?.ToString(), target);
            }
        }

        private string ResolveVars(string v) => (VarResolver != null) ? VarResolver(v) : v;

        /// <summary>
        /// Only non-empty hits are counted as used; string values are resolved through VarResolver,
        /// others are returned unchanged.
        /// </summary>
        private object GetOptionalValue(string name, object defaultValue)
        {
            if (_dict.TryGetValue(name, out var v) && !v.IsEmpty)
            {
                if (v.IsString)
                    return ResolveVars(v.GetValueIncUseCounter().ToString());
                return v.GetValueIncUseCounter();
            }
            return defaultValue;
        }
        #endregion


    }

    #region exceptions

    public sealed partial class NamedArguments
    {
        /// <summary>
        /// Hook applied to string values in the optional getters only; the required getters return
        /// text unresolved.
        /// </summary>
        public Func<string, string> VarResolver { get; set; } = null;

        #region exceptions
        /// <summary>
        /// Basisklasse für NamedArguments-Ausnahmen
        /// </summary>
	    public abstract class ArgExceptionBase : ArgumentException
        {
            /// <summary>
            /// Name of the offending argument; null for TooMuchArgsException, which covers several
            /// names at once.
            /// </summary>
            public readonly string ParameterName;

            public ArgExceptionBase(string parameterName, string msg)
                : base(msg)
            {
                ParameterName = parameterName;
            }

            /// <summary>
            /// Verwendungshinweis zum Argument, welches eine Ausnahme verursacht hat.
            /// Wird im Aufrufer (z.B. in ATConsole jobmanager) gefüllt und später bei der
            /// Ausgabe der Exception ausgegeben. Diese Hinweise sollten direkt nach der
            /// Exception-Message in der selben Zeile dargestellt werden, bspw:
            /// "Unknown argument xyz Use: action()
            /// </summary>
            public string Usage { get; set; }

        }

        public sealed class ArgMissingException : ArgExceptionBase
        {
            public ArgMissingException(string name) :
                base(name, $"Das Argument {name.QuoteString()} ist erforderlich.")
            { }
            /// <summary>
            /// A null list still yields the message, with an empty list of expected values.
            /// </summary>
            public ArgMissingException(string name, IList<string> possibleValues) :
                base(name, $"Das Argument {name.QuoteString()} ist erforderlich. Erwartet wird einer der Werte:\r\n - {string.Join("\r\n - ", possibleValues ?? new string[0])}")
            { }
        }

        public class TooMuchArgsException : ArgExceptionBase
        {
            /// <summary>
            /// One name gives the singular message, several names are quoted and joined with
            /// commas.
            /// </summary>
            public TooMuchArgsException(IList<string> unusednames)
                : base(null, unusednames.Count == 1 ?
                  $"Das Argument {unusednames[0].QuoteString()} ist in diesem Zusammenhang nicht bekannt."
                  : $"Die Argumente {string.Join(", ", unusednames.Select(u => u.QuoteString()))} sind in diesem Zusammenhang nicht bekannt.")
            { }
        }

        public class ArgTypeConvertException : ArgExceptionBase
        {
            /// <summary>
            /// A null value is shown as an empty string, and the value text goes through Shorten
            /// with a limit of 20 before quoting.
            /// </summary>
            public ArgTypeConvertException(string name, string value, Type t) :
                base(name, $"Der Wert {(value ?? "").Shorten(20, true, "...").QuoteString()} des Parameters {name.QuoteString()} ist nicht vom Typ {t.Name}")
            { }
        }

        public sealed class ArgTypeConvertListException : ArgTypeConvertException
        {
            public ArgTypeConvertListException(string parameterName, string value, Type t, IEnumerable<string> possbileValues) :
                base(parameterName, value, t)
            {
                // The list is created in every case, so Message can join it even when no values
                // were passed.
                PossbileValues = new List<string>();
                if (possbileValues != null)
                    PossbileValues.AddRange(possbileValues);

            }

            public readonly List<string> PossbileValues;
            /// <summary>
            /// Appends each possible value on its own line, e.g. the member names from
            /// Enum.GetNames for an enum argument.
            /// </summary>
            public override string Message => base.Message + "\r\nMögliche Werte sind:\r\n" + "  - " + string.Join("\r\n  - ", PossbileValues);
        }
        #endregion

        /// <summary>
        /// Holds one stored value and how often it was read; this counter drives every
        /// unused-argument check.
        /// </summary>
        private sealed class ArgValue
        {
            public readonly object Value;

            public ArgValue(object v)
            {
                Value = v;
                // Exact type test, so only System.String values, not other objects, go through
                // VarResolver.
                IsString = v != null && v.GetType() == typeof(string);
            }

            public object GetValueIncUseCounter()
            {
                ++NumTouched;
                return Value;
            }

            public bool IsNonEmptyAndNeverUsed => NumTouched == 0 && !IsEmpty;

            public bool IsNeverUsed => NumTouched == 0;

            /// <summary>
            /// Only null and the empty string are empty; whitespace counts as a value, though
            /// strings from the string[] constructor are already trimmed.
            /// </summary>
            public bool IsEmpty
            {
                get
                {
                    if (Value == null)
                        return true;
                    if (Value is string s)
                        return string.IsNullOrEmpty(s);
                    return false;
                }
            }
            public int NumTouched { get; private set; }
            public bool IsString { get; }
        }
    }
    #endregion

}
