/*
 * Parses the qualified names in WFS requests against an XmlNamespaceManager: plain type names,
 * type names with an alias, and slash-separated property paths. WfsQNameWithProperties.Create then
 * pairs typename groups with property-name groups by position and attaches each property to a
 * typename of its group. Malformed names, unbound prefixes and properties that match no typename
 * all end in ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using DORRATRO.Basic;
using DORRATRO.Core.Xml;

namespace DORRATRO.Core.Ogc.Wfs
{
    internal class WfsQName
    {
        protected WfsQName() { }

        /// <summary>
        /// Splits on Constants.SplitDoublePoint and drops empty pieces. One piece is a local name
        /// in the default namespace, and two pieces are prefix and local name. Zero pieces or three
        /// or more throw, so an empty string also throws. The local name is passed through
        /// UnMangleNCName.
        /// </summary>
        internal WfsQName(XmlNamespaceManager nsMgr, string qname)
        {
            XmlQualifiedName name = null;
            string[] parts = qname.Split(Constants.SplitDoublePoint, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 1)
            {
                name = new XmlQualifiedName(XmlNameConverter.UnMangleNCName(parts[0]), nsMgr.LookupNamespace(string.Empty));
            }
            else if (parts.Length == 2)
            {
                name = new XmlQualifiedName(XmlNameConverter.UnMangleNCName(parts[1]), nsMgr.LookupNamespace(parts[0]));
            }
            else
            {
                throw new ArgumentException("Invalid qName argument (\"" + qname + "\"), 1 or 2 doublepoint separated arguments expected.");
            }
            // An unbound prefix or a missing default namespace leaves no namespace, so every
            // stored Name has a non-blank namespace.
            if (string.IsNullOrWhiteSpace(name.Namespace))
            {
                throw new ArgumentException("Namespace for \"" + qname + "\" not found");
            }
            Name = name;
        }

        public XmlQualifiedName Name { get; protected set; }

        public override string ToString()
        {
            return Name.ToString();
        }
    }

    internal class WfsQNameWithAlias : WfsQName
    {
        protected WfsQNameWithAlias() { }

        internal WfsQNameWithAlias(XmlNamespaceManager nsMgr, string qname)
            : base(nsMgr, qname) { }

        public string Alias { get; internal set; }

        public override string ToString()
        {
            if (!string.IsNullOrEmpty(Alias))
            {
                return base.ToString() + " AS " + Alias;
            }
            return base.ToString();
        }
    }

    internal sealed class WfsQNameWithProperties : WfsQNameWithAlias
    {
        /// <summary>
        /// Takes a list of grouped typenames and a list of grouped property names from a wfs request, and returns
        /// the typename groups with their requested properties attached.
        /// </summary>
        /// <param name="typenames"></param>
        /// <param name="propertyNames"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentException"></exception>
        public static List<WfsGroup<WfsQNameWithProperties>> Create(IList<WfsGroup<WfsQNameWithAlias>> typenames, IList<WfsGroup<WfsQTypePropertyName>> propertyNames)
        {
            // Groups are paired by index, so a property list needs one entry per typename group. A
            // null property list means no group gets properties.
            if (propertyNames != null && typenames.Count != propertyNames.Count)
            {
                throw new ArgumentException("Count mismatch between number of grouped typenames and number of Propertynames");
            }

            var result = new List<WfsGroup<WfsQNameWithProperties>>();

            for (int i = 0; i < typenames.Count; i++)
            {
                var wfsQNameWithPropertiesGroup = new WfsGroup<WfsQNameWithProperties>();

                // The copies keep only Name and Alias, and each starts with Properties null.
                foreach (var wfsQName in typenames[i].Select(t => new WfsQNameWithProperties { Name = t.Name, Alias = t.Alias }))
                {
                    wfsQNameWithPropertiesGroup.Add(wfsQName);
                }

                if (propertyNames != null && propertyNames[i] != null)
                {
                    foreach (var qtype in propertyNames[i])
                    {
                        WfsQName valueHolder = null;
                        WfsQNameWithProperties typeNameHolder = null;
                        // A single-segment property attaches to the first typename in the group
                        // with the same namespace. A two-segment path must name the typename
                        // exactly in its first segment.
                        if (qtype.Child == null)
                        {
                            typeNameHolder = wfsQNameWithPropertiesGroup.FirstOrDefault(e => e.Name.Namespace == qtype.Name.Namespace);
                        }
                        else
                        {
                            typeNameHolder = wfsQNameWithPropertiesGroup.FirstOrDefault(e => e.Name == qtype.Name);
                        }
                        if (typeNameHolder != null)
                        {
                            // The stored value is the second path segment if there is one,
                            // otherwise the property itself. For a single segment, the namespace
                            // check below therefore always passes.
                            valueHolder = (WfsQName)(qtype.Child ?? qtype);
                            // The list is created before the GML filter runs. A type whose only
                            // requested properties are GML ones therefore ends with an empty list,
                            // which HasProperties reports as false.
                            if (typeNameHolder.Properties == null)
                            {
                                typeNameHolder.Properties = new List<WfsQName>();
                            }
                            // Properties in the GML 3.2 namespace are dropped, not stored. Any
                            // other property must share the namespace of its path's first segment,
                            // or an exception is thrown.
                            if (valueHolder.Name.Namespace != "http://www.opengis.net/gml/3.2")
                            {
                                if (valueHolder.Name.Namespace != qtype.Name.Namespace)
                                {
                                    throw new ArgumentException("Property " + qtype.ToString() + " not member of");
                                }
                                typeNameHolder.Properties.Add(valueHolder);
                            }

                        }
                        else
                        {
                            throw new ArgumentException("No Typename declared for property " + qtype.ToString());
                        }

                    }
                }
                result.Add(wfsQNameWithPropertiesGroup);
            }
            return result;
        }

        public bool HasProperties => Properties != null && Properties.Count > 0;

        /// <summary>
        /// Returns null when there are no properties. Otherwise it keeps each property for which
        /// skipColumn returns false, keeps all of them when skipColumn is null, and always keeps
        /// properties whose name is empty.
        /// </summary>
        public IEnumerable<WfsQName> TryGetProperties(Predicate<WfsQName> skipColumn)
        {
            if (HasProperties == false) return null;
            var result = new List<WfsQName>();
            foreach (var item in Properties)
            {
                if (item.Name.IsEmpty || skipColumn == null || !skipColumn(item))
                {
                    result.Add(item);
                }
            }
            return result;
        }

        public List<WfsQName> Properties { get; private set; }

        public override string ToString()
        {
            if (Properties == null || Properties.Count == 0)
            {
                return base.ToString();
            }
            return base.ToString() + ", Props: " + string.Join(", ", Properties);
        }
    }

    internal class WfsQTypePropertyName : WfsQName
    {
        public WfsQTypePropertyName(XmlNamespaceManager nsMgr, string propName)
        {
            // Splits only at the first slash, so "a/b/c" gives head a and remainder "b/c". The
            // recursive Child constructor splits the remainder again, building a chain of a, then
            // b, then c.
            string[] xnameSplit = propName.Split(new[] { '/' }, 2, StringSplitOptions.RemoveEmptyEntries);
            // An empty name leaves no pieces and throws.
            if (xnameSplit.Length == 0 || xnameSplit.Length > 2)
            {
                throw new ArgumentException("invalid property name \"" + propName + "\"");
            }

            // The head goes through the WfsQName parser, so it needs a bound prefix or a default
            // namespace like any type name.
            Name = new WfsQName(nsMgr, xnameSplit[0]).Name;
            if (xnameSplit.Length == 2)
            {
                Child = new WfsQTypePropertyName(nsMgr, xnameSplit[1]);
            }

        }

        public WfsQTypePropertyName Child { get; private set; }

        public override string ToString()
        {
            string result = base.ToString();
            if (Child != null) result += "/" + Child.ToString();
            return result;
        }
    }
}
