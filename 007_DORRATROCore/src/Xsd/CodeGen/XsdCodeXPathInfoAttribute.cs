/*
 * Property attribute holding an array of element names and namespaces, with XPath as a settable
 * alias.
 */
using System;

namespace DORRATRO.Core.Xsd.CodeGen
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true, Inherited = true)]
    public sealed class XsdCodeXPathInfoAttribute : Attribute
    {

        public XsdCodeXPathInfoAttribute(params String[] el)
        {
            ElementNameAndNamespaces = el;
        }
        public string[] ElementNameAndNamespaces { get; private set; }
        /// <summary>
        /// This alias lets attribute named-argument syntax assign the array.
        /// </summary>
        public string[] XPath { get => ElementNameAndNamespaces; set => ElementNameAndNamespaces = value; }
    }
}
