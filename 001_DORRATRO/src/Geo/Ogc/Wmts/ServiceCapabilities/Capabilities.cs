/*
 * Maps a WMTS 1.0 GetCapabilities XML document onto classes for XmlSerializer. The root and its
 * contents use the WMTS namespace, while the shared metadata types use the OWS 1.1 namespace, so
 * each element must be declared with its own namespace to be found. Repeated elements are
 * collected into lists, single ones into properties, and XML attributes into attribute properties.
 * The static ExtractSimpleConstraintValues reads the allowed values of a named constraint from any
 * constraint list.
 */
namespace DORRATRO.Geo.Ogc.Wmts.ServiceCapabilities {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// Die Capabilities eines WMTS 1.0.0 (Antwort auf GetCapabilities): Metadaten der Operationen und Inhalte
    /// (Layer und TileMatrixSets).
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.opengis.net/wmts/1.0")]
    [XmlRoot("Capabilities", Namespace="http://www.opengis.net/wmts/1.0", IsNullable=false)]
    public class Capabilities {

        /// <summary>
        /// This element sits in the OWS namespace although its parent is in the WMTS namespace.
        /// </summary>
        [XmlElement(Namespace="http://www.opengis.net/ows/1.1")]
        public OperationsMetadata OperationsMetadata { get; set; }

        public ContentsType Contents { get; set; }

        /// <summary>
        /// The version attribute of the root element.
        /// </summary>
        [XmlAttribute]
        public string version { get; set; }

        /// <summary>
        /// Die erlaubten Werte der Bedingung (Constraint) mit dem Namen name; null, wenn es die Bedingung nicht gibt.
        /// </summary>
        public static List<string> ExtractSimpleConstraintValues(List<DomainType> constraints, string name, bool ignoreCase) {
            // A null list or a missing constraint returns null, while a constraint without values
            // returns an empty list, so callers can tell the two cases apart.
            if (constraints == null)
                return null;
            StringComparison cmp = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            // Null entries are skipped and the first constraint with a matching name wins.
            DomainType constraint = constraints.FirstOrDefault(c => c != null && string.Equals(c.name, name, cmp));
            if (constraint == null)
                return null;
            var values = new List<string>();
            if (constraint.AllowedValues != null && constraint.AllowedValues.Value != null)
                values.AddRange(constraint.AllowedValues.Value.Where(v => v != null && v.Value != null).Select(v => v.Value.Trim()));
            return values;
        }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/ows/1.1")]
    public class OperationsMetadata {

        /// <summary>
        /// There is no wrapper element: each Operation child appears directly under
        /// OperationsMetadata.
        /// </summary>
        [XmlElement("Operation")]
        public List<Operation> Operation { get; set; }

