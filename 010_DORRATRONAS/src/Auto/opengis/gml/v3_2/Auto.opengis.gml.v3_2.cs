/// <summary>
/// Namespace: http://www.opengis.net/gml/3.2<br></br><br></br>
/// </summary>
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    // -------------------------------
    // START: All class definitions
    // -------------------------------

    // -------------------------------------------
    // START: AbstractFeatureCollection (opengis/gml/3.2)
    // -------------------------------------------
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractFeatureCollectionType : AbstractFeatureType, DORRATRO.NAS.IObjectWithImportTagInterfaceTypeName
    {
        /// <summary>
        /// The constructor is protected and empty, and the class is abstract, so only derived
        /// feature-collection types create instances. Every member starts at its default: null for
        /// the reference and nullable properties.
        /// </summary>
        protected AbstractFeatureCollectionType()
        {
        }
        /// <summary>
        /// Nullable, so a collection that was never tagged stores null in IMPORT_TAG rather than 0.
        /// The auto-property keeps whatever value the importing code assigns and does nothing else
        /// with it.
        /// </summary>
        [DORRATRO.DB.DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
        public int? Import_Tag
        {
            get;
            set;
        }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer read each repeated gml:featureMember element as
        /// one list item, with no wrapping element. The list is reached only through
        /// OtherContentAsJson, because no DBColumn maps it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("featureMember", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<FeaturePropertyType> gml_featureMember { get; set; }
        /// <summary>
        /// A single gml:featureMembers element. Every flattened getter below starts from this
        /// object, and each returns its empty value when this property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("featureMembers", Namespace = "http://www.opengis.net/gml/3.2")]
        public FeatureArrayPropertyType gml_featureMembers { get; set; }
        /// <summary>
        /// Gathers the nested members that have no column of their own into one JSON text for the
        /// JSON_PROPS column. AjaxNonSerializable keeps this derived string out of the object's own
        /// AjaxPro output. The property has no setter, so loading from the database cannot refill
        /// the members from this text.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Each read builds a new object, so the result always follows the current member
                // values. Nothing is cached between calls.
                AjaxPro.JSONObject jOtherContent = new AjaxPro.JSONObject();
                // Only non-null members become keys. With featureMember set and featureMembers
                // null, the result holds a single key, "gml_featureMember", and with both null it
                // is an empty JSON object.
                if (this.gml_featureMember != null) jOtherContent.Add("gml_featureMember", this.gml_featureMember);
                if (this.gml_featureMembers != null) jOtherContent.Add("gml_featureMembers", this.gml_featureMembers);
                // AjaxPro serializes the nested FeaturePropertyType and FeatureArrayPropertyType
                // graphs recursively into one string.
                return AjaxPro.JavaScriptSerializer.Serialize(jOtherContent); ;
            }
        }
        /// <summary>
        /// Flattened column for featureMembers/AbstractFeature/identifier. The XPath array holds
        /// namespace/name pairs, one pair per step. The getter checks each link in turn and returns
        /// null as soon as one is missing, so a partial tree never throws.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "identifier"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_identifier { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_identifier == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;  } }
        /// <summary>
        /// The guard checks the chain only down to description. If description exists but has no
        /// xlink:type attribute, the property returns that attribute's own null value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "description",
	"http://www.w3.org/1999/xlink", "type"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_TYPE", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_type { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_description.xlink_type;  } }
        /// <summary>
        /// Same guarded walk as the xlink_type property above, reading the xlink:href attribute of
        /// description into FEAT_ABST_DESC_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "description",
	"http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_HREF", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_href { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_description.xlink_href;  } }
        /// <summary>
        /// Reads xlink:role of description. It returns null both when the chain breaks and when the
        /// attribute is unset, so the column cannot tell those two cases apart.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "description",
	"http://www.w3.org/1999/xlink", "role"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_role { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_description.xlink_role;  } }
        /// <summary>
        /// Reads xlink:arcrole of description through the same three null checks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "description",
	"http://www.w3.org/1999/xlink", "arcrole"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_arcrole { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_description.xlink_arcrole;  } }
        /// <summary>
        /// Reads xlink:title of description. The column name repeats the path's abbreviated prefix,
        /// FEAT_ABST_DESC_, followed by the attribute name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "description",
	"http://www.w3.org/1999/xlink", "title"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_title { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_description.xlink_title;  } }
        /// <summary>
        /// Reads xlink:show of description through the same guarded chain.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "description",
	"http://www.w3.org/1999/xlink", "show"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_SHOW", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_show { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_description.xlink_show;  } }
        /// <summary>
        /// Reads xlink:actuate of description through the same guarded chain.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "description",
	"http://www.w3.org/1999/xlink", "actuate"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_description_xlink_actuate { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_description.xlink_actuate;  } }
        /// <summary>
        /// The last pair of the path is in the GML namespace instead of xlink, because remoteSchema
        /// is a GML attribute on description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "description",
	"http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_description_gml_remoteSchema { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_description.gml_remoteSchema;  } }
        /// <summary>
        /// The final path entry has an empty namespace because StringOrRefTypeValue is the
        /// element's text content, not an XML node. This column holds the description text itself.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "description",
	"",										   "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> description -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_description_StringOrRefTypeValue { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_description == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_description.StringOrRefTypeValue;  } }
        /// <summary>
        /// A bool cannot be null, so the getter returns false when featureMembers, AbstractFeature
        /// or descriptionReference is missing. A stored false therefore means either an absent
        /// reference or owns="false".
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "descriptionReference",
	"",										   "owns"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public bool gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_owns { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) { return false; } return gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.owns;  } }
        /// <summary>
        /// Both description and descriptionReference shorten to DESC in column names. The trailing
        /// 1 on this group of columns keeps them apart from the description columns above, for
        /// example FEAT_ABST_DESC_TYPE against FEAT_ABST_DESC_TYPE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "descriptionReference",
	"http://www.w3.org/1999/xlink", "type"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_type { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_type;  } }
        /// <summary>
        /// Reads xlink:href of descriptionReference. The guard now checks descriptionReference
        /// instead of description, so each of the two groups can be filled on its own.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "descriptionReference",
	"http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_href { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_href;  } }
        /// <summary>
        /// Reads xlink:role of descriptionReference into FEAT_ABST_DESC_ROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "descriptionReference",
	"http://www.w3.org/1999/xlink", "role"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_role { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_role;  } }
        /// <summary>
        /// Reads xlink:arcrole of descriptionReference into FEAT_ABST_DESC_ARCROLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "descriptionReference",
	"http://www.w3.org/1999/xlink", "arcrole"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;  } }
        /// <summary>
        /// Reads xlink:title of descriptionReference into FEAT_ABST_DESC_TITLE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "descriptionReference",
	"http://www.w3.org/1999/xlink", "title"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_title { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_title;  } }
        /// <summary>
        /// Reads xlink:show of descriptionReference into FEAT_ABST_DESC_SHOW1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "descriptionReference",
	"http://www.w3.org/1999/xlink", "show"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_show { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_show;  } }
        /// <summary>
        /// Reads xlink:actuate of descriptionReference into FEAT_ABST_DESC_ACTUATE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "descriptionReference",
	"http://www.w3.org/1999/xlink", "actuate"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_xlink_actuate { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;  } }
        /// <summary>
        /// Reads the GML remoteSchema attribute of descriptionReference. If a new path is added
        /// here whose abbreviation collides with an existing column, it needs its own suffix in the
        /// same way.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "featureMembers",
	"http://www.opengis.net/gml/3.2", "AbstractFeature",
	"http://www.opengis.net/gml/3.2", "descriptionReference",
	"http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DORRATRO.DB.DBColumn("FEAT_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus featureMembers -> AbstractFeature -> descriptionReference -> ")]
        public string gml_featureMembers_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema { get { if (this.gml_featureMembers == null || this.gml_featureMembers.gml_AbstractFeature == null || this.gml_featureMembers.gml_AbstractFeature.gml_descriptionReference == null) { return null; } return gml_featureMembers.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;  } }
    }
    // -------------------------------------------
    // END:   AbstractFeatureCollection (opengis/gml/3.2)
    // -------------------------------------------

    // -------------------------------------------
    // START: AbstractMetadataPropertyType (opengis/gml/3.2)
    // -------------------------------------------
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public abstract class AbstractMetadataPropertyType
    {
        /// <summary>
        /// Abstract with a protected, empty constructor, so only derived metadata property types
        /// create instances.
        /// </summary>
        protected AbstractMetadataPropertyType()
        {
        }
        /// <summary>
        /// Maps the unqualified owns attribute. When the attribute is absent, XmlSerializer leaves
        /// the bool at its default of false.
        /// </summary>
        [DORRATRO.DB.DBColumn("OWNS", TcDescription = "owns")]
        [System.Xml.Serialization.XmlAttribute("owns", Namespace = "")]
        public bool owns { get; set; }
    }
    // -------------------------------------------
    // END:   AbstractMetadataPropertyType (opengis/gml/3.2)
    // -------------------------------------------

    // -------------------------------------------
    // START: Length (opengis/gml/3.2/gco)
    // -------------------------------------------
    /// <summary>
    /// namespace: http://www.isotc211.org/2005/gco<br></br>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Length", Namespace = "http://www.isotc211.org/2005/gco")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("LengthType")]
    public class LengthType : MeasureType
    {
        /// <summary>
        /// Adds no members to MeasureType. Its own behaviour is limited to the gco:Length XML root
        /// and the LengthType table name.
        /// </summary>
        public LengthType()
        {
        }
    }
    // -------------------------------------------
    // END:   Length (opengis/gml/3.2/gco)
    // -------------------------------------------

    // -------------------------------------------
    // START: Area (opengis/gml/3.2/gco)
    // -------------------------------------------
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AreaType")]
    public class AreaType : MeasureType
    {
        /// <summary>
        /// Like LengthType it only renames MeasureType for the database. It has no XmlRoot
        /// attribute, so serialized as a root it uses XmlSerializer's default element name instead
        /// of a gco one.
        /// </summary>
        public AreaType()
        {
        }
    }
    // -------------------------------------------
    // END:   Area (opengis/gml/3.2/gco)
    // -------------------------------------------

    // -------------------------------------------
    // START: Volume (opengis/gml/3.2/gco)
    // -------------------------------------------
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("VolumeType")]
    public class VolumeType : MeasureType
    {
        /// <summary>
        /// Same as AreaType: a MeasureType stored in the VolumeType table, with no XmlRoot
        /// attribute of its own.
        /// </summary>
        public VolumeType()
        {
        }
    }
    // -------------------------------------------
    // END:   Volume (opengis/gml/3.2/gco)
    // -------------------------------------------

    // -------------------------------------------
    // START: pos  (opengis/gml/3.2)
    // -------------------------------------------
    /// <summary>
    /// namespace: http://www.opengis.net/gml/3.2<br></br>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("pos", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("DirectPositionType")]
    public class DirectPositionType
    {
        /// <summary>
        /// Holds the attributes of a gml:pos element. EnvelopeType reuses it for its corners and
        /// its pos list.
        /// </summary>
        public DirectPositionType()
        {
        }
        /// <summary>
        /// Unqualified attribute, and null when the XML omits it.
        /// </summary>
        [DORRATRO.DB.DBColumn("SRSNAME", TcDescription = "srsName")]
        [System.Xml.Serialization.XmlAttribute("srsName", Namespace = "")]
        public string srsName { get; set; }
        /// <summary>
        /// Unsigned, so a negative dimension cannot be stored. An absent attribute gives 0, which
        /// the envelope's flattened dimension getters also return for a missing corner.
        /// </summary>
        [DORRATRO.DB.DBColumn("SRSDIMENSION", TcDescription = "srsDimension")]
        [System.Xml.Serialization.XmlAttribute("srsDimension", Namespace = "")]
        public ulong srsDimension { get; set; }
    }
    // -------------------------------------------
    // END:   pos  (opengis/gml/3.2)
    // -------------------------------------------

    // -------------------------------------------
    // START: Envelope (opengis/gml/3.2)
    // -------------------------------------------
    /// <summary>
    /// namespace: http://www.opengis.net/gml/3.2<br></br>
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Envelope", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("EnvelopeType")]
    public class EnvelopeType
    {
        /// <summary>
        /// Holds the corner, pos and coordinates children of a gml:Envelope. Their scalar parts
        /// become flat columns, and the object trees go into OtherContentAsJson.
        /// </summary>
        public EnvelopeType()
        {
        }
        /// <summary>
        /// The lower corner. Its srsName and srsDimension are also copied into the LOWE_ columns by
        /// the getters below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lowerCorner", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_lowerCorner { get; set; }
        /// <summary>
        /// The upper corner, flattened into the UPPE_ columns in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElement("upperCorner", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_upperCorner { get; set; }
        /// <summary>
        /// Each repeated gml:pos element becomes one list item. This list has no flat column and is
        /// kept only in the JSON text.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<DirectPositionType> gml_pos { get; set; }
        /// <summary>
        /// A single gml:coordinates element. Its decimal, cs, ts and text values are flattened into
        /// the COOR_ columns.
        /// </summary>
        [System.Xml.Serialization.XmlElement("coordinates", Namespace = "http://www.opengis.net/gml/3.2")]
        public CoordinatesType gml_coordinates { get; set; }
        /// <summary>
        /// The column name SRSNAME also appears in DirectPositionType. They do not clash because
        /// the DBTable attributes place the two types in different tables.
        /// </summary>
        [DORRATRO.DB.DBColumn("SRSNAME", TcDescription = "srsName")]
        [System.Xml.Serialization.XmlAttribute("srsName", Namespace = "")]
        public string srsName { get; set; }
        /// <summary>
        /// The dimension declared on the envelope itself, separate from the dimensions on its
        /// corners.
        /// </summary>
        [DORRATRO.DB.DBColumn("SRSDIMENSION", TcDescription = "srsDimension")]
        [System.Xml.Serialization.XmlAttribute("srsDimension", Namespace = "")]
        public ulong srsDimension { get; set; }
        /// <summary>
        /// Builds a JSON object with at most four keys, one for each child element that is not
        /// null. An envelope with only lowerCorner set serializes to one key, and with no children
        /// set it serializes to an empty object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jOtherContent = new AjaxPro.JSONObject();
                // The corners are written whole here even though parts of them also have flat
                // columns. The database therefore holds corner values twice, once as columns and
                // once as JSON.
                if (this.gml_lowerCorner != null) jOtherContent.Add("gml_lowerCorner", this.gml_lowerCorner);
                if (this.gml_upperCorner != null) jOtherContent.Add("gml_upperCorner", this.gml_upperCorner);
                if (this.gml_pos != null) jOtherContent.Add("gml_pos", this.gml_pos);
                if (this.gml_coordinates != null) jOtherContent.Add("gml_coordinates", this.gml_coordinates);
                return AjaxPro.JavaScriptSerializer.Serialize(jOtherContent); ;
            }
        }
        /// <summary>
        /// The XPath ends in an empty namespace because srsName is an unqualified attribute of
        /// lowerCorner. The getter returns null when lowerCorner is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "lowerCorner",
	"",										   "srsName"})]
        [DORRATRO.DB.DBColumn("LOWE_SRSNAME", TcDescription = "Unterobjekt aus lowerCorner -> ")]
        public string gml_lowerCorner_srsName { get { if (this.gml_lowerCorner == null) { return null; } return gml_lowerCorner.srsName;  } }
        /// <summary>
        /// Returns 0 when lowerCorner is missing. That is the same value as a corner without
        /// srsDimension, so the LOWE_SRSDIMENSION column does not separate the two cases.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "lowerCorner",
	"",										   "srsDimension"})]
        [DORRATRO.DB.DBColumn("LOWE_SRSDIMENSION", TcDescription = "Unterobjekt aus lowerCorner -> ")]
        public ulong gml_lowerCorner_srsDimension { get { if (this.gml_lowerCorner == null) { return 0; } return gml_lowerCorner.srsDimension;  } }
        /// <summary>
        /// Same pattern as the lower-corner getter, reading the upper corner's srsName.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "upperCorner",
	"",										   "srsName"})]
        [DORRATRO.DB.DBColumn("UPPE_SRSNAME", TcDescription = "Unterobjekt aus upperCorner -> ")]
        public string gml_upperCorner_srsName { get { if (this.gml_upperCorner == null) { return null; } return gml_upperCorner.srsName;  } }
        /// <summary>
        /// Returns 0 for a missing upper corner, matching the lower-corner getter.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "upperCorner",
	"",										   "srsDimension"})]
        [DORRATRO.DB.DBColumn("UPPE_SRSDIMENSION", TcDescription = "Unterobjekt aus upperCorner -> ")]
        public ulong gml_upperCorner_srsDimension { get { if (this.gml_upperCorner == null) { return 0; } return gml_upperCorner.srsDimension;  } }
        /// <summary>
        /// The property name ends in an underscore because decimal is a C# keyword. The XPath still
        /// names the XML attribute plainly as decimal.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "coordinates",
	"",										   "decimal"})]
        [DORRATRO.DB.DBColumn("COOR_DECIMAL", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_decimal_ { get { if (this.gml_coordinates == null) { return null; } return gml_coordinates.decimal_;  } }
        /// <summary>
        /// Reads the cs attribute of coordinates, or returns null when there is no coordinates
        /// element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "coordinates",
	"",										   "cs"})]
        [DORRATRO.DB.DBColumn("COOR_CS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_cs { get { if (this.gml_coordinates == null) { return null; } return gml_coordinates.cs;  } }
        /// <summary>
        /// Reads the ts attribute of coordinates, with the same null result when coordinates is
        /// absent.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "coordinates",
	"",										   "ts"})]
        [DORRATRO.DB.DBColumn("COOR_TS", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_ts { get { if (this.gml_coordinates == null) { return null; } return gml_coordinates.ts;  } }
        /// <summary>
        /// The text content of gml:coordinates, shown as a value step with an empty namespace in
        /// the XPath array. It is stored unparsed as a single string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
	"http://www.opengis.net/gml/3.2", "coordinates",
	"",										   "CoordinatesTypeValue"})]
        [DORRATRO.DB.DBColumn("COOR_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus coordinates -> ")]
        public string gml_coordinates_CoordinatesTypeValue { get { if (this.gml_coordinates == null) { return null; } return gml_coordinates.CoordinatesTypeValue;  } }
    }
    // -------------------------------------------
    // END:   Envelope (opengis/gml/3.2)
    // -------------------------------------------

    // -------------------------------
    // END: All class definitions
    // -------------------------------
}
// ---------------------
// END: Namespace: http://www.opengis.net/gml/3.2
// ---------------------
