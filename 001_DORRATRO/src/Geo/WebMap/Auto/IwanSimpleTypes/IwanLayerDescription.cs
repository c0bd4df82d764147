namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {
    using System.Xml.Serialization;

    // Die Layerbeschreibungen, die der Kartenserver auf DescribeLayer/DescribeLayers und beim Anlegen
    // eines Daten-Cursors liefert: Basic (Name, Titel, Inhalt, Eigenschaften, Attribute), erweitert um
    // Unterlayer, um die Quelle und um deren Dateien.

    /// <summary>
    /// Basis der öffentlichen Layerbeschreibungen, mit Hilfsfunktionen zu Maßstabsbereichen.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public abstract class _LayerDescriptionPublicType {

        /// <summary>
        /// Ob ein Layer mit diesem Maßstabsbereich im Maßstab 1:mapScale sichtbar ist: ohne Angabe immer,
        /// sonst wenn mapScale zwischen MinScale und MaxScale liegt (jeweils nur, wenn angegeben).
        /// </summary>
        public static bool ExIsVisibleInScale(_IwanScaleHintType scaleHint, double mapScale) {
            if (scaleHint == null)
                return true;
            if (scaleHint.MinScaleSpecified && mapScale < scaleHint.MinScale)
                return false;
            if (scaleHint.MaxScaleSpecified && mapScale > scaleHint.MaxScale)
                return false;
            return true;
        }
    }

    /// <summary>
    /// Die Grundbeschreibung eines Layers.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute("LayerDescription", Namespace="http://schemas.webmap.example/iwan/informationTypes", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IwanLayerDescription))]
    public class IwanLayerDescriptionBasic : _LayerDescriptionPublicType {

        public string Title { get; set; }

        public _LayerContentTypeType Content { get; set; }

        public _LayerPropertiesType Properties { get; set; }

        [System.Xml.Serialization.XmlArrayItemAttribute("Attribute", IsNullable=false)]
        public _LayerAttributesTypeAttribute[] LayerAttributes { get; set; }

        /// <summary>
        /// Der interne (eindeutige) Name des Layers im Kartenserver.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string internalName { get; set; }

        /// <summary>
        /// Wann der Layer geladen wurde.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime loadedAt { get; set; }

        public override string ToString() {
            return internalName;
        }
    }

    /// <summary>
    /// Layerbeschreibung mit Unterlayern und Verweisen.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute("LayerDescription", Namespace="http://schemas.webmap.example/iwan/informationTypes", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IwanLayerDescriptionWithSource))]
    public class IwanLayerDescription : IwanLayerDescriptionBasic {

        [System.Xml.Serialization.XmlArrayItemAttribute("SubLayer", IsNullable=false)]
        public _IwanSubLayerDescriptionType[] SubLayers { get; set; }

        public _IwanLinkLayerInfoType LinkLayerInfo { get; set; }
    }

    /// <summary>
    /// Layerbeschreibung mit den Angaben zur Quelle (Quelle, Symbolpalette, Klassifikation).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute("LayerDescription", Namespace="http://schemas.webmap.example/iwan/informationTypes", IsNullable=false)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IwanLayerDescriptionWithSourceAndAllFiles))]
    public class IwanLayerDescriptionWithSource : IwanLayerDescription {

        public _LayerSourceInformationType SourceInformation { get; set; }
    }

    /// <summary>
    /// Layerbeschreibung mit Quelle und allen Dateien, aus denen der Layer geladen wurde.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    [System.Xml.Serialization.XmlRootAttribute("LayerDescription", Namespace="http://schemas.webmap.example/iwan/informationTypes", IsNullable=false)]
    public class IwanLayerDescriptionWithSourceAndAllFiles : IwanLayerDescriptionWithSource {

        [System.Xml.Serialization.XmlArrayItemAttribute("File", IsNullable=false)]
        public string[] Files { get; set; }
    }

    /// <summary>
    /// Der Inhalt eines Layers: Art, Quelle, Geometrietyp, Anzahl der Objekte und Koordinatensystem der
    /// Geometrien eines Daten-Cursors.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _LayerContentTypeType {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public _LayerContentTypeTypeLayerContentType LayerContentType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public _LayerContentTypeTypeLayerSourceType LayerSourceType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public _LayerContentTypeTypeGeometryType GeometryType { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int FeatureCount { get; set; }

        /// <summary>
        /// Die Ausdehnung im Koordinatensystem des Layers; null, wenn nicht angegeben.
        /// </summary>
        public _BoundingBoxType BoundingBox { get; set; }

        /// <summary>
        /// Die geographische Ausdehnung; null, wenn nicht angegeben.
        /// </summary>
        public _LatLonBoundingBoxType LatLonBoundingBox { get; set; }

        /// <summary>
        /// EPSG-Code der Geometrien eines Daten-Cursors; null, wenn nicht angegeben.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int? CursorGeometryEpsg { get; set; }

        /// <remarks>Serialisierung von <see cref="CursorGeometryEpsg"/></remarks>
        [System.Xml.Serialization.XmlAttributeAttribute("CursorGeometryEpsg")]
        public int CursorGeometryEpsgValue {
            get { return CursorGeometryEpsg ?? 0; }
            set { CursorGeometryEpsg = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CursorGeometryEpsgValueSpecified {
            get { return CursorGeometryEpsg.HasValue; }
            set { if (!value) CursorGeometryEpsg = null; }
        }
    }

    /// <summary>
    /// Ein Sachattribut (Spalte) eines Layers: Datentyp und Name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _LayerAttributesTypeAttribute {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public _IwanDataTypes dataType { get; set; }

        /// <summary>
        /// Der Name des Attributs.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        public override string ToString() {
            return Value;
        }
    }
}

namespace DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes {

    /// <summary>
    /// Die Art des Legendensymbols eines Layers, wie der Kartenserver sie angibt.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _LayerPropertiesTypeLegendIconType {

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value { get; set; }

        public override string ToString() {
            return Value;
        }
    }

    /// <summary>
    /// Ausdehnung in den Koordinaten des Referenzsystems SRS.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _BoundingBoxType {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string SRS { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double minx { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double miny { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double maxx { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double maxy { get; set; }
    }

    /// <summary>
    /// Ausdehnung in geographischen Koordinaten (Länge/Breite, WGS 84).
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webmap.example/iwan/informationTypes")]
    public class _LatLonBoundingBoxType {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double minx { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double miny { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double maxx { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public double maxy { get; set; }
    }
}
