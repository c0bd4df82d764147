using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ElneVel.Core.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The description of an enum member: the text of its ElneVel.Core.DescriptionAttribute in the
        /// given display form, else of a System.ComponentModel.DescriptionAttribute, else the member's name.
        /// A value that is no single member (a combination of flags) gives its ToString().
        /// </summary>
        public static string GetEnumDescription(this Enum value, DescriptionAttribute.DisplayBehavior displayBehavior = DescriptionAttribute.DisplayBehavior.Default)
        {
            if (value == null) return null;

            var name = Enum.GetName(value.GetType(), value);
            if (name == null) return value.ToString();

            var field = value.GetType().GetField(name, BindingFlags.Public | BindingFlags.Static);
            var attr = field?.GetCustomAttribute<System.ComponentModel.DescriptionAttribute>(false);
            if (attr is DescriptionAttribute own)
                return own.ToString(displayBehavior) ?? name;

            return attr?.Description ?? name;
        }

        /// <summary>
        /// For a [Flags] enum the descriptions of all set single members joined by separator;
        /// otherwise (or for a value with no set member) the description of the value itself.
        /// </summary>
        public static string GetEnumDescriptions(this Enum value, string separator)
        {
            if (value == null) return null;

            var type = value.GetType();
            if (!type.IsDefined(typeof(FlagsAttribute), false))
                return value.GetEnumDescription();

            ulong bits = ToBits(value);
            if (bits == 0 || Enum.GetName(type, value) != null)
                return value.GetEnumDescription();

            var parts = new List<string>();
            foreach (Enum member in Enum.GetValues(type))
            {
                ulong m = ToBits(member);
                // Only single-bit members are listed, so combined members such as "All" are not.
                if (m != 0 && (m & (m - 1)) == 0 && (bits & m) == m)
                    parts.Add(member.GetEnumDescription());
            }
            return string.Join(separator, parts);
        }

        private static ulong ToBits(Enum value)
            => Enum.GetUnderlyingType(value.GetType()) == typeof(ulong) ? Convert.ToUInt64(value) : unchecked((ulong)Convert.ToInt64(value));
    }
}
