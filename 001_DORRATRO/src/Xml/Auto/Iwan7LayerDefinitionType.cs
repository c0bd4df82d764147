/*
 * Models the IWAN7 part of a layer definition for XmlSerializer. Iwan7LayerDefinitionType holds
 * the driver properties and at most one driver element. On reading, the element's name picks the
 * driver class; on writing, the object's runtime class picks the element name. Every driver class
 * derives from Iwan7LayerDefinitionTypeBase, which supplies the type attribute and derives it from
 * the class name when none was read or set; Iwan7LayerType passes that name on. Drivers with a
 * display style share style and cssfile through Iwan7LayerDefinitionTypeWithStyleBase and its
 * interface, and each driver class adds only its own elements.
 */
namespace DORRATRO.Xml.Auto
{
    using System.Xml.Serialization;

    /// <summary>
    /// Die IWAN7-Eigenschaften einer Layerdefinition (Element Iwan7Properties): die Treibereigenschaften und die
    /// Definition des IWAN7-Treibers (<see cref="Item"/>).
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public class Iwan7LayerDefinitionType
    {
        /// <summary>
        /// Written as a DriverProperties element with one Property child per array entry; a null
        /// array leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public SafeDriverPropertyProperty[] DriverProperties { get; set; }

        /// <summary>
        /// The twelve element names map one to one onto the driver classes: reading "WMS" creates a
        /// _IWAN7WMSLayerDefinitionType, and writing such an object emits a WMS element. An Item of
        /// a class not listed here has no element name, and the serializer rejects it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PostgresLayer", typeof(_IWAN7PostgresLayerLayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("GMLFILEColl", typeof(_IWAN7GMLFILECollLayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("GMLFILE", typeof(_IWAN7GMLFILELayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("WMS", typeof(_IWAN7WMSLayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("WMTS", typeof(_IWAN7WMTSLayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("OgcApiFeatureServiceOneFeature", typeof(_IWAN7OgcApiFeatureServiceOneFeatureLayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("EsriFeatureServiceOneFeature", typeof(_IWAN7EsriFeatureServiceOneFeatureLayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("WFSOneFeatureType", typeof(_IWAN7WFSOneFeatureTypeLayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("WFS", typeof(_IWAN7WFSLayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("EMF", typeof(_IWAN7EMFLayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("GeopackageRaster", typeof(_IWAN7GeopackageRasterLayerDefinitionType))]
        [System.Xml.Serialization.XmlElementAttribute("RasterFiles", typeof(_IWAN7RasterFilesLayerDefinitionType))]
        public Iwan7LayerDefinitionTypeBase Item { get; set; }

        /// <summary>
        /// Der Name des IWAN7-Treibers, z.B. "WMS" für <see cref="_IWAN7WMSLayerDefinitionType"/>; mit dem Präfix
        /// "_IWAN7" ergibt er den <see cref="DriverType"/>. null, wenn kein Treiber angegeben ist.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Iwan7LayerType
        {
            // Returns null only when Item is null; otherwise it returns the type getter, which
            // falls back to a name derived from the class, so the result is never null for a set
            // Item.
            get { return Item == null ? null : Item.type; }
        }
    }

