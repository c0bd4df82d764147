/*
 * Maps a set of ISO 19139 gmd metadata elements onto plain C# classes that XmlSerializer reads and
 * writes. Each class stands for one XML complex type, and each property stands for a child element
 * or an attribute, so nested objects mirror nested elements. The _Type classes hold the content.
 * The _PropertyType classes wrap one object and, in several cases, can also carry xlink or uuidref
 * attributes that refer to an object elsewhere. Base classes from this namespace and gco supply
 * inherited members, which XmlSerializer writes before the derived ones. No class holds logic, so
 * any check of required elements or counts is up to callers; AjaxNoTypeUsage keeps AjaxPro from
 * adding type names when it turns these objects into JSON.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    /// <summary>
    /// XmlRoot only applies when this object is the top object handed to XmlSerializer. When it is
    /// nested, the element name comes from the XmlElement on the owning property. The class
    /// inherits the temporal members from EX_TemporalExtent_Type and adds spatial extents after
    /// them.
    /// </summary>
    [XmlRootAttribute("EX_SpatialTemporalExtent", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class EX_SpatialTemporalExtent_Type : EX_TemporalExtent_Type
    {
        /// <summary>
        /// XmlElement on a List writes one spatialExtent element per item, with no wrapping
        /// element. IsNullable false means a null list is omitted rather than written as xsi:nil.
        /// On reading, the list stays null when the input has no spatialExtent element, so callers
        /// must check for null before iterating.
        /// </summary>
        [XmlElementAttribute("spatialExtent", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<EX_GeographicExtent_PropertyType> gmd_spatialExtent { get; set; }
    }
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    /// <summary>
    /// Describes a geographic area by an identifier rather than by coordinates, as one concrete
    /// form of the abstract geographic extent base.
    /// </summary>
    [XmlRootAttribute("EX_GeographicDescription", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class EX_GeographicDescription_Type : AbstractEX_GeographicExtent_Type
    {
        /// <summary>
        /// XmlSerializer takes the XML name from the attribute string, not from the property name,
        /// so the gmd_ prefix only matters to C# code. When this property is null, no
        /// geographicIdentifier element is written.
        /// </summary>
        [XmlElementAttribute("geographicIdentifier", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_Identifier_PropertyType gmd_geographicIdentifier { get; set; }
    }
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    /// <summary>
    /// Holds one text in several languages. Whatever members the gco AbstractObject_Type base
    /// declares are written ahead of textGroup.
    /// </summary>
    [XmlRootAttribute("PT_FreeText", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class PT_FreeText_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// Each list item becomes its own textGroup element, so two languages give two sibling
        /// textGroup elements, each wrapping one LocalisedCharacterString.
        /// </summary>
        [XmlElementAttribute("textGroup", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<LocalisedCharacterString_PropertyType> gmd_textGroup { get; set; }
    }

    /// <summary>
    /// A wrapper with no reference attributes of its own; any reference attributes come only from
    /// its gco ObjectReference_PropertyType base.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class LocalisedCharacterString_PropertyType : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.ObjectReference_PropertyType
    {
        [XmlElementAttribute("LocalisedCharacterString", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public LocalisedCharacterString_Type gmd_LocalisedCharacterString { get; set; }
    }

    /// <summary>
    /// Unlike most types here, it has no base class, and its root has IsNullable true. Serializing
    /// a null instance at the top level therefore writes an element marked xsi:nil instead of
    /// nothing.
    /// </summary>
    [XmlRootAttribute("LocalisedCharacterString", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = true)]
    [AjaxNoTypeUsage()]
    public class LocalisedCharacterString_Type
    {
        /// <summary>
        /// Written as an unqualified id attribute; when it is null, the attribute is left out.
        /// </summary>
        [XmlAttributeAttribute("id")]
        public string id { get; set; }
        /// <summary>
        /// Plain string attribute for the locale of this text. Nothing here checks it against any
        /// PT_Locale.
        /// </summary>
        [XmlAttributeAttribute("locale")]
        public string locale { get; set; }
        /// <summary>
        /// XmlText maps this property to the element's character content, so the text sits directly
        /// inside the element, beside the id and locale attributes.
        /// </summary>
        [XmlTextAttribute()]
        public string LocalisedCharacterString_TypeValue { get; set; }
    }
    /// <summary>
    /// Groups translated strings for one locale together with a description, dates and responsible
    /// parties. It has no base class, so its element carries only these five members.
    /// </summary>
    [XmlRootAttribute("PT_LocaleContainer", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class PT_LocaleContainer_Type
    {
        [XmlElementAttribute("description", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_description { get; set; }
        /// <summary>
        /// The locale these strings belong to, wrapped in its property type.
        /// </summary>
        [XmlElementAttribute("locale", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public PT_Locale_PropertyType gmd_locale { get; set; }
        /// <summary>
        /// One date element is written per item. A null list and an empty list both produce no date
        /// element.
        /// </summary>
        [XmlElementAttribute("date", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<CI_Date_PropertyType> gmd_date { get; set; }
        /// <summary>
        /// Follows the same list rules as date: one responsibleParty element per item, and none for
        /// a null or empty list.
        /// </summary>
        [XmlElementAttribute("responsibleParty", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<CI_ResponsibleParty_PropertyType> gmd_responsibleParty { get; set; }
        /// <summary>
        /// Uses the same wrapper as PT_FreeText textGroup, so a translated string serializes the
        /// same way in both places.
        /// </summary>
        [XmlElementAttribute("localisedString", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<LocalisedCharacterString_PropertyType> gmd_localisedString { get; set; }
    }
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    /// <summary>
    /// Identification of a dataset. Members from AbstractMD_Identification_Type are written before
    /// the ones declared here.
    /// </summary>
    [XmlRootAttribute("MD_DataIdentification", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_DataIdentification_Type : AbstractMD_Identification_Type
    {
        /// <summary>
        /// Each item wraps a gco code list value; nothing here restricts which codes may appear.
        /// </summary>
        [XmlElementAttribute("spatialRepresentationType", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<MD_SpatialRepresentationTypeCode_PropertyType> gmd_spatialRepresentationType { get; set; }
        /// <summary>
        /// Several resolutions may be listed, each item wrapping one MD_Resolution_Type.
        /// </summary>
        [XmlElementAttribute("spatialResolution", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<MD_Resolution_PropertyType> gmd_spatialResolution { get; set; }
        /// <summary>
        /// Languages are plain gco character strings here rather than a code list type, so any text
        /// is accepted.
        /// </summary>
        [XmlElementAttribute("language", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_language { get; set; }
        /// <summary>
        /// One characterSet element per item, each wrapping a character set code.
        /// </summary>
        [XmlElementAttribute("characterSet", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<MD_CharacterSetCode_PropertyType> gmd_characterSet { get; set; }
        /// <summary>
        /// Topic categories use MD_TopicCategoryCode_Type, not the gco code list value that the
        /// other codes in this class use.
        /// </summary>
        [XmlElementAttribute("topicCategory", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<MD_TopicCategoryCode_PropertyType> gmd_topicCategory { get; set; }
        [XmlElementAttribute("environmentDescription", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_environmentDescription { get; set; }
        /// <summary>
        /// Extents may repeat, so a dataset can list several extents, each as its own extent
        /// element.
        /// </summary>
        [XmlElementAttribute("extent", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<EX_Extent_PropertyType> gmd_extent { get; set; }
        [XmlElementAttribute("supplementalInformation", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_supplementalInformation { get; set; }
    }
    /// <summary>
    /// A wrapper holding a single gco code list value. It has no xlink attributes, so the value can
    /// only appear inline.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class MD_SpatialRepresentationTypeCode_PropertyType
    {
        [XmlElementAttribute("MD_SpatialRepresentationTypeCode", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_SpatialRepresentationTypeCode { get; set; }
    }

    /// <summary>
    /// A wrapper around MD_Resolution_Type, with no reference attributes and no base class.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class MD_Resolution_PropertyType
    {
        [XmlElementAttribute("MD_Resolution", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_Resolution_Type gmd_MD_Resolution { get; set; }
    }

    /// <summary>
    /// The two members are independent properties, so the class allows scale and distance both to
    /// be set, or neither. Keeping to one of them is left to the caller.
    /// </summary>
    [XmlRootAttribute("MD_Resolution", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_Resolution_Type
    {
        /// <summary>
        /// Scale given as a representative fraction inside its property type.
        /// </summary>
        [XmlElementAttribute("equivalentScale", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_RepresentativeFraction_PropertyType gmd_equivalentScale { get; set; }
        /// <summary>
        /// Ground distance as a gco distance; a null value writes no distance element.
        /// </summary>
        [XmlElementAttribute("distance", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Distance_PropertyType gmd_distance { get; set; }
    }

    /// <summary>
    /// A wrapper for the topic category type, again with no reference attributes.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class MD_TopicCategoryCode_PropertyType
    {
        /// <summary>
        /// Which values serialize here depends on how MD_TopicCategoryCode_Type is defined.
        /// </summary>
        [XmlElementAttribute("MD_TopicCategoryCode", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_TopicCategoryCode_Type gmd_MD_TopicCategoryCode { get; set; }
    }
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    /// <summary>
    /// Adds no members, so it serializes only the inherited identification members, under the
    /// MD_ServiceIdentification root name.
    /// </summary>
    [XmlRootAttribute("MD_ServiceIdentification", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_ServiceIdentification_Type : AbstractMD_Identification_Type
    {
    }
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    /// <summary>
    /// Declares nothing beyond gco AbstractObject_Type; its only effect is the DS_Association root
    /// name.
    /// </summary>
    [XmlRootAttribute("DS_Association", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class DS_Association_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
    }
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    /// <summary>
    /// An aggregate of datasets. The three lists below are declared again in DS_Series_Type and
    /// DS_Initiative_Type rather than once in the shared AbstractDS_Aggregate_Type base. A change
    /// to one of them must be copied to the other two to keep their XML alike.
    /// </summary>
    [XmlRootAttribute("DS_OtherAggregate", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class DS_OtherAggregate_Type : AbstractDS_Aggregate_Type
    {
        /// <summary>
        /// Metadata records for this aggregate, written as one seriesMetadata element per item.
        /// </summary>
        [XmlElementAttribute("seriesMetadata", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<MD_Metadata_PropertyType> gmd_seriesMetadata { get; set; }
        /// <summary>
        /// Subset and superset both hold DS_Aggregate_PropertyType, so aggregates can nest.
        /// XmlSerializer throws on a circular object graph, so an aggregate must not reach itself
        /// through subset or superset, directly or through others.
        /// </summary>
        [XmlElementAttribute("subset", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<DS_Aggregate_PropertyType> gmd_subset { get; set; }
        /// <summary>
        /// Links to larger aggregates; the same list and cycle rules as subset apply.
        /// </summary>
        [XmlElementAttribute("superset", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<DS_Aggregate_PropertyType> gmd_superset { get; set; }
    }
    /// <summary>
    /// A series of datasets. It is the base type for the platform, sensor and production series
    /// classes, which inherit these three lists unchanged.
    /// </summary>
    [XmlRootAttribute("DS_Series", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class DS_Series_Type : AbstractDS_Aggregate_Type
    {
        [XmlElementAttribute("seriesMetadata", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<MD_Metadata_PropertyType> gmd_seriesMetadata { get; set; }
        [XmlElementAttribute("subset", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<DS_Aggregate_PropertyType> gmd_subset { get; set; }
        [XmlElementAttribute("superset", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<DS_Aggregate_PropertyType> gmd_superset { get; set; }
    }
    /// <summary>
    /// Holds the same three lists as DS_Series_Type but is a separate class, so its root is
    /// DS_Initiative and the series subclasses do not apply.
    /// </summary>
    [XmlRootAttribute("DS_Initiative", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class DS_Initiative_Type : AbstractDS_Aggregate_Type
    {
        [XmlElementAttribute("seriesMetadata", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<MD_Metadata_PropertyType> gmd_seriesMetadata { get; set; }
        [XmlElementAttribute("subset", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<DS_Aggregate_PropertyType> gmd_subset { get; set; }
        [XmlElementAttribute("superset", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<DS_Aggregate_PropertyType> gmd_superset { get; set; }
    }
    /// <summary>
    /// Adds nothing to DS_Series_Type; only the root element name changes.
    /// </summary>
    [XmlRootAttribute("DS_Platform", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class DS_Platform_Type : DS_Series_Type
    {
    }
    /// <summary>
    /// The same content as DS_Series_Type, under the DS_Sensor root.
    /// </summary>
    [XmlRootAttribute("DS_Sensor", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class DS_Sensor_Type : DS_Series_Type
    {
    }
    /// <summary>
    /// The same content as DS_Series_Type, under the DS_ProductionSeries root.
    /// </summary>
    [XmlRootAttribute("DS_ProductionSeries", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class DS_ProductionSeries_Type : DS_Series_Type
    {
    }
    /// <summary>
    /// Derives from DS_OtherAggregate_Type rather than DS_Series_Type, so it reuses that class's
    /// lists under the DS_StereoMate root.
    /// </summary>
    [XmlRootAttribute("DS_StereoMate", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class DS_StereoMate_Type : DS_OtherAggregate_Type
    {
    }
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    /// <summary>
    /// XmlSerializer cannot create an instance of an abstract class, so input read into this type
    /// must resolve to a concrete subclass.
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class AbstractRS_ReferenceSystem_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// Name of the reference system, as an RS identifier.
        /// </summary>
        [XmlElementAttribute("name", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public RS_Identifier_PropertyType gmd_name { get; set; }
        /// <summary>
        /// Extents where the reference system applies, written as one domainOfValidity element per
        /// item.
        /// </summary>
        [XmlElementAttribute("domainOfValidity", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<EX_Extent_PropertyType> gmd_domainOfValidity { get; set; }
    }
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    /// <summary>
    /// Grid representation. MD_Georeferenceable_Type and MD_Georectified_Type both extend it, so
    /// its four members are written before theirs in both.
    /// </summary>
    [XmlRootAttribute("MD_GridSpatialRepresentation", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_GridSpatialRepresentation_Type : AbstractMD_SpatialRepresentation_Type
    {
        /// <summary>
        /// Dimension count as a gco integer. It is never compared with the number of
        /// axisDimensionProperties items, so a count of 2 alongside three axes serializes
        /// unchanged.
        /// </summary>
        [XmlElementAttribute("numberOfDimensions", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Integer_PropertyType gmd_numberOfDimensions { get; set; }
        /// <summary>
        /// One axisDimensionProperties element per axis, each wrapping an MD_Dimension.
        /// </summary>
        [XmlElementAttribute("axisDimensionProperties", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<MD_Dimension_PropertyType> gmd_axisDimensionProperties { get; set; }
        /// <summary>
        /// Cell geometry code, inside its own property type.
        /// </summary>
        [XmlElementAttribute("cellGeometry", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_CellGeometryCode_PropertyType gmd_cellGeometry { get; set; }
        /// <summary>
        /// A flag wrapped in gco Boolean_PropertyType, so null means the element is absent, which
        /// differs from false.
        /// </summary>
        [XmlElementAttribute("transformationParameterAvailability", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Boolean_PropertyType gmd_transformationParameterAvailability { get; set; }
    }

    /// <summary>
    /// A property type that can carry an MD_Dimension inline, or xlink and uuidref attributes that
    /// point to one elsewhere, or both. No code here chooses between them.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class MD_Dimension_PropertyType
    {
        /// <summary>
        /// Inline dimension; when it is null, no child element is written and only the attributes
        /// remain.
        /// </summary>
        [XmlElementAttribute("MD_Dimension", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_Dimension_Type gmd_MD_Dimension { get; set; }
        /// <summary>
        /// These attributes set the xlink namespace, so XmlSerializer qualifies each of them with a
        /// prefix bound to it.
        /// </summary>
        [XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>
        /// The reference target, kept as a plain string; nothing resolves or checks it on reading.
        /// </summary>
        [XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        /// <summary>
        /// Like type, the show and actuate values use types from the xlink classes, not strings.
        /// </summary>
        [XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        [XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        /// <summary>
        /// An unqualified uuidref attribute, separate from the xlink attributes above.
        /// </summary>
        [XmlAttributeAttribute("uuidref")]
        public string uuidref { get; set; }
    }
    /// <summary>
    /// Describes one grid axis by name, size and resolution.
    /// </summary>
    [XmlRootAttribute("MD_Dimension", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_Dimension_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        /// <summary>
        /// Axis name as a gco code list value.
        /// </summary>
        [XmlElementAttribute("dimensionName", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_DimensionNameTypeCode_PropertyType gmd_dimensionName { get; set; }
        /// <summary>
        /// Axis size as a gco integer.
        /// </summary>
        [XmlElementAttribute("dimensionSize", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Integer_PropertyType gmd_dimensionSize { get; set; }
        [XmlElementAttribute("resolution", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Measure_PropertyType gmd_resolution { get; set; }
    }
    /// <summary>
    /// A wrapper for the dimension name code, with no reference attributes.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class MD_DimensionNameTypeCode_PropertyType
    {
        [XmlElementAttribute("MD_DimensionNameTypeCode", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_DimensionNameTypeCode { get; set; }
    }
    /// <summary>
    /// A wrapper for the cell geometry code, with no reference attributes.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class MD_CellGeometryCode_PropertyType
    {
        [XmlElementAttribute("MD_CellGeometryCode", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_CellGeometryCode { get; set; }
    }
    /// <summary>
    /// Vector representation, made of a topology level plus geometric object entries.
    /// </summary>
    [XmlRootAttribute("MD_VectorSpatialRepresentation", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_VectorSpatialRepresentation_Type : AbstractMD_SpatialRepresentation_Type
    {
        [XmlElementAttribute("topologyLevel", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_TopologyLevelCode_PropertyType gmd_topologyLevel { get; set; }
        /// <summary>
        /// Each item pairs an object type code with a count. Three kinds of geometry therefore give
        /// three geometricObjects elements.
        /// </summary>
        [XmlElementAttribute("geometricObjects", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<MD_GeometricObjects_PropertyType> gmd_geometricObjects { get; set; }
    }
    [AjaxNoTypeUsage()]
    public class MD_TopologyLevelCode_PropertyType
    {
        [XmlElementAttribute("MD_TopologyLevelCode", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_TopologyLevelCode { get; set; }
    }

    /// <summary>
    /// Has the same inline-or-reference shape and the same attribute names as
    /// MD_Dimension_PropertyType.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class MD_GeometricObjects_PropertyType
    {
        [XmlElementAttribute("MD_GeometricObjects", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_GeometricObjects_Type gmd_MD_GeometricObjects { get; set; }
        [XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        [XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        [XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        [XmlAttributeAttribute("uuidref")]
        public string uuidref { get; set; }
    }
    /// <summary>
    /// Pairs a geometry kind with the number of objects of that kind.
    /// </summary>
    [XmlRootAttribute("MD_GeometricObjects", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_GeometricObjects_Type : DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.AbstractObject_Type
    {
        [XmlElementAttribute("geometricObjectType", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_GeometricObjectTypeCode_PropertyType gmd_geometricObjectType { get; set; }
        /// <summary>
        /// Count as a gco integer. A null value omits the element, which is not the same as a count
        /// of 0.
        /// </summary>
        [XmlElementAttribute("geometricObjectCount", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Integer_PropertyType gmd_geometricObjectCount { get; set; }
    }
    [AjaxNoTypeUsage()]
    public class MD_GeometricObjectTypeCode_PropertyType
    {
        [XmlElementAttribute("MD_GeometricObjectTypeCode", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type gmd_MD_GeometricObjectTypeCode { get; set; }
    }
    /// <summary>
    /// A grid that can be georeferenced; its members are written after the four inherited grid
    /// members.
    /// </summary>
    [XmlRootAttribute("MD_Georeferenceable", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_Georeferenceable_Type : MD_GridSpatialRepresentation_Type
    {
        /// <summary>
        /// A flag for whether control points are available, in a gco boolean wrapper.
        /// </summary>
        [XmlElementAttribute("controlPointAvailability", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Boolean_PropertyType gmd_controlPointAvailability { get; set; }
        [XmlElementAttribute("orientationParameterAvailability", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Boolean_PropertyType gmd_orientationParameterAvailability { get; set; }
        [XmlElementAttribute("orientationParameterDescription", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_orientationParameterDescription { get; set; }
        /// <summary>
        /// Georeferencing parameters held as a gco record.
        /// </summary>
        [XmlElementAttribute("georeferencedParameters", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Record_PropertyType gmd_georeferencedParameters { get; set; }
        /// <summary>
        /// Citations for the parameters, written as one parameterCitation element per item.
        /// </summary>
        [XmlElementAttribute("parameterCitation", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<CI_Citation_PropertyType> gmd_parameterCitation { get; set; }
    }
    /// <summary>
    /// A georectified grid. It is a sibling of MD_Georeferenceable_Type, not derived from it, so it
    /// has none of that type's parameter members.
    /// </summary>
    [XmlRootAttribute("MD_Georectified", Namespace = "http://www.isotc211.org/2005/gmd")]
    [AjaxNoTypeUsage()]
    public class MD_Georectified_Type : MD_GridSpatialRepresentation_Type
    {
        [XmlElementAttribute("checkPointAvailability", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.Boolean_PropertyType gmd_checkPointAvailability { get; set; }
        [XmlElementAttribute("checkPointDescription", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_checkPointDescription { get; set; }
        /// <summary>
        /// Corner points as gss point wrappers, one cornerPoints element per item. The list length
        /// is not checked, so zero or five corners serialize as given.
        /// </summary>
        [XmlElementAttribute("cornerPoints", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gss.GM_Point_PropertyType> gmd_cornerPoints { get; set; }
        /// <summary>
        /// A single center point, using the same gss point wrapper.
        /// </summary>
        [XmlElementAttribute("centerPoint", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gss.GM_Point_PropertyType gmd_centerPoint { get; set; }
        /// <summary>
        /// Which point within each pixel the coordinates refer to, as a pixel orientation code.
        /// </summary>
        [XmlElementAttribute("pointInPixel", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_PixelOrientationCode_PropertyType gmd_pointInPixel { get; set; }
        [XmlElementAttribute("transformationDimensionDescription", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType gmd_transformationDimensionDescription { get; set; }
        /// <summary>
        /// Mapping entries written as repeated strings, one element per item.
        /// </summary>
        [XmlElementAttribute("transformationDimensionMapping", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public List<DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CharacterString_PropertyType> gmd_transformationDimensionMapping { get; set; }
    }

    /// <summary>
    /// A wrapper for MD_PixelOrientationCode_Type, with no reference attributes.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class MD_PixelOrientationCode_PropertyType
    {
        [XmlElementAttribute("MD_PixelOrientationCode", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_PixelOrientationCode_Type gmd_MD_PixelOrientationCode { get; set; }
    }
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd
{
    /// <summary>
    /// Lets a dataset identification appear inline, or by xlink or uuidref reference, using the
    /// same attribute set as the other reference-capable property types above.
    /// </summary>
    [AjaxNoTypeUsage()]
    public class MD_DataIdentification_PropertyType
    {
        /// <summary>
        /// Inline identification; leave it null when the wrapper should carry only a reference.
        /// </summary>
        [XmlElementAttribute("MD_DataIdentification", Namespace = "http://www.isotc211.org/2005/gmd", IsNullable = false)]
        public MD_DataIdentification_Type gmd_MD_DataIdentification { get; set; }
        [XmlAttributeAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        [XmlAttributeAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        [XmlAttributeAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        [XmlAttributeAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        [XmlAttributeAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        [XmlAttributeAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        [XmlAttributeAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        /// <summary>
        /// Nothing in these classes looks up uuidref, so turning it into an object is left to
        /// callers.
        /// </summary>
        [XmlAttributeAttribute("uuidref")]
        public string uuidref { get; set; }
    }
}
