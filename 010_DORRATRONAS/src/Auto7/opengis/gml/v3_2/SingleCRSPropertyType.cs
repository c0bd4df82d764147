/*
 * Maps a GML componentReferenceSystem element onto both XML serialization and one row of the
 * SingleCRSPropertyType table. The xlink and remoteSchema attributes are plain read/write
 * properties that carry an XML attribute mapping and a column mapping at the same time. The nested
 * AbstractSingleCRS child has no column of its own. It reaches the table twice: whole, as a JSON
 * string, and piece by piece, through read-only getters that walk its identifier, remarks,
 * description and descriptionReference children. Those getters recompute on every read, guard each
 * step of their path against null, and fall back to null, false or UndefinedDefault.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    using AjaxPro;
    using System.Xml.Schema;
    
    /// <remarks/>
    [XmlRoot("componentReferenceSystem", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("SingleCRSPropertyType")]
    public class SingleCRSPropertyType {
        /// <remarks/>
        [XmlElement("AbstractSingleCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCRSType gml_AbstractSingleCRS {
            // Holds the whole nested CRS object graph that XmlSerializer builds from the
            // AbstractSingleCRS child element. Every ABST_ column getter and OtherContentAsJson
            // read from this one property, so assigning a new object changes all of them at once.
            // Leaving it null makes each of them return its empty value.
            get;
            set;
        }

        /// <summary>
        /// type (XML-Attribut)
        /// Der Typ des Attributes "type" ist typeType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, daternbank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// xlink_TYPE</remarks>
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            // Declared with DbType.String and a length hint of 255, so the column for this enum
            // value is typed as text rather than as a number.
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung: http://www.w3.org/1999/xlink:href</remarks>
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            // Plain string attribute in the xlink namespace. XmlSerializer leaves it null when the
            // attribute is absent and omits it on output while it is null, so null and absent mean
            // the same thing here.
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung: http://www.w3.org/1999/xlink:role</remarks>
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            // Follows the same pattern as xlink_href: an absent role attribute stays null and is
            // not written back out.
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// http://www.w3.org/1999/xlink:arcrole</remarks>
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            // Copied to xlink_ARCROLE exactly as held; the auto-property performs no check or
            // trimming on either the XML path or the database path.
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// http://www.w3.org/1999/xlink:title</remarks>
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            // Title text is kept verbatim, and an empty string stays distinct from null on both
            // the XML and the database side.
            get;
            set;
        }

        /// <summary>
        /// show (XML-Attribut)
        /// Der Typ des Attributes "show" ist showType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, daternbank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks>
        /// Datenbankspalten Beschreibung: xlink_SHOW</remarks>
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            // Like xlink_type, this enum is declared as a string column with a length hint of 255
            // rather than as a numeric column.
            get;
            set;
        }

        /// <summary>
        /// actuate (XML-Attribut)
        /// Der Typ des Attributes "actuate" ist actuateType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, daternbank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// xlink_ACTUATE</remarks>
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            // Same mapping as xlink_show, but bound to the actuate attribute and the xlink_ACTUATE
            // column.
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// http://www.opengis.net/gml/3.2:remoteSchema</remarks>
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            // This attribute is bound in the GML namespace, not the xlink one. A remoteSchema
            // attribute written with an xlink namespace will therefore not bind here.
            get;
            set;
        }

        /// <remarks>
        /// Datenbankspalten Beschreibung:
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</remarks>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds the JSON afresh on every read and caches nothing. Each access serializes the
            // full nested CRS graph again, and the text always matches gml_AbstractSingleCRS at
            // the moment of the read.
            get {
                // Starts with no members. When the nested CRS is null, nothing is added and an
                // empty JSON object is serialized rather than null.
                JSONObject result = new JSONObject();
                if ((this.gml_AbstractSingleCRS != null)) {
                    // The key is the property name, not the XML element name. The nested object
                    // goes in whole, so values that are already flattened into the ABST_ columns
                    // are stored a second time inside this JSON.
                    result.Add("gml_AbstractSingleCRS", this.gml_AbstractSingleCRS);
                }
                // Uses the AjaxPro JavaScriptSerializer, so how the nested CRS and its enum values
                // appear in the text depends on that serializer, not on the XML mapping
                // attributes.
                return JavaScriptSerializer.Serialize(result);
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "identifier"})]
        [DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractSingleCRS -> ")]
        public string gml_AbstractSingleCRS_gml_identifier {
            // Has no setter and no XML mapping, so XmlSerializer skips it. It exists only to feed
            // the ABST_IDENTIFIER column from the identifier two levels down.
            get {
                // Both links are tested because gml_identifier is an object of its own. Reading
                // GmlIdentifierValue without the second test would throw whenever the CRS has no
                // identifier element.
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_identifier == null))) {
                    return null;
                }
                else {
                    // Example: a CRS whose identifier element holds the text X yields X here,
                    // while the same CRS without an identifier yields null.
                    return this.gml_AbstractSingleCRS.gml_identifier.GmlIdentifierValue;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "remarks"})]
        [DBColumn("ABST_REMARKS", TcDescription="Unterobjekt aus AbstractSingleCRS -> ")]
        public string gml_AbstractSingleCRS_gml_remarks {
            // Only one null test is needed, because gml_remarks is read directly off the CRS
            // object rather than through an intermediate child.
            get {
                if ((this.gml_AbstractSingleCRS == null)) {
                    return null;
                }
                else {
                    // Passes the remarks value through unchanged, so an empty string on the CRS
                    // stays an empty string in ABST_REMARKS.
                    return this.gml_AbstractSingleCRS.gml_remarks;
                }
            }
        }

        /// <summary>
        /// type (XML-Attribut)
        /// Der Typ des Attributes "type" ist typeType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, datenbstank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
        [DBColumn("ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractSingleCRS -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleCRS_gml_description_xlink_type {
            // This getter and the next eight share one guard on the CRS and its description child.
            // When either one is missing, each returns the empty value of its own type; otherwise
            // the description's own member is copied through unchanged.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_description == null))) {
                    // An enum cannot be null, so a missing path yields UndefinedDefault. A stored
                    // UndefinedDefault therefore covers both a missing description and a
                    // description whose type already holds UndefinedDefault.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_description.xlink_type;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
        [DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractSingleCRS -> description -> ")]
        public string gml_AbstractSingleCRS_gml_description_xlink_href {
            // Example: with the CRS present and the description null, this returns null while the
            // type getter above returns UndefinedDefault. String and enum columns mark the same
            // missing element differently.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_description.xlink_href;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
        [DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractSingleCRS -> description -> ")]
        public string gml_AbstractSingleCRS_gml_description_xlink_role {
            // The role string comes straight from the description object, so an empty string is
            // stored as empty and not converted to null.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_description.xlink_role;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
        [DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractSingleCRS -> description -> ")]
        public string gml_AbstractSingleCRS_gml_description_xlink_arcrole {
            // Same two-step guard as the other description getters. Only the CRS and description
            // references are tested, never the arcrole value itself.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_description.xlink_arcrole;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
        [DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractSingleCRS -> description -> ")]
        public string gml_AbstractSingleCRS_gml_description_xlink_title {
            // Returns the description's title as held, giving null both for a missing path and for
            // a description without a title.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_description.xlink_title;
                }
            }
        }

        /// <summary>
        /// show (XML-Attribut)
        /// Der Typ des Attributes "show" ist showType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, datenbstank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
        [DBColumn("ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractSingleCRS -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleCRS_gml_description_xlink_show {
            // Falls back to UndefinedDefault for a missing CRS or description, matching the type
            // getter, so these enum columns never receive a null from this class.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_description == null))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_description.xlink_show;
                }
            }
        }

        /// <summary>
        /// actuate (XML-Attribut)
        /// Der Typ des Attributes "actuate" ist actuateType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, datenbstank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
        [DBColumn("ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractSingleCRS -> description -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleCRS_gml_description_xlink_actuate {
            // Example: a CRS holding a description whose actuate is set returns that member;
            // setting gml_AbstractSingleCRS to null afterwards makes the next read return
            // UndefinedDefault.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_description == null))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_description.xlink_actuate;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
        [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractSingleCRS -> description -> ")]
        public string gml_AbstractSingleCRS_gml_description_gml_remoteSchema {
            // Reads remoteSchema in the GML namespace from the description, not from this element;
            // the top-level gml_remoteSchema property is a separate value.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_description.gml_remoteSchema;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "description", 
                "", 
                "StringOrRefTypeValue"})]
        [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractSingleCRS -> description -> ")]
        public string gml_AbstractSingleCRS_gml_description_StringOrRefTypeValue {
            // The XPath step for this value has an empty namespace, unlike the attribute steps
            // before it. The getter returns the description's StringOrRefTypeValue member under
            // the same null guard.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_description == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_description.StringOrRefTypeValue;
                }
            }
        }

        /// <summary>
        /// owns (XML-Attribut)
        /// Datentyp: xsd:boolean</summary>
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "", 
                "owns"})]
        [DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        public bool gml_AbstractSingleCRS_gml_descriptionReference_owns {
            // From here on, the path switches to the descriptionReference child. This getter and
            // the remaining ones guard on that child instead of on description.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_descriptionReference == null))) {
                    // Returns false when the CRS or its descriptionReference is missing. A stored
                    // false therefore covers both an absent reference and one whose owns value is
                    // false.
                    return false;
                }
                else {
                    // Copies the reference's owns flag once both links are present; the getter
                    // applies no other logic.
                    return this.gml_AbstractSingleCRS.gml_descriptionReference.owns;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "type"})]
        [DBColumn("ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractSingleCRS_gml_descriptionReference_xlink_type {
            // The column name ends in 1 because both the description path and the
            // descriptionReference path shorten to the same ABST_DESC_ prefix. Without the suffix,
            // this column would clash with ABST_DESC_TYPE.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_descriptionReference == null))) {
                    // Same enum fallback as on the description path: a missing reference and an
                    // UndefinedDefault type give the same stored value.
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_descriptionReference.xlink_type;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "href"})]
        [DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_href {
            // Example: a CRS whose descriptionReference has an href of X yields X here, while
            // ABST_DESC_HREF from the description path stays null if the description is missing.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_descriptionReference.xlink_href;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "role"})]
        [DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_role {
            // The 1 suffix on ABST_DESC_ROLE1 keeps this column apart from the description role
            // column. Renaming either column without the other would merge two different paths.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_descriptionReference.xlink_role;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "arcrole"})]
        [DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_arcrole {
            // Guarded like its siblings, testing only the CRS and the reference before returning
            // the arcrole as held.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_descriptionReference.xlink_arcrole;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "title"})]
        [DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        public string gml_AbstractSingleCRS_gml_descriptionReference_xlink_title {
            // Returns the reference title unchanged, or null when either link in the path is
            // missing.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_descriptionReference.xlink_title;
                }
            }
        }

        /// <summary>
        /// show (XML-Attribut)
        /// Der Typ des Attributes "show" ist showType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, datenbstank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "show"})]
        [DBColumn("ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractSingleCRS_gml_descriptionReference_xlink_show {
            // An enum result with an UndefinedDefault fallback, stored in the text-typed
            // ABST_DESC_SHOW1 column with a length hint of 255.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_descriptionReference == null))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_descriptionReference.xlink_show;
                }
            }
        }

        /// <summary>
        /// actuate (XML-Attribut)
        /// Der Typ des Attributes "actuate" ist actuateType, ein enumarte-Typ. Zur Vereinfachung die Option UndefinedDefault, als "unbekannt, datenbstank darstellung in einer Datenbank darstellung; das heisst wird nicht speziell als NULL behandelt.</summary>
        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.w3.org/1999/xlink", 
                "actuate"})]
        [DBColumn("ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractSingleCRS_gml_descriptionReference_xlink_actuate {
            // Reads the actuate member of descriptionReference, not of description, even though
            // the summary above matches the description variant word for word.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_descriptionReference == null))) {
                    return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_descriptionReference.xlink_actuate;
                }
            }
        }

        /// <remarks/>
        [XsdCodeXPathInfo(new string[] {
                "http://www.opengis.net/gml/3.2", 
                "AbstractSingleCRS", 
                "http://www.opengis.net/gml/3.2", 
                "descriptionReference", 
                "http://www.opengis.net/gml/3.2", 
                "remoteSchema"})]
        [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractSingleCRS -> descriptionReference -> ")]
        public string gml_AbstractSingleCRS_gml_descriptionReference_gml_remoteSchema {
            // The last flattened column. It reads the reference's GML-namespace remoteSchema and
            // returns null whenever the CRS or its descriptionReference is absent.
            get {
                if (((this.gml_AbstractSingleCRS == null) 
                            || (this.gml_AbstractSingleCRS.gml_descriptionReference == null))) {
                    return null;
                }
                else {
                    return this.gml_AbstractSingleCRS.gml_descriptionReference.gml_remoteSchema;
                }
            }
        }
    }
}
