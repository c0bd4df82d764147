using System;
using System.Reflection;

namespace DORRATRO.Basic
{
    /// <summary>
    /// Base of the library's own attributes, with static helpers to read any attribute from a
    /// member or type. Where a member carries more than one attribute of the type, the first one
    /// reflection returns is used.
    /// </summary>
    public abstract class CustomAttributeBase : Attribute
    {
        /// <summary>
        /// True if mi carries an attribute of attributeType (or derived from it).
        /// </summary>
        public static bool HasAttribute(Type attributeType, MemberInfo mi, bool inherit)
        {
            if (attributeType == null)
                throw new ArgumentNullException(nameof(attributeType));
            if (mi == null)
                throw new ArgumentNullException(nameof(mi));
            return Attribute.IsDefined(mi, attributeType, inherit);
        }

        /// <summary>
        /// True if mi carries an attribute of type T (or derived from it).
        /// </summary>
        public static bool HasAttribute<T>(MemberInfo mi, bool inherit) where T : Attribute
        {
            return HasAttribute(typeof(T), mi, inherit);
        }

        /// <summary>
        /// The attribute of type T on mi (a type is a MemberInfo too), or null.
        /// </summary>
        public static T GetAttribute<T>(MemberInfo mi, bool inherit) where T : Attribute
        {
            if (mi == null)
                throw new ArgumentNullException(nameof(mi));
            Attribute[] attrs = Attribute.GetCustomAttributes(mi, typeof(T), inherit);
            return attrs.Length > 0 ? (T)attrs[0] : null;
        }

        /// <summary>
        /// True and the attribute of type T on mi; false and null if mi has none.
        /// </summary>
        public static bool TryGetAttribute<T>(MemberInfo mi, bool inherit, out T attribute) where T : Attribute
        {
            attribute = GetAttribute<T>(mi, inherit);
            return attribute != null;
        }
    }

    /// <summary>
    /// The attribute helpers of <see cref="CustomAttributeBase"/> as extension methods.
    /// </summary>
    public static class MemberInfoAttributeExtensions
    {
        /// <summary>
        /// True and the attribute of type T on mi; false and null if mi has none.
        /// </summary>
        public static bool TryGetAttribute<T>(this MemberInfo mi, bool inherit, out T attribute) where T : Attribute
        {
            return CustomAttributeBase.TryGetAttribute<T>(mi, inherit, out attribute);
        }
    }
}
