/*
 * Holds geometry ids that render as a comma-separated list. The list counts as empty when no id
 * has any text.
 */
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;
using System;
using System.Linq;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    [GenerateTSCode]
    [TSMakeClassesNullable]
    public class GeometryIdsType : ICssRenderable
    {
        [JsonProperty( "ids", NullValueHandling = NullValueHandling.Ignore )]
        public string[] Ids;

        public string ToCss()
        {
            if( Ids == null || Ids.Length == 0 )
            {
                return string.Empty;
            }

            else
            {
                // Ids are joined exactly as given, with no quoting or skipping. For example, ["a",
                // ""] gives "a, ", and IsEmpty returns false for it.
                return string.Join( ", ", Ids );
            }
        }

        public bool IsEmpty()
        {
            if( Ids == null || Ids.Length == 0 )
            {
                return true;
            }

            return this.Ids.All( id => String.IsNullOrEmpty( id ) );
        }
    }
}
