/*
 * Turns any value into CSS text, choosing the form by its runtime type and recursing into array
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    public static class CssConvert
    {
        public static string CssValueFromObject(object value)
        {
            // Null renders as an empty string, so a null array element leaves a gap: ["a", null]
            // gives "\"a\", ".
            if( value == null )
            {
                return string.Empty;
            }

            switch( value )
            {
                case Array arr:
                    var enumerable = new List<string>();

                    foreach( var subValue in arr )
                    {
                        enumerable.Add( CssConvert.CssValueFromObject( subValue ) );
                    }

                    return string.Join( ", ", enumerable );

                case ICssRenderable cr:
                    return cr.ToCss();

                case string s:
                    // Backslashes are doubled before quotes are escaped. In the reverse order, the
                    // backslash added for each quote would be doubled too. Example: a"b\c becomes
                    // "a\"b\\c".
                    var sb = new StringBuilder( value.ToString() );
                    sb.Replace( "\\", "\\\\" );
                    sb.Replace( "\"", "\\\"" );
                    return "\"" + sb.ToString() + "\"";

                case Enum e:
                    return CssPropertyNameAttribute.TryGetCssName( e as Enum );

                // Written in lowercase, unlike bool.ToString, which gives "True".
                case bool boolValue:
                    return boolValue ? "true" : "false";

                default:
                    // The invariant culture keeps a number such as 1.5 from becoming 1,5.
                    return string.Format( CultureInfo.InvariantCulture, "{0}", value );
            }
        }
    }
}
