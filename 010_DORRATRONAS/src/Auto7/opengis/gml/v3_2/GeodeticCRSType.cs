/*
 * GeodeticCRSType maps a GML 3.2 geodetic coordinate reference system both to XML, through the
 * XmlSerializer attributes, and to a database row, through the DBTable and DBColumn attributes.
 * The class declares four read-write child properties: the ellipsoidal, Cartesian and spherical
 * coordinate-system references and the geodetic-datum reference, which the XML serializer fills
 * in. Every other property declared here is read-only and derived from those children.
 * OtherContentAsJson packs the non-null children into one JSON string, and each remaining getter
 * flattens one nested attribute or value into its own column. The flattening getters walk the
 * child chain from the top down and stop at the first null link with a fixed fallback, so they can
 * be read on a partly filled object without throwing.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// Datums\#Datenstruktur\#Referenzsysteme\#Geodätische Referenzsysteme
    
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("GeodeticCRS", Namespace="http://www.opengis.net/gml/3.2")]
    [global::DORRATRO.DB.DBTable("GeodeticCRSType")]
    [global::AjaxPro.AjaxNoTypeUsage()]
    public  partial class GeodeticCRSType : AbstractCRSType {

        /// <summary>
        /// Ellipsoidalsystem
        
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ellipsoidalCS", Namespace="http://www.opengis.net/gml/3.2")]
        public  EllipsoidalCSPropertyType gml_ellipsoidalCS { get; set; }

        /// <summary>
        /// Kartesisches System
        
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("cartesianCS", Namespace="http://www.opengis.net/gml/3.2")]
        public  CartesianCSPropertyType gml_cartesianCS { get; set; }

        /// <summary>
        /// Sphärisches System
        
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("sphericalCS", Namespace="http://www.opengis.net/gml/3.2")]
        public  SphericalCSPropertyType gml_sphericalCS { get; set; }

        /// <summary>
        /// Geodätisches Datum
        
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("geodeticDatum", Namespace="http://www.opengis.net/gml/3.2")]
        public  GeodeticDatumPropertyType gml_geodeticDatum { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        
        /// </summary>
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
        [global::AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            // The JSON is rebuilt on every read and nothing is cached, so a child assigned after
            // an earlier read shows up the next time this property is read.
            get {
                // A new object is created for each call, so keys collected by an earlier read
                // cannot carry over into this one.
                global::AjaxPro.JSONObject lJson = new global::AjaxPro.JSONObject();
                {
                    // Each key is the C# property name given by nameof, for example
                    // "gml_domainOfValidity", not the XML element name. Renaming a property
                    // therefore changes the keys of JSON produced afterwards. A null member is
                    // skipped, not written as a JSON null, so an absent member leaves no key at
                    // all.
                    if (this.gml_domainOfValidity != null) lJson.Add(nameof(gml_domainOfValidity), gml_domainOfValidity);
                }
                {
                    // Only a null reference is skipped here. Any non-null value is added as it
                    // stands, whatever it contains.
                    if (this.gml_scope != null) lJson.Add(nameof(gml_scope), gml_scope);
                }
                {
                    // The whole ellipsoidalCS object is added, including its xlink attributes and
                    // nested EllipsoidalCS. The ELLI_* getters below also read those same values,
                    // so they appear both as separate columns and inside this JSON.
                    if (this.gml_ellipsoidalCS != null) lJson.Add(nameof(gml_ellipsoidalCS), gml_ellipsoidalCS);
                }
                {
                    // The same applies to cartesianCS. Its xlink type, href, role and arcrole are
                    // also exposed by the CART_* getters further down.
                    if (this.gml_cartesianCS != null) lJson.Add(nameof(gml_cartesianCS), gml_cartesianCS);
                }
                {
                    // sphericalCS has no flattened column getter in this class, so this JSON entry
                    // is the only property here that carries its content.
                    if (this.gml_sphericalCS != null) lJson.Add(nameof(gml_sphericalCS), gml_sphericalCS);
                }
                {
                    // geodeticDatum likewise has no flattened getter here. For example, if only
                    // gml_cartesianCS and gml_geodeticDatum are set, the object ends with exactly
                    // the keys "gml_cartesianCS" and "gml_geodeticDatum". If none of the six
                    // members is set, an empty object is serialized.
                    if (this.gml_geodeticDatum != null) lJson.Add(nameof(gml_geodeticDatum), gml_geodeticDatum);
                }

                // AjaxPro's JavaScriptSerializer turns the collected object, with each child
                // object nested under its key, into the string this property returns.
                return global::AjaxPro.JavaScriptSerializer.Serialize(lJson);
            }
        }

        /// <summary>
        /// Auto-Create Code for query of 'xlink_type', 'Unterobjekt aus ellipsoidalCS -> ', Datatype 'TypeType'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_TYPE", global::System.Data.DbType.String, TcDescription="Unterobjekt aus ellipsoidalCS -> ", TcHintLength=255)]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "type")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ellipsoidalCS_xlink_type {
            // This getter fills column ELLI_TYPE with the xlink type attribute of the
            // ellipsoidalCS reference. Like the other enum-typed columns, it is declared with
            // DbType.String and a length hint of 255.
            get {
                // If no ellipsoidalCS child is present, the getter returns the UndefinedDefault
                // member instead of throwing. A stored UndefinedDefault can therefore mean either
                // that the child is absent or that the attribute itself held that value; the
                // getter does not tell the two apart.
                if (this.gml_ellipsoidalCS == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // This line is reached only when the child exists, so the attribute value is
                // passed through unchanged.
                return this.gml_ellipsoidalCS.xlink_type;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_href', 'Unterobjekt aus ellipsoidalCS -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_HREF", TcDescription="Unterobjekt aus ellipsoidalCS -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "href")]
        public string gml_ellipsoidalCS_xlink_href {
            // This getter fills column ELLI_HREF with the xlink href of the ellipsoidalCS
            // reference. String-typed columns like this one carry no DbType or length hint in
            // their DBColumn attribute, unlike the enum columns.
            get {
                // A missing child yields null. A present child with no href also yields null, so a
                // null column does not prove the child was absent.
                if (this.gml_ellipsoidalCS == null) return null;
                return this.gml_ellipsoidalCS.xlink_href;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_role', 'Unterobjekt aus ellipsoidalCS -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ROLE", TcDescription="Unterobjekt aus ellipsoidalCS -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "role")]
        public string gml_ellipsoidalCS_xlink_role {
            // This getter fills column ELLI_ROLE and follows the same one-level pattern: null when
            // ellipsoidalCS is null, otherwise the child's role attribute.
            get {
                if (this.gml_ellipsoidalCS == null) return null;
                return this.gml_ellipsoidalCS.xlink_role;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_arcrole', 'Unterobjekt aus ellipsoidalCS -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ARCROLE", TcDescription="Unterobjekt aus ellipsoidalCS -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_ellipsoidalCS_xlink_arcrole {
            // This getter fills column ELLI_ARCROLE with the ellipsoidalCS arcrole attribute, or
            // null when the child is absent.
            get {
                if (this.gml_ellipsoidalCS == null) return null;
                return this.gml_ellipsoidalCS.xlink_arcrole;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_title', 'Unterobjekt aus ellipsoidalCS -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_TITLE", TcDescription="Unterobjekt aus ellipsoidalCS -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "title")]
        public string gml_ellipsoidalCS_xlink_title {
            // This getter fills column ELLI_TITLE with the ellipsoidalCS title attribute, or null
            // when the child is absent.
            get {
                if (this.gml_ellipsoidalCS == null) return null;
                return this.gml_ellipsoidalCS.xlink_title;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_show', 'Unterobjekt aus ellipsoidalCS -> ', Datatype 'ShowType'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_SHOW", global::System.Data.DbType.String, TcDescription="Unterobjekt aus ellipsoidalCS -> ", TcHintLength=255)]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "show")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ellipsoidalCS_xlink_show {
            // This getter fills column ELLI_SHOW. As with the type column, an absent child is
            // reported as showType.UndefinedDefault rather than null, because an enum value cannot
            // be null.
            get {
                if (this.gml_ellipsoidalCS == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_ellipsoidalCS.xlink_show;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_actuate', 'Unterobjekt aus ellipsoidalCS -> ', Datatype 'ActuateType'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ACTUATE", global::System.Data.DbType.String, TcDescription="Unterobjekt aus ellipsoidalCS -> ", TcHintLength=255)]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "actuate")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ellipsoidalCS_xlink_actuate {
            // This getter fills column ELLI_ACTUATE, falling back to actuateType.UndefinedDefault
            // when ellipsoidalCS is absent.
            get {
                if (this.gml_ellipsoidalCS == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_ellipsoidalCS.xlink_actuate;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'gml_remoteSchema', 'Unterobjekt aus ellipsoidalCS -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_REMOTESCHEMA", TcDescription="Unterobjekt aus ellipsoidalCS -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_ellipsoidalCS_gml_remoteSchema {
            // This getter fills column ELLI_REMOTESCHEMA. Its XPath info names the gml namespace
            // for the final step instead of xlink, although the one-level null check is the same.
            get {
                if (this.gml_ellipsoidalCS == null) return null;
                return this.gml_ellipsoidalCS.gml_remoteSchema;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'gml_identifier', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_IDENTIFIER", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_identifier {
            // This getter fills column ELLI_ELLI_IDENTIFIER from the identifier nested two levels
            // down, inside the EllipsoidalCS element of the ellipsoidalCS reference.
            get {
                // The || operator short-circuits left to right, so each link is tested only after
                // its parent is known to be non-null. Reordering the tests would throw a
                // NullReferenceException on a partly filled object. gml_identifier is checked as
                // well because the next line dereferences it to read GmlIdentifierValue.
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier == null) return null;
                // The column receives the identifier's GmlIdentifierValue, not the identifier
                // object itself.
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'gml_remarks', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_REMARKS", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_remarks {
            // This getter fills column ELLI_ELLI_REMARKS from the remarks of the nested
            // EllipsoidalCS.
            get {
                // Only two links are checked here because gml_remarks is returned directly as a
                // string, with no further dereference. For example, when EllipsoidalCS exists but
                // has no description, this getter can still return text while every
                // ELLI_ELLI_DESC_* getter returns its fallback.
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_remarks;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_type', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ', Datatype 'TypeType'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_TYPE", global::System.Data.DbType.String, TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ", TcHintLength=255)]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type {
            // The ELLI_ELLI_DESC_* getters reach three levels down, to the description element of
            // the nested EllipsoidalCS, and each reads one attribute from it.
            get {
                // Any of the three links being null gives typeType.UndefinedDefault. The chain is
                // tested parent first so that the description is never read through a null
                // EllipsoidalCS.
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_href', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_HREF", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href {
            // This getter fills column ELLI_ELLI_DESC_HREF with the description's xlink href, or
            // null if ellipsoidalCS, EllipsoidalCS or description is missing.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_role', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_ROLE", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role {
            // This getter fills column ELLI_ELLI_DESC_ROLE from the description's role attribute,
            // using the same three-step null check.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_arcrole', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_ARCROLE", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole {
            // This getter fills column ELLI_ELLI_DESC_ARCROLE from the description's arcrole
            // attribute, or null when any link is missing.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_arcrole;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_title', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_TITLE", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_title {
            // This getter fills column ELLI_ELLI_DESC_TITLE from the description's title
            // attribute, or null when any link is missing.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_title;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_show', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ', Datatype 'ShowType'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_SHOW", global::System.Data.DbType.String, TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ", TcHintLength=255)]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_show {
            // This getter fills column ELLI_ELLI_DESC_SHOW. A missing link gives
            // showType.UndefinedDefault.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_show;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_actuate', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ', Datatype 'ActuateType'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_ACTUATE", global::System.Data.DbType.String, TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ", TcHintLength=255)]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_actuate {
            // This getter fills column ELLI_ELLI_DESC_ACTUATE. A missing link gives
            // actuateType.UndefinedDefault.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_actuate;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'gml_remoteSchema', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_gml_remoteSchema {
            // This getter fills column ELLI_ELLI_DESC_REMOTESCHEMA from the description's gml
            // remoteSchema, or null when any link is missing.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.gml_remoteSchema;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'StringOrRefTypeValue', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_StringOrRefTypeValue {
            // This getter fills column ELLI_ELLI_DESC_STRINGORREFTYPEVALUE. Unlike the attribute
            // columns above, the last step of its XPath info has an empty namespace.
            get {
                // The same three-link guard applies. A present description with no
                // StringOrRefTypeValue still yields null from the next line.
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.StringOrRefTypeValue;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'owns', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ', Datatype 'Boolean'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_OWNS", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        public bool gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_owns {
            // This getter switches from description to descriptionReference, a separate child of
            // EllipsoidalCS. Its owns value is stored as a boolean column with no DbType or length
            // hint.
            get {
                // A missing link yields false, so a stored false cannot distinguish "no
                // descriptionReference" from a reference whose owns is explicitly false.
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return false;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.owns;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_type', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ', Datatype 'TypeType'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_TYPE1", global::System.Data.DbType.String, TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ", TcHintLength=255)]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_type {
            // Both description and descriptionReference abbreviate to DESC in the column names.
            // The trailing 1 on ELLI_ELLI_DESC_TYPE1 and the following columns keeps them distinct
            // from the description columns above; without it, two properties would claim the same
            // column name.
            get {
                // The same guard as the description getters applies, but the third link checked is
                // gml_descriptionReference.
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_type;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_href', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_HREF1", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_href {
            // This getter fills column ELLI_ELLI_DESC_HREF1 with the descriptionReference href, or
            // null when any of the three links is missing.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_href;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_role', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_ROLE1", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_role {
            // This getter fills column ELLI_ELLI_DESC_ROLE1 with the descriptionReference role, or
            // null when any link is missing.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_role;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_arcrole', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_ARCROLE1", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_arcrole {
            // This getter fills column ELLI_ELLI_DESC_ARCROLE1 with the descriptionReference
            // arcrole, or null when any link is missing.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_arcrole;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_title', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_TITLE1", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_title {
            // This getter fills column ELLI_ELLI_DESC_TITLE1 with the descriptionReference title,
            // or null when any link is missing.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_title;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_show', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ', Datatype 'ShowType'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_SHOW1", global::System.Data.DbType.String, TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ", TcHintLength=255)]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_show {
            // This getter fills column ELLI_ELLI_DESC_SHOW1. A missing link gives
            // showType.UndefinedDefault.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_show;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_actuate', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ', Datatype 'ActuateType'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_ACTUATE1", global::System.Data.DbType.String, TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ", TcHintLength=255)]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_xlink_actuate {
            // This getter fills column ELLI_ELLI_DESC_ACTUATE1. A missing link gives
            // actuateType.UndefinedDefault.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.xlink_actuate;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'gml_remoteSchema', 'Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("ELLI_ELLI_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ellipsoidalCS -> EllipsoidalCS -> descriptionReference -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_ellipsoidalCS_gml_EllipsoidalCS_gml_descriptionReference_gml_remoteSchema {
            // This getter fills column ELLI_ELLI_DESC_REMOTESCHEMA1 with the descriptionReference
            // remoteSchema, or null when any link is missing.
            get {
                if (this.gml_ellipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS == null || this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference == null) return null;
                return this.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_descriptionReference.gml_remoteSchema;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_type', 'Unterobjekt aus cartesianCS -> ', Datatype 'TypeType'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("CART_TYPE", global::System.Data.DbType.String, TcDescription="Unterobjekt aus cartesianCS -> ", TcHintLength=255)]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "type")]
        public global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_cartesianCS_xlink_type {
            // The CART_* getters repeat the one-level ellipsoidalCS pattern for the cartesianCS
            // reference. This class gives columns only to the type, href, role and arcrole
            // attributes of cartesianCS.
            get {
                // An absent cartesianCS gives typeType.UndefinedDefault, matching the
                // ellipsoidalCS type column.
                if (this.gml_cartesianCS == null) return global::DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_cartesianCS.xlink_type;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_href', 'Unterobjekt aus cartesianCS -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("CART_HREF", TcDescription="Unterobjekt aus cartesianCS -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "href")]
        public string gml_cartesianCS_xlink_href {
            // This getter fills column CART_HREF with the cartesianCS href, or null when
            // cartesianCS is absent.
            get {
                if (this.gml_cartesianCS == null) return null;
                return this.gml_cartesianCS.xlink_href;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_role', 'Unterobjekt aus cartesianCS -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("CART_ROLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "role")]
        public string gml_cartesianCS_xlink_role {
            // This getter fills column CART_ROLE with the cartesianCS role, or null when
            // cartesianCS is absent.
            get {
                if (this.gml_cartesianCS == null) return null;
                return this.gml_cartesianCS.xlink_role;
            }
        } // end of method


        /// <summary>
        /// Auto-Create Code for query of 'xlink_arcrole', 'Unterobjekt aus cartesianCS -> ', Datatype 'String'
        /// </summary>
        [global::DORRATRO.DB.DBColumn("CART_ARCROLE", TcDescription="Unterobjekt aus cartesianCS -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "cartesianCS", "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_cartesianCS_xlink_arcrole {
            // This getter fills column CART_ARCROLE with the cartesianCS arcrole, or null when
            // cartesianCS is absent. Other cartesianCS content, such as its nested coordinate
            // system, is stored here only through OtherContentAsJson.
            get {
                if (this.gml_cartesianCS == null) return null;
                return this.gml_cartesianCS.xlink_arcrole;
            }
        } // end of method
    } // end of class
} // end of namespace
