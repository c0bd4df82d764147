/*
 * Writes OWS 1.1 domain elements that describe one named parameter. The base class emits the
 * element with its name attribute, lets each subclass write how the values are constrained, and
 * then adds a DefaultValue child when one is set. One subclass states that no values are listed
 * and carries only a default; the other lists the allowed values and has no default.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace DORRATRO.Core.Ogc.Ows.V1.Common
{
    public abstract class DomainTypeBase : IXmlRenderable
    {
        public DomainTypeBase(string name)
        {
            Name = name;
        }

        public string Name
        {
            get; private set;
        }

        public string DefaultValue
        {
            get; protected set;
        }


        public virtual bool IsEmpty => false;

        abstract protected void WritePossibleValues(XmlWriter writer);
        
        /// <summary>
        /// No fallback element name is applied here, so callers pass one; a null namespace falls
        /// back to OWS 1.1.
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
    }

    public class DomainDefaultValueType : DomainTypeBase
    {
        public DomainDefaultValueType(string name, string value) : base(name)
        {
             
            DefaultValue = value;
        }

        public DomainDefaultValueType(string name, bool value) : base(name)
        {
             
            // bool.ToString gives True or False, so the default becomes TRUE or FALSE.
            DefaultValue = value.ToString().ToUpper();
        }

        protected override void WritePossibleValues(XmlWriter writer)
        {
            writer.WriteStartElement("NoValues", "http://www.opengis.net/ows/1.1");
            writer.WriteEndElement();
        }
    }

    public class DomainAllowedValuesType : DomainTypeBase
    {
        private List<object> Values;

        public DomainAllowedValuesType(string name, IEnumerable<string> values) : base(name)
        {
            DefaultValue = null;
            // Each string is written as its own Value element in input order; an empty sequence
            // yields an empty AllowedValues element.
            Values = new List<object>(values);
        }

        protected override void WritePossibleValues(XmlWriter writer)
        {
            writer.WriteStartElement("AllowedValues", "http://www.opengis.net/ows/1.1");

            foreach (var v in Values)
            {
                writer.WriteStartElement("Value", "http://www.opengis.net/ows/1.1");
                writer.WriteValue(v);
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
        }
    }
}
