/*
 * Describes one named OWS domain as an XML element with a name attribute, then the subclass's
 * value description, then an optional DefaultValue. DomainDefaultValueType carries only a default
 * and writes an empty NoValues marker. DomainAllowedValuesType lists allowed values and never sets
 * a default.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V2.Common
{
    /// <summary>
    /// http://schemas.opengis.net/ows/2.0/owsCommon.xsd
    /// </summary>
    public abstract class DomainTypeBase : IXmlRenderable
    {
        public DomainTypeBase(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public string DefaultValue { get; protected set; }

        #region IXmlRenderable Member

        public virtual bool IsEmpty => false;

        /// <summary>
        /// The element name has no default, so callers pass "Parameter" or "Constraint". The order
        /// of name, possible values and then DefaultValue is fixed here, and subclasses supply only
        /// the middle part.
        /// </summary>
        public void WriteToXml(XmlWriter writer, string opionalElementNamne, string optionalNamespaceName)
        {
            writer.WriteStartElement(opionalElementNamne, optionalNamespaceName ?? "http://www.opengis.net/ows/1.1");

            writer.WriteAttributeString("name", Name);

            WritePossibleValues(writer);

            if (DefaultValue != null)
            {
                writer.WriteElementString("DefaultValue", "http://www.opengis.net/ows/1.1", DefaultValue);
            }

            writer.WriteEndElement();
        }
        #endregion

        protected abstract void WritePossibleValues(XmlWriter writer);
    }

    /// <summary>
    /// this class represents a DomainType with only a default value. This is used to specify parameters, used for all operations.
    /// </summary>
    public class DomainDefaultValueType : DomainTypeBase
    {
        public DomainDefaultValueType(string name, string value) : base(name)
        {
            DefaultValue = value;
        }

        public DomainDefaultValueType(string name, bool value) : base(name)
        {
            // bool.ToString gives "True" or "False", so upper-casing writes "TRUE" or "FALSE".
            DefaultValue = value.ToString().ToUpper();
        }

        protected override void WritePossibleValues(XmlWriter writer)
        {
            // dummy
            writer.WriteStartElement("NoValues", "http://www.opengis.net/ows/1.1");
            writer.WriteEndElement();
        }
    }

    /// <summary>
    /// this class represents a DomainType with only allowed values. This is used to specify only allowed parameter values for service 
    /// operations.
    /// </summary>
    public class DomainAllowedValuesType : DomainTypeBase
    {
        public DomainAllowedValuesType(string name, IEnumerable<string> values) : base(name)
        {
            this.DefaultValue = null;
            // Values are copied into a new list, so later changes to the source sequence are not
            // written. A null sequence makes the List constructor throw ArgumentNullException, and
            // an empty one yields an empty AllowedValues element.
            this.Values = new List<object>(values);
        }

        private List<object> Values;

        protected override void WritePossibleValues(XmlWriter writer)
        {
            writer.WriteStartElement("AllowedValues", "http://www.opengis.net/ows/1.1");

            foreach (object o in Values)
            {
                writer.WriteStartElement("Value", "http://www.opengis.net/ows/1.1");
                // Each value is written as the text of its own Value element, in list order.
                writer.WriteValue(o);
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
        }
    }
}