    /// <summary>
    /// Basis der IWAN7-Treiberdefinitionen. Der Klassenname ist "_IWAN7" + Treibername + "LayerDefinitionType".
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7PostgresLayerLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7GMLFILECollLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7GMLFILELayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7WMSLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7WMTSLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7OgcApiFeatureServiceOneFeatureLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7EsriFeatureServiceOneFeatureLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7WFSOneFeatureTypeLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7WFSLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7EMFLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7GeopackageRasterLayerDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_IWAN7RasterFilesLayerDefinitionType))]
    public abstract partial class Iwan7LayerDefinitionTypeBase
    {
        /// <summary>
        /// Holds the type attribute as read or set; it stays null when neither has happened, which
        /// makes the getter derive the name.
        /// </summary>
        private string typeField;

        /// <summary>
        /// Der Treibername; ohne Angabe der aus dem Klassennamen.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type
        {
            // Because this getter never returns null, the serializer always writes a type
            // attribute, derived from the class name even when nothing was set.
            get
            {
                if (typeField != null)
                    return typeField;
                // For _IWAN7WMSLayerDefinitionType (28 characters), the prefix takes 6 and the
                // suffix 19, so Substring(6, 3) yields "WMS".
                string name = GetType().Name;
                const string prefix = "_IWAN7", suffix = "LayerDefinitionType";
                // The length test requires at least one character between prefix and suffix; a
                // class named only "_IWAN7LayerDefinitionType" falls through to its full name.
                if (name.StartsWith(prefix) && name.EndsWith(suffix) && name.Length > prefix.Length + suffix.Length)
                    return name.Substring(prefix.Length, name.Length - prefix.Length - suffix.Length);
                // Classes outside the naming pattern report their full class name.
                return name;
            }
            set
            {
                // Assigning null restores the name derived from the class.
                typeField = value;
            }
        }
    }

    /// <summary>
    /// Ein IWAN7-Treiber mit Darstellungsstil (Style-Name und CSS-Datei).
    /// </summary>
    public interface ExIIwan7LayerDefintionWithStyle
    {
        /// <summary>
        /// The lower-case names match the XML element names, so the same property serves interface
        /// callers and the serializer.
        /// </summary>
        string style { get; set; }

        string cssfile { get; set; }
    }

    /// <summary>
    /// Basis der IWAN7-Treiber mit Darstellungsstil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public abstract partial class Iwan7LayerDefinitionTypeWithStyleBase : Iwan7LayerDefinitionTypeBase, ExIIwan7LayerDefintionWithStyle
    {
        /// <summary>
        /// Order fixes style before cssfile. The serializer writes a base class's elements before
        /// those of a derived class, so derived drivers such as WMS number their own elements from
        /// 0 again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string style { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string cssfile { get; set; }
    }

    /// <summary>
    /// Ein WMS-Dienst: die Ebenen (layers) und die bevorzugten Bildformate (formats), wie beim WFS- bzw. WMTS-Treiber.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7WMSLayerDefinitionType : Iwan7LayerDefinitionUrlBase
    {
        /// <summary>
        /// layers is written before formats, both after the elements of the URL base class; each is
        /// kept as one string and not split here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string layers { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string formats { get; set; }
    }

    /// <summary>
    /// Ein Feature-Typ eines OGC-API-Features-Dienstes (wie beim Esri-Feature-Service-Treiber).
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7OgcApiFeatureServiceOneFeatureLayerDefinitionType : Iwan7LayerDefinitionUrlWithStyleBase
    {
        /// <summary>
        /// The timeout is kept as text, so it is passed through without being checked as a number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string timeoutMilliseconds { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string featureTypeName { get; set; }
    }

    /// <summary>
    /// Eine EMF-Datei als Ebene. Die Treibereigenschaften stehen in <see cref="Iwan7LayerDefinitionType.DriverProperties"/>.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7EMFLayerDefinitionType : Iwan7LayerDefinitionTypeBase
    {
    }

    /// <summary>
    /// Ein Raster aus einem GeoPackage. Die Treibereigenschaften stehen in <see cref="Iwan7LayerDefinitionType.DriverProperties"/>.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7GeopackageRasterLayerDefinitionType : Iwan7LayerDefinitionTypeBase
    {
    }

    /// <summary>
    /// Rasterdateien als Ebene. Die Treibereigenschaften stehen in <see cref="Iwan7LayerDefinitionType.DriverProperties"/>.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.webs.dorratro.example/iwan/layerdefinition")]
    public partial class _IWAN7RasterFilesLayerDefinitionType : Iwan7LayerDefinitionTypeBase
    {
    }
}
