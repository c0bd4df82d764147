/*
 * Attaches qualified-name and value pairs to classes or properties, possibly several per member.
 * ExecuteIfExits runs a callback for each such pair on a member whose name matches a given
 * XmlQualifiedName.
 */
using System;
using System.Xml;

namespace DORRATRO.Core.Xsd.CodeGen
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property, AllowMultiple= true, Inherited = true)]
    public sealed class XsdCodeGenAppInfoAttribute : Attribute
    {
        public static void ExecuteIfExits(XmlQualifiedName qName, System.Reflection.MemberInfo t, Action<XsdCodeGenAppInfoAttribute> action)
        {
            if (t == null) { return; }
            foreach (Object attribute in t.GetCustomAttributes(typeof(XsdCodeGenAppInfoAttribute), true))
            {
                XsdCodeGenAppInfoAttribute xAttr = attribute as XsdCodeGenAppInfoAttribute;
                // The match is by string, against XmlQualifiedName.ToString(), e.g. namespace
                // "urn:x" and name "a" give "urn:x:a".
                if (xAttr != null && xAttr.QName == qName.ToString())
                {
                    action.Invoke(xAttr);
                }
            }
        }

        public XsdCodeGenAppInfoAttribute(string qName, string value)
        {
            QName = qName;
            Value = value;
        }
        public XsdCodeGenAppInfoAttribute() { }
        public string QName { get; private set; }
        public string Value { get; private set; }
        /// <summary>
        /// These public aliases let attribute named-argument syntax set the privately settable
        /// QName and Value.
        /// </summary>
        public string PropertyName { get => QName; set => QName = value; }
        public string PropertyValue { get => Value; set => Value = value; }
    }
}
