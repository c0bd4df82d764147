using System;
using System.Collections.Generic;
using System.Reflection;

namespace DORRATRO.Basic.Attributes
{
    /// <summary>
    /// Finds the properties of a type for which a caller-given function returns an attribute.
    /// </summary>
    public static class AttributeInspectionHelper<A> where A : Attribute
    {
        /// <summary>
        /// Returns the attribute to use for the member, or null if the member is to be left out.
        /// </summary>
        public delegate A GetAttributeForMember(MemberInfo mi);

        /// <summary>
        /// The properties of t (as selected by flags) in reflection order, each with the
        /// attribute getAttribute returns for it; properties for which it returns null are left
        /// out.
        /// </summary>
        public static List<KeyValuePair<PropertyInfo, A>> InspectProperties(Type t, BindingFlags flags, GetAttributeForMember getAttribute)
        {
            if (t == null)
                throw new ArgumentNullException(nameof(t));
            if (getAttribute == null)
                throw new ArgumentNullException(nameof(getAttribute));
            List<KeyValuePair<PropertyInfo, A>> result = new List<KeyValuePair<PropertyInfo, A>>();
            foreach (PropertyInfo pi in t.GetProperties(flags))
            {
                A attr = getAttribute(pi);
                if (attr != null)
                    result.Add(new KeyValuePair<PropertyInfo, A>(pi, attr));
            }
            return result;
        }
    }
}
