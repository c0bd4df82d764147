/*
 * Attaches CSS names to enums, enum members, classes and properties. The enum lookup falls back to
 * the member name when no CSS name is set.
 */
using Newtonsoft.Json;
using ElneVel.Core.TypeScript.CodeGen;
using System;
using System.Reflection;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css
{
    [AttributeUsage( AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Property | AttributeTargets.Field )]
    public sealed class CssPropertyNameAttribute : Attribute
    {
        public CssPropertyNameAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; private set; }


        public static string TryGetCssName(Enum value)
        {
            var type = value.GetType();
            // Combined flag values and undefined numbers produce a ToString such as "A, B" or "5".
            // No field has that name, so the raw text is returned.
            var member = type.GetField( value.ToString() );

            if( member != null )
            {
                // if the enum is just flat and has no custom names we 
                // simply return the Name of the enum.
                return TryGetCssName( member, out var _ ) ?? value.ToString();
            }

            return value.ToString();
        }

        /// <summary>
        /// Returns the attribute's name, or null when the member has no attribute; inherited
        /// attributes also count. flattenObject is true only when the attribute is present but its
        /// name is null.
        /// </summary>
        public static string TryGetCssName(MemberInfo memberInfo, out bool flattenObject)
        {
            flattenObject = false;
            var attrs = Attribute.GetCustomAttribute( memberInfo, typeof(CssPropertyNameAttribute), true );
            var pn = (attrs as CssPropertyNameAttribute)?.PropertyName;

            if( attrs != null )
            {
                // no pm.PropertyName but CssPropertyName assigned: enable flattenObject
                flattenObject = attrs != null && pn == null;
            }

            return pn;
        }
    }
}
