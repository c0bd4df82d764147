/*
 * A list of strings rendered as a comma-separated list. Blank entries are skipped and the rest are
 * trimmed.
 */
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    [GenerateTSCode]
    [TSMakeClassesNullable]
    public class StringsLiteralType : List<string>, ICssRenderable
    {
        public string ToCss()
        {
            if( this.Count == 0 )
            {
                return string.Empty;
            }

            else
            {
                return string.Join( ", ", this.Where( v => !string.IsNullOrWhiteSpace( v ) ).Select( v => v.Trim() ) );
            }
        }

        public bool IsEmpty()
        {
            if( this.Count == 0 )
            {
                return true;
            }

            // Only null or empty entries count as missing, so [" "] is not empty even though ToCss
            // yields an empty string for it.
            return this.All( id => String.IsNullOrEmpty( id ) );
        }
    }
}