        [XmlElement("Constraint")]
        public List<DomainType> Constraint { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/ows/1.1")]
    public class Operation {

        [XmlElement("DCP")]
        public List<DCP> DCP { get; set; }

        [XmlElement("Constraint")]
        public List<DomainType> Constraint { get; set; }

        [XmlAttribute]
        public string name { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/ows/1.1")]
    public class DCP {

        [XmlElement("HTTP")]
        public HTTP Item { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/ows/1.1")]
    public class HTTP {

        /// <summary>
        /// A Get and a Post element both map to RequestMethodType. The parallel ItemsElementName
        /// array records, at the same position, which element each item came from.
        /// </summary>
        [XmlElement("Get", typeof(RequestMethodType))]
        [XmlElement("Post", typeof(RequestMethodType))]
        [XmlChoiceIdentifier("ItemsElementName")]
        public RequestMethodType[] Items { get; set; }

        /// <summary>
        /// XmlIgnore keeps this array out of the XML itself; the serializer fills it through
        /// XmlChoiceIdentifier.
        /// </summary>
        [XmlElement("ItemsElementName")]
        [XmlIgnore]
        public ItemsChoiceType[] ItemsElementName { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.opengis.net/ows/1.1")]
    public class RequestMethodType {

        [XmlElement("Constraint")]
        public List<DomainType> Constraint { get; set; }

        /// <summary>
        /// href lives in the XLink namespace, i.e. xlink:href.
        /// </summary>
        [XmlAttribute(Namespace="http://www.w3.org/1999/xlink")]
        public string href { get; set; }
    }

    /// <summary>
    /// Eine Bedingung (Constraint) mit ihren erlaubten Werten.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.opengis.net/ows/1.1")]
    public class DomainType {

        /// <summary>
        /// Holds the list of allowed values; may be null when the constraint has none.
        /// </summary>
        public AllowedValues AllowedValues { get; set; }

        [XmlAttribute]
        public string name { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/ows/1.1")]
    public class AllowedValues {

        [XmlElement("Value")]
        public List<ValueType> Value { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/ows/1.1")]
    public class ValueType {

        /// <summary>
        /// The element's text content becomes Value.
        /// </summary>
        [XmlText]
        public string Value { get; set; }
    }

    /// <summary>
    /// Ein Bezeichner mit optionalem Codespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.opengis.net/ows/1.1")]
    public class CodeType {

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances.
        /// </summary>
        public CodeType() {
        }

        public CodeType(string value) {
            Value = value;
        }

        /// <summary>
        /// codeSpace is optional and stays null when the attribute is absent.
        /// </summary>
        [XmlAttribute(DataType="anyURI")]
        public string codeSpace { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.opengis.net/ows/1.1")]
    public class LanguageStringType {

        /// <summary>
        /// Qualified in the XML namespace, this attribute is read from xml:lang.
        /// </summary>
        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.opengis.net/wmts/1.0")]
    public class ContentsType {

        /// <summary>
        /// One entry per Layer element, and one per TileMatrixSet element below.
        /// </summary>
        [XmlElement("Layer")]
        public List<LayerType> Layer { get; set; }

        [XmlElement("TileMatrixSet")]
        public List<TileMatrixSet> TileMatrixSet { get; set; }
    }

    /// <summary>
    /// Ein Layer des Dienstes: Stile, Bildformate, verknüpfte TileMatrixSets, Ressourcen-URLs (REST) und Dimensionen.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.opengis.net/wmts/1.0")]
    public class LayerType {

        [XmlElement("Title", Namespace="http://www.opengis.net/ows/1.1")]
        public List<LanguageStringType> Title { get; set; }

        [XmlElement(Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType Identifier { get; set; }

        [XmlElement("Style")]
        public List<Style> Style { get; set; }

        /// <summary>
        /// One string per Format element, in document order.
        /// </summary>
        [XmlElement("Format")]
        public List<string> Format { get; set; }

        [XmlElement("Dimension")]
        public List<Dimension> Dimension { get; set; }

        [XmlElement("TileMatrixSetLink")]
        public List<TileMatrixSetLink> TileMatrixSetLink { get; set; }

        [XmlElement("ResourceURL")]
        public List<URLTemplateType> ResourceURL { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/wmts/1.0")]
    public class Style {

        [XmlElement(Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType Identifier { get; set; }

        /// <summary>
        /// A missing isDefault attribute leaves the property false.
        /// </summary>
        [XmlAttribute]
        public bool isDefault { get; set; }
    }

    /// <summary>
    /// Eine Dimension eines Layers (z.B. Zeit) mit Standardwert.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/wmts/1.0")]
    public class Dimension {

        [XmlElement(Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType Identifier { get; set; }

        /// <summary>
        /// The Default element's text, kept as a string.
        /// </summary>
        public string Default { get; set; }

        [XmlElement("Value")]
        public List<string> Value { get; set; }
    }

    /// <summary>
    /// Eine Vorlage für Ressourcen-URLs (REST), z.B. ".../{TileMatrix}/{TileRow}/{TileCol}.png".
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace="http://www.opengis.net/wmts/1.0")]
    public class URLTemplateType {

        [XmlAttribute]
        public string format { get; set; }

        /// <summary>
        /// The attribute text is parsed into URLTemplateTypeResourceType, so a value with no
        /// matching enum member fails deserialization.
        /// </summary>
        [XmlAttribute]
        public URLTemplateTypeResourceType resourceType { get; set; }

        [XmlAttribute]
        public string template { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/wmts/1.0")]
    public class TileMatrixSetLink {

        public string TileMatrixSet { get; set; }

        /// <summary>
        /// TileMatrixSetLimits is a wrapper element whose TileMatrixLimits children form the list.
        /// </summary>
        [XmlArrayItem("TileMatrixLimits", IsNullable=false)]
        public List<TileMatrixLimits> TileMatrixSetLimits { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/wmts/1.0")]
    public class TileMatrixLimits {

        /// <summary>
        /// Names the TileMatrix of the linked set that these limits apply to.
        /// </summary>
        public string TileMatrix { get; set; }

        /// <summary>
        /// positiveInteger values are kept as strings and are not parsed into numbers here.
        /// </summary>
        [XmlElement(DataType="positiveInteger")]
        public string MinTileRow { get; set; }

        [XmlElement(DataType="positiveInteger")]
        public string MaxTileRow { get; set; }

        [XmlElement(DataType="positiveInteger")]
        public string MinTileCol { get; set; }

        [XmlElement(DataType="positiveInteger")]
        public string MaxTileCol { get; set; }
    }

    /// <summary>
    /// Ein TileMatrixSet: Koordinatensystem und die TileMatrix-Stufen.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/wmts/1.0")]
    public class TileMatrixSet {

        [XmlElement("Title", Namespace="http://www.opengis.net/ows/1.1")]
        public List<LanguageStringType> Title { get; set; }

        [XmlElement(Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType Identifier { get; set; }

        /// <summary>
        /// The set's coordinate reference system, kept as a URI string.
        /// </summary>
        [XmlElement(Namespace="http://www.opengis.net/ows/1.1", DataType="anyURI")]
        public string SupportedCRS { get; set; }

        [XmlElement(DataType="anyURI")]
        public string WellKnownScaleSet { get; set; }

        [XmlElement("TileMatrix")]
        public List<TileMatrix> TileMatrix { get; set; }
    }

    /// <summary>
    /// Eine Stufe eines TileMatrixSets: Maßstabszahl, linke obere Ecke ("x y"), Kachel- und Matrixgröße.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(AnonymousType=true, Namespace="http://www.opengis.net/wmts/1.0")]
    public class TileMatrix {

        [XmlElement(Namespace="http://www.opengis.net/ows/1.1")]
        public CodeType Identifier { get; set; }

        /// <summary>
        /// Parsed by the serializer as a number; a non-numeric value fails deserialization.
        /// </summary>
        public double ScaleDenominator { get; set; }

        /// <summary>
        /// Kept as one string and not split into coordinates here.
        /// </summary>
        public string TopLeftCorner { get; set; }

        /// <summary>
        /// Tile and matrix sizes are positiveInteger strings, just like the tile limits.
        /// </summary>
        [XmlElement(DataType="positiveInteger")]
        public string TileWidth { get; set; }

        [XmlElement(DataType="positiveInteger")]
        public string TileHeight { get; set; }

        [XmlElement(DataType="positiveInteger")]
        public string MatrixWidth { get; set; }

        [XmlElement(DataType="positiveInteger")]
        public string MatrixHeight { get; set; }
    }
}
