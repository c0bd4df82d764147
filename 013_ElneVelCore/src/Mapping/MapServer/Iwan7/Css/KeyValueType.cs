/*
 * Renders a key and a value as "key = value". Strings and dates are quoted, and every other value
 * is formatted with the invariant culture.
 */
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;
using System;
using System.Globalization;
using System.Text;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    [GenerateTSCode]
    [TSMakeClassesNullable]
    public class KeyValueType : ICssRenderable
    {
        [JsonProperty( "key", NullValueHandling = NullValueHandling.Ignore )]
        public string Key;

        [JsonProperty( "value", NullValueHandling = NullValueHandling.Ignore )]
        public object? Value;

        public bool IsEmpty()
        {
            return string.IsNullOrWhiteSpace( Key );
        }

        public string ToCss()
        {
            // A blank key renders nothing, which matches IsEmpty. The key is written without
            // escaping or trimming.
            if( string.IsNullOrWhiteSpace( Key ) )
            {
                return string.Empty;
            }

            if( Value == null )
            {
                return Key + " = null";
            }

            switch( Value )
            {
                case string s:
                    // Backslashes are escaped first and quotes second, so the backslash added
                    // before each quote is not doubled.
                    var sb = new StringBuilder( Value.ToString() );
                    sb.Replace( "\\", "\\\\" );
                    sb.Replace( "\"", "\\\"" );
                    return Key + " = \"" + sb.ToString() + "\"";
                case bool boolv:
                    return Key + " = " + (boolv ? "true" : "false");
                case DateTime dtv:
                    // The value is converted to UTC and written in the round-trip "o" format.
                    // ToUniversalTime treats a value of Unspecified kind as local time.
                    return Key + " = \"" + dtv.ToUniversalTime().ToString( "o", CultureInfo.InvariantCulture ) + "\"";
            }

            // Example: key "w" with value 1.5 gives "w = 1.5" under any culture.
            return Key + " = " + string.Format( CultureInfo.InvariantCulture, "{0}", Value );
        }
    }
}
