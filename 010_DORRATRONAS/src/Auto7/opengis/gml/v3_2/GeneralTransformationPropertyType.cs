/*
 * Maps a GML 3.2 general-transformation property element onto XML, a flat database row and a JSON
 * string. XmlSerializer reads and writes the one settable child object,
 * gml_AbstractGeneralTransformation, along with the xlink and remoteSchema attributes on the
 * wrapper element itself. Many read-only getters then walk from that child into its description,
 * descriptionReference, domainOfValidity, sourceCRS and targetCRS parts. Each getter checks every
 * step for null and exposes the leaf value as a flat DBColumn property. OtherContentAsJson
 * serializes the child into one JSON string for the JSON_PROPS column. Nothing is cached, so every
 * column value is recomputed from the child graph as it stands at the moment of reading.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core;


    /// <summary>
    /// The class-level attributes name the XML root element, generalTransformationRef in the GML
    /// 3.2 namespace, which is used when an instance is serialized on its own. They also name the
    /// database table that the DBColumn properties below fill. Only the child element and the
    /// wrapper's own attributes hold state. Every other column is computed on demand from the
    /// child, so changing the child changes those columns at the next read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("generalTransformationRef", Namespace="http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBTable("GeneralTransformationPropertyType")]
    [AjaxPro.AjaxNoTypeUsage]
    public class GeneralTransformationPropertyType
    {
        /// <summary>
        /// This is the only source of nested content. XmlSerializer fills it from the
        /// AbstractGeneralTransformation child element and writes it back the same way. Every
        /// ABST_* column and the JSON_PROPS string derive from it. It may stay null: then every
        /// derived string column yields null, every enum or bool column yields its default, and the
        /// JSON object gets no entry.
        /// </summary>
        [XmlElementAttribute("AbstractGeneralTransformation", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractGeneralTransformationType gml_AbstractGeneralTransformation { get; set; }
        /// <summary>
        /// The path attribute lists namespace and local-name pairs, one pair per step from this
        /// class into the child. Here the pairs are gml AbstractGeneralTransformation, then gml
        /// identifier. Deeper getters further down add one pair per extra level, so the argument
        /// count shows how far down a getter reads. For example, the EX_Extent value path carries
        /// five pairs.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> ")]
        public string gml_AbstractGeneralTransformation_gml_identifier
        {
            // The getter has no setter, so the database layer can read this value for the
            // ABST_IDENTIFIER column. Nothing can be assigned through it. To change the column,
            // change the identifier on the child object.
            get {
                // The || operator short-circuits, so the child is tested before its identifier is
                // touched, and a missing child never reaches the member access. Example: a
                // transformation parsed without an identifier element has gml_identifier set to
                // null. The getter then returns null instead of throwing NullReferenceException.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_identifier == null)) return null;
                // The getter reads GmlIdentifierValue from the identifier object, not the object
                // itself, so the column stores a plain string. If the identifier object is present
                // but its value is null, the column is also null, which looks the same as having
                // no identifier at all.
                return gml_AbstractGeneralTransformation.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// Unlike the identifier column, remarks is read straight off the child as a string. One
        /// null check on the child is therefore enough. A missing remarks element and a missing
        /// child both end as null in ABST_REMARKS.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> ")]
        public string gml_AbstractGeneralTransformation_gml_remarks
        {
            get {
                if ((gml_AbstractGeneralTransformation == null)) return null;
                return gml_AbstractGeneralTransformation.gml_remarks;
            }
        }
        /// <summary>
        /// This follows the same one-level pattern as remarks: operationVersion is a direct string
        /// on the child and goes into ABST_OPERATIONVERSION. It is null whenever the child is
        /// missing or the element was not present.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "operationVersion")]
        [DORRATRO.DB.DBColumn("ABST_OPERATIONVERSION", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> ")]
        public string gml_AbstractGeneralTransformation_gml_operationVersion
        {
            get {
                if ((gml_AbstractGeneralTransformation == null)) return null;
                return gml_AbstractGeneralTransformation.gml_operationVersion;
            }
        }
        /// <summary>
        /// The description group starts here. This getter and the following ABST_DESC_* getters, up
        /// to StringOrRefTypeValue, all read from the child's gml_description object. Enum-typed
        /// columns like this one are declared with DbType.String and a length hint of 255. The
        /// column is therefore typed as text even though the property itself is an enum.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractGeneralTransformation_gml_description_xlink_type
        {
            // This getter is computed on every access and holds no value of its own. Reading it
            // twice while the child graph changes in between can give two different results.
            get {
                // When the child or its description is absent, the getter returns
                // default(typeType), which is the enum's zero value. A stored zero therefore
                // cannot be told apart from a description that was never present. Example: a null
                // child gives the same column value as a description whose xlink type holds that
                // zero value.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_description == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType);
                return gml_AbstractGeneralTransformation.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// This is the wrapper element's own xlink:type attribute, independent of the one inside
        /// description above. It is a read-write value-type property, and this class declares no
        /// Specified companion or default value for it. XmlSerializer therefore writes it on every
        /// serialization, even at its zero value. It maps to column xlink_TYPE.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttributeAttribute(AttributeName="type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }
        /// <summary>
        /// Column ABST_DESC_HREF holds the description's href, while xlink_HREF further down holds
        /// the wrapper's own href. The ABST_DESC prefix is what keeps these two same-named
        /// attributes apart in the table.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_description_xlink_href
        {
            get {
                // Two checks are enough because href is a plain string on the description object.
                // If either the child or the description is null, the result is null, the same as
                // a description that simply lacks an href.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// This is the wrapper's own xlink:href, stored in xlink_HREF. XmlSerializer leaves a null
        /// string attribute out of the output. So, unlike the enum attributes, href appears in the
        /// XML only when it has been set.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttributeAttribute(AttributeName="href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }
        /// <summary>
        /// This is the description's xlink role, read under the same two-step check as href. It is
        /// null when the child, the description or the role itself is missing, and the getter does
        /// not say which one.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_description_xlink_role
        {
            get {
                // The check is on gml_description, not gml_descriptionReference. The reference's
                // role has its own column, ABST_DESC_ROLE1, further down.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// This is the wrapper's own xlink:role, stored in xlink_ROLE. It is plain read-write state
        /// and has no effect on any ABST_* column, which read only from the child.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttributeAttribute(AttributeName="role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }
        /// <summary>
        /// This is the description's arcrole, a string checked against a null child and a null
        /// description, going into ABST_DESC_ARCROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_description_xlink_arcrole
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// This is the wrapper's own xlink:arcrole. Like the other string attributes of the
        /// wrapper, XmlSerializer leaves it out of the output while it is null.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttributeAttribute(AttributeName="arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }
        /// <summary>
        /// This is the description's title in ABST_DESC_TITLE. It behaves like href and role when
        /// parts of the chain are missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_description_xlink_title
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// This is the wrapper's own xlink:title, column xlink_TITLE, with no link to the
        /// description's title above.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttributeAttribute(AttributeName="title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        /// <summary>
        /// This is the description's show value, an enum column declared as string with length hint
        /// 255. A missing child or description yields default(showType) rather than null, so this
        /// column cannot record absence.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractGeneralTransformation_gml_description_xlink_show
        {
            get {
                // The returned default is the showType zero value, the same value a present
                // description would give if its show field was never assigned.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_description == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType);
                return gml_AbstractGeneralTransformation.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// This is the wrapper's own xlink:show enum attribute. As with xlink_type, this class
        /// gives it no Specified flag or default, so the serializer emits it even at its zero
        /// value.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttributeAttribute(AttributeName="show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        /// <summary>
        /// This is the description's actuate value, another enum column that falls back to its
        /// default when the child or the description is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractGeneralTransformation_gml_description_xlink_actuate
        {
            get {
                // The check stops at gml_description; actuate is a value-type field on that object
                // and needs no further null test.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_description == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType);
                return gml_AbstractGeneralTransformation.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// This is the wrapper's own xlink:actuate attribute, column xlink_ACTUATE. It is written
        /// to XML unconditionally, like the wrapper's other enum attributes.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttributeAttribute(AttributeName="actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        /// <summary>
        /// remoteSchema is the only attribute in this group addressed in the GML namespace rather
        /// than xlink, as its path pair records. The value is the description's remoteSchema
        /// string, null on any missing link.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_description_gml_remoteSchema
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This is the wrapper's own gml:remoteSchema attribute, column gml_REMOTESCHEMA. It is
        /// separate from the description-level value above and, being a string, is omitted from XML
        /// while null.
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttributeAttribute(AttributeName="remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }
        /// <summary>
        /// This is the last description column: the description's StringOrRefTypeValue string. A
        /// null here can mean that the child, the description or the value itself is missing, and
        /// the getter does not tell these cases apart.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_description_StringOrRefTypeValue
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// The descriptionReference group begins here. Every getter down to ABST_DESC_REMOTESCHEMA1
        /// reads the child's gml_descriptionReference instead of gml_description. This group has an
        /// owns column but no StringOrRefTypeValue column, the reverse of the description group.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
        public bool gml_AbstractGeneralTransformation_gml_descriptionReference_owns
        {
            get {
                // owns is a bool, so a missing child or a missing reference gives false. Example:
                // a child with no descriptionReference returns false here, exactly what a
                // reference with owns set to false returns. The ABST_DESC_OWNS column alone
                // therefore cannot show whether the reference existed.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_descriptionReference == null)) return default(bool);
                return gml_AbstractGeneralTransformation.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// Column names shorten each path step to four characters: AbstractGeneralTransformation
        /// becomes ABST, and description and descriptionReference both become DESC. Both groups
        /// would then yield ABST_DESC_TYPE, so this second group carries the suffix 1. Dropping the
        /// suffix would give two properties the same column name.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_type
        {
            get {
                // This check mirrors the description group but tests gml_descriptionReference.
                // When the reference is null, the enum default comes back, not null.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_descriptionReference == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType);
                return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// This is the reference's href, column ABST_DESC_HREF1, kept distinct from ABST_DESC_HREF
        /// by the same suffix rule.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_href
        {
            get {
                // Returns null if the child is absent or the reference is absent. A present
                // reference with no href also gives null.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// This is the reference's role, column ABST_DESC_ROLE1, read under the same two-step check
        /// on the child and gml_descriptionReference.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_role
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// This is the reference's arcrole, column ABST_DESC_ARCROLE1. It is null on any missing
        /// link.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_arcrole
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// This is the reference's title, column ABST_DESC_TITLE1, a plain string passed through
        /// unchanged.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_title
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// This is the reference's show value, an enum stored in a string-typed column. A missing
        /// reference yields default(showType) rather than null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_show
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_descriptionReference == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType);
                return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// This is the reference's actuate value, column ABST_DESC_ACTUATE1, with the same
        /// default-on-missing rule as the other enum columns.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_actuate
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_descriptionReference == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType);
                return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// This is the reference's remoteSchema in the GML namespace, column
        /// ABST_DESC_REMOTESCHEMA1. It ends the descriptionReference group.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_descriptionReference_gml_remoteSchema
        {
            get {
                // Only two tests are needed because remoteSchema is a string held directly on the
                // reference object.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The domainOfValidity group is shortened to DOMA in column names. Its first eight getters
        /// read the xlink attributes and remoteSchema from the child's gml_domainOfValidity, each
        /// behind two null checks. The ninth goes deeper, into an embedded extent.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_DOMA_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_type
        {
            get {
                // When domainOfValidity is absent, the enum default is returned, following the
                // same rule as the description columns.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType);
                return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_type;
            }
        }
        /// <summary>
        /// This is the href of domainOfValidity, column ABST_DOMA_HREF. It is null when the child
        /// or the domainOfValidity object is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ABST_DOMA_HREF", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
        public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_href
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity == null)) return null;
                return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_href;
            }
        }
        /// <summary>
        /// This is the role of domainOfValidity, column ABST_DOMA_ROLE, guarded by the same two
        /// checks.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
        public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_role
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity == null)) return null;
                return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_role;
            }
        }
        /// <summary>
        /// This is the arcrole of domainOfValidity, column ABST_DOMA_ARCROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
        public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_arcrole
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity == null)) return null;
                return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_arcrole;
            }
        }
        /// <summary>
        /// This is the title of domainOfValidity, column ABST_DOMA_TITLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
        public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_title
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity == null)) return null;
                return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_title;
            }
        }
        /// <summary>
        /// This is the show value of domainOfValidity, an enum column that falls back to
        /// default(showType) when the object is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_DOMA_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_show
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType);
                return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_show;
            }
        }
        /// <summary>
        /// This is the actuate value of domainOfValidity, column ABST_DOMA_ACTUATE, using the enum
        /// default on missing input.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_DOMA_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_actuate
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType);
                return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_actuate;
            }
        }
        /// <summary>
        /// This is the remoteSchema of domainOfValidity, column ABST_DOMA_REMOTESCHEMA, in the GML
        /// namespace like the other remoteSchema columns.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
        public string gml_AbstractGeneralTransformation_gml_domainOfValidity_gml_remoteSchema
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity == null)) return null;
                return gml_AbstractGeneralTransformation.gml_domainOfValidity.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This is the deepest path in the group: domainOfValidity, then its gmd EX_Extent, then
        /// that extent's gmd description, then Value, each step a namespace pair in the path
        /// attribute. The column name ABST_DOMA_EX_E_DESC_VALUE follows the same four-character
        /// rule, with EX_Extent becoming EX_E.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value")]
        [DORRATRO.DB.DBColumn("ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> EX_Extent -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
        {
            get {
                // There are four checks in chain order: child, domainOfValidity, EX_Extent,
                // description. Example: a domainOfValidity given only by xlink:href, with no
                // inline EX_Extent, stops at the third test and returns null. The href itself is
                // still available from ABST_DOMA_HREF.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity.gmd_EX_Extent == null) || (gml_AbstractGeneralTransformation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)) return null;
                // Returns the description's Value string as is. No trimming or conversion happens
                // between the nested object and the column.
                return gml_AbstractGeneralTransformation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }
        /// <summary>
        /// The sourceCRS group is shortened to SOUR. It first reads the xlink and remoteSchema
        /// attributes on the sourceCRS property object, then values from the AbstractCRS object it
        /// may contain.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_type
        {
            get {
                // When sourceCRS is absent, the enum default is returned, not null.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType);
                return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_type;
            }
        }
        /// <summary>
        /// This is the href of sourceCRS, column ABST_SOUR_HREF. It is null when the child or
        /// sourceCRS is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_HREF", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_href
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_href;
            }
        }
        /// <summary>
        /// This is the role of sourceCRS, column ABST_SOUR_ROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_role
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_role;
            }
        }
        /// <summary>
        /// This is the arcrole of sourceCRS, column ABST_SOUR_ARCROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ARCROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_arcrole
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_arcrole;
            }
        }
        /// <summary>
        /// This is the title of sourceCRS, column ABST_SOUR_TITLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_TITLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_title
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_title;
            }
        }
        /// <summary>
        /// This is the show value of sourceCRS, an enum stored as a string-typed column with length
        /// hint 255.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_show
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType);
                return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_show;
            }
        }
        /// <summary>
        /// This is the actuate value of sourceCRS, using the enum default when the chain is broken.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_actuate
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType);
                return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_actuate;
            }
        }
        /// <summary>
        /// This is the remoteSchema of sourceCRS, column ABST_SOUR_REMOTESCHEMA. It is the last
        /// attribute read directly from the sourceCRS property object.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_remoteSchema
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This reads the identifier of the CRS embedded in sourceCRS. AbstractCRS also shortens to
        /// ABST, so ABST appears twice in ABST_SOUR_ABST_IDENTIFIER: once for the transformation
        /// and once for the CRS.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_identifier
        {
            get {
                // There are four checks, outermost first: child, sourceCRS, AbstractCRS,
                // identifier. Example: if sourceCRS is given only by href and gml_AbstractCRS is
                // null, the getter returns null after three tests and never reaches the
                // identifier.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null)) return null;
                // As with the top-level identifier, the column takes GmlIdentifierValue, not the
                // identifier object.
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// CRS remarks need only three checks because remarks is a string on the CRS object itself,
        /// not a nested object.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_remarks
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
            }
        }
        /// <summary>
        /// The CRS description columns start here. They use a four-step check ending at the CRS's
        /// gml_description, and their column names add DESC after SOUR_ABST.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type
        {
            get {
                // If any of the four links is null, the getter returns default(typeType) rather
                // than null.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType);
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        /// <summary>
        /// This is the href of the source CRS description, column ABST_SOUR_ABST_DESC_HREF, null on
        /// any missing link.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        /// <summary>
        /// This is the role of the source CRS description, column ABST_SOUR_ABST_DESC_ROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        /// <summary>
        /// This is the arcrole of the source CRS description, column ABST_SOUR_ABST_DESC_ARCROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        /// <summary>
        /// This is the title of the source CRS description, column ABST_SOUR_ABST_DESC_TITLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        /// <summary>
        /// This is the show value of the source CRS description, an enum column that falls back to
        /// its default.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType);
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        /// <summary>
        /// This is the actuate value of the source CRS description, with the same enum default
        /// rule.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType);
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        /// <summary>
        /// This is the remoteSchema of the source CRS description, in the GML namespace.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This is the StringOrRefTypeValue of the source CRS description. Like the top-level
        /// description group, it has this column but no owns column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// This is the owns flag of the source CRS descriptionReference. It is a bool, so it yields
        /// false whenever any of the four links is null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns
        {
            get {
                // Example: if sourceCRS holds an AbstractCRS without a descriptionReference, the
                // chain fails at the fourth test and false is returned. That is the same as an
                // explicit owns of false.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) return default(bool);
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// The suffix 1 separates the reference columns from the description columns, which share
        /// the ABST_SOUR_ABST_DESC prefix. Here that gives ABST_SOUR_ABST_DESC_TYPE1 versus
        /// ABST_SOUR_ABST_DESC_TYPE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType);
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        /// <summary>
        /// This is the href of the source CRS descriptionReference, column
        /// ABST_SOUR_ABST_DESC_HREF1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        /// <summary>
        /// This is the role of the source CRS descriptionReference, column
        /// ABST_SOUR_ABST_DESC_ROLE1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        /// <summary>
        /// This is the arcrole of the source CRS descriptionReference, column
        /// ABST_SOUR_ABST_DESC_ARCROLE1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        /// <summary>
        /// This is the title of the source CRS descriptionReference, column
        /// ABST_SOUR_ABST_DESC_TITLE1.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        /// <summary>
        /// This is the show value of the source CRS descriptionReference, with the enum default on
        /// missing input.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType);
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        /// <summary>
        /// This is the actuate value of the source CRS descriptionReference, with the enum default
        /// on missing input.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType);
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        /// <summary>
        /// This is the remoteSchema of the source CRS descriptionReference. It ends the sourceCRS
        /// group.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The targetCRS group mirrors the sourceCRS group member for member. SOUR is replaced by
        /// TARG in column names, and gml_targetCRS appears in every check. The same rules about
        /// null, enum and bool defaults, and the suffix 1 apply.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_TARG_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractGeneralTransformation_gml_targetCRS_xlink_type
        {
            get {
                // When targetCRS is absent, the enum default is returned, as on the source side.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType);
                return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_type;
            }
        }
        /// <summary>
        /// This is the href of targetCRS, column ABST_TARG_HREF.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ABST_TARG_HREF", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_href
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_href;
            }
        }
        /// <summary>
        /// This is the role of targetCRS, column ABST_TARG_ROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_role
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_role;
            }
        }
        /// <summary>
        /// This is the arcrole of targetCRS, column ABST_TARG_ARCROLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ARCROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_arcrole
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_arcrole;
            }
        }
        /// <summary>
        /// This is the title of targetCRS, column ABST_TARG_TITLE.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ABST_TARG_TITLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_title
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_title;
            }
        }
        /// <summary>
        /// This is the show value of targetCRS, an enum stored in a string-typed column.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_TARG_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractGeneralTransformation_gml_targetCRS_xlink_show
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType);
                return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_show;
            }
        }
        /// <summary>
        /// This is the actuate value of targetCRS, with the enum default on missing input.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractGeneralTransformation_gml_targetCRS_xlink_actuate
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType);
                return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_actuate;
            }
        }
        /// <summary>
        /// This is the remoteSchema of targetCRS, the last attribute read directly from the
        /// targetCRS property object.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ABST_TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_remoteSchema
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This is the identifier of the CRS embedded in targetCRS, column
        /// ABST_TARG_ABST_IDENTIFIER, with ABST doubled for the same reason as on the source side.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_identifier
        {
            get {
                // Example: if targetCRS is present but carries no inline AbstractCRS, the third
                // test fails and null is returned. The target's href is still readable from
                // ABST_TARG_HREF.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_REMARKS", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_remarks
        {
            get {
                // CRS remarks need three checks, one fewer than the identifier, because remarks is
                // a string on the CRS itself.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type
        {
            get {
                // This starts the target CRS description columns. If any of the four links is
                // null, the getter returns default(typeType).
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType);
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href
        {
            get {
                // This is the href of the target CRS description, column ABST_TARG_ABST_DESC_HREF.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role
        {
            get {
                // This is the role of the target CRS description, column ABST_TARG_ABST_DESC_ROLE.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole
        {
            get {
                // This is the arcrole of the target CRS description, column
                // ABST_TARG_ABST_DESC_ARCROLE.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title
        {
            get {
                // This is the title of the target CRS description, column
                // ABST_TARG_ABST_DESC_TITLE.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show
        {
            get {
                // This is the show value of the target CRS description, with the enum default on a
                // broken chain.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType);
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate
        {
            get {
                // This is the actuate value of the target CRS description, with the enum default
                // on a broken chain.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType);
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
        {
            get {
                // This is the remoteSchema of the target CRS description.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
        {
            get {
                // This is the StringOrRefTypeValue of the target CRS description, null when any of
                // the four links or the value itself is missing.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// This is the owns flag of the target CRS descriptionReference, stored in
        /// ABST_TARG_ABST_DESC_OWNS.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns
        {
            get {
                // Example: a child with a null targetCRS fails at the second test and returns
                // false. The result looks exactly like a fully present reference whose owns is
                // false.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) return default(bool);
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        /// <summary>
        /// The suffix 1 again separates the reference columns from the description columns under
        /// ABST_TARG_ABST_DESC.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
        {
            get {
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType);
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
        {
            get {
                // This is the href of the target CRS descriptionReference, null on any missing
                // link.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
        {
            get {
                // This is the role of the target CRS descriptionReference.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
        {
            get {
                // This is the arcrole of the target CRS descriptionReference.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
        {
            get {
                // This is the title of the target CRS descriptionReference.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
        {
            get {
                // This is the show value of the target CRS descriptionReference, with the enum
                // default on a broken chain.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType);
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
        {
            get {
                // This is the actuate value of the target CRS descriptionReference, with the enum
                // default on a broken chain.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) return default(DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType);
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
        {
            get {
                // This is the remoteSchema of the target CRS descriptionReference, the last
                // flattened column of the class.
                if ((gml_AbstractGeneralTransformation == null) || (gml_AbstractGeneralTransformation.gml_targetCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null) || (gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) return null;
                return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        /// <summary>
        /// The JSON_PROPS column receives the child serialized by the AjaxPro serializer. The
        /// property has only a getter, so it supplies a value when the row is written but offers
        /// nothing to assign the stored text back into.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson  {
            get {
                // A new JSONObject is built on every read, so the string always reflects the
                // current child. Each read therefore serializes the child graph again, which costs
                // more the larger the child is.
                var js = new AjaxPro.JSONObject();
                // With a null child, no key is added at all. The serialized object then has no
                // gml_AbstractGeneralTransformation entry, rather than an entry holding null.
                if (gml_AbstractGeneralTransformation != null) 
                    js.Add("gml_AbstractGeneralTransformation", gml_AbstractGeneralTransformation);
                // Returns the serializer's text for the assembled object. The key equals the
                // property name, so a reader looks up gml_AbstractGeneralTransformation to find
                // the child.
                return AjaxPro.JavaScriptSerializer.Serialize(js);
            }
        }
    }
}
