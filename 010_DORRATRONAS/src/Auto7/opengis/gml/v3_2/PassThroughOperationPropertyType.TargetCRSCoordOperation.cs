/*
 * Exposes values nested inside a pass-through operation as flat, read-only properties on
 * PassThroughOperationPropertyType. It covers the operation's targetCRS element, the AbstractCRS
 * under it, that CRS's description and descriptionReference children, and two xlink attributes of
 * its coordOperation element. Each getter walks the object chain downward from
 * gml_PassThroughOperation and tests every link it is about to dereference for null. If any link
 * is missing, it returns a fixed fallback instead of throwing: null for strings, false for the
 * boolean, and UndefinedDefault for the xlink enumerations. Each property carries a DBColumn
 * attribute that names a column and an XsdCodeXPathInfo attribute whose namespace and local-name
 * pairs spell out the same path the getter follows.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;

    using DORRATRO;
    using DORRATRO.DB;

    public partial class PassThroughOperationPropertyType {

        #region Path accessors

        /// <summary>
        /// Reads the xlink arcrole attribute of targetCRS through the two-level chain operation
        /// then targetCRS. A null result covers three cases: no operation, no targetCRS, or an
        /// arcrole that is itself null. Callers therefore cannot tell a missing parent from an
        /// empty attribute.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS",
                            "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_PassThroughOperation_gml_targetCRS_xlink_arcrole {
            get {
                // The operation is tested before targetCRS, and || short-circuits, so the second
                // test never reads through a null operation. With an operation present but no
                // targetCRS, this branch returns null instead of raising NullReferenceException.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null))
                    return null;
                // Reached only when both links are non-null. The attribute value is returned as
                // stored, so a null arcrole still comes back as null.
                return this.gml_PassThroughOperation.gml_targetCRS.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of targetCRS. The three namespace and name pairs in
        /// XsdCodeXPathInfo (operation, targetCRS, xlink title) match the three steps of the
        /// getter. Changing the navigation here without updating that attribute would leave the two
        /// describing different values.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS",
                            "http://www.w3.org/1999/xlink", "title")]
        public string gml_PassThroughOperation_gml_targetCRS_xlink_title {
            get {
                // Same two-link guard as arcrole. A null title and a missing targetCRS both yield
                // null.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show attribute of targetCRS, typed as the showType enumeration. Unlike
        /// the string-valued properties, its DBColumn passes DbType.String and TcHintLength 255
        /// explicitly, so the enum is declared to the column as a string of at most that hint
        /// length.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS",
                            "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_targetCRS_xlink_show {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null))
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_targetCRS.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate attribute of targetCRS as an actuateType. It follows the same
        /// pattern as show: string column type with hint length 255, and UndefinedDefault when the
        /// operation or targetCRS is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS",
                            "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_targetCRS_xlink_actuate {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null))
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_targetCRS.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads remoteSchema of targetCRS. The last path pair names the gml namespace rather than
        /// xlink, but the getter treats it like the other targetCRS attributes: a two-link guard
        /// and null when either link is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS",
                            "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_remoteSchema {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Reads the identifier of the CRS object held under targetCRS. The path has four steps
        /// (operation, targetCRS, AbstractCRS, identifier), and the column description ends at
        /// AbstractCRS to show the extra nesting level.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_IDENTIFIER", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "identifier")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier {
            get {
                // Four links are checked here, one more than for remarks, because the getter reads
                // a member off gml_identifier itself. Example: operation, targetCRS and
                // AbstractCRS all present but gml_identifier null gives null instead of an
                // exception.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null))
                    return null;
                // Returns GmlIdentifierValue rather than the identifier object, so the property,
                // and the column it is tagged for, yields a plain string.
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Reads the remarks of the AbstractCRS under targetCRS.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_REMARKS", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "remarks")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks {
            get {
                // The guard stops at AbstractCRS because gml_remarks is returned directly with
                // nothing read from it. A missing remarks value therefore passes through as null
                // without a separate check.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
            }
        }

        /// <summary>
        /// Reads the xlink type of the AbstractCRS description, a five-step path. It returns a
        /// typeType enum with an explicit string column type. Its column name
        /// PASS_TARG_ABST_DESC_TYPE is shared in prefix with the descriptionReference column
        /// further down, which takes a trailing 1 to stay distinct.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "description",
                            "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type {
            get {
                // All four object links down to gml_description are tested in parent-to-child
                // order. Short-circuiting guarantees each test only runs when the link above it
                // exists, so any gap in the chain returns UndefinedDefault.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                // Reached only when the whole chain exists. The description's stored type is
                // returned unchanged.
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href of the AbstractCRS description. It returns null when the operation,
        /// targetCRS, AbstractCRS or description is missing, and also when the href itself is null.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "description",
                            "http://www.w3.org/1999/xlink", "href")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href {
            get {
                // Same four-link guard as the description type. Each description property repeats
                // it in full, because every getter evaluates its chain independently on each read.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role of the AbstractCRS description. It uses the same four-link guard
        /// and null fallback as href. The column PASS_TARG_ABST_DESC_ROLE has a
        /// descriptionReference counterpart ending in 1.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_ROLE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "description",
                            "http://www.w3.org/1999/xlink", "role")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of the AbstractCRS description. It returns null when any link
        /// from the operation down to the description is missing or when arcrole is unset.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "description",
                            "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of the AbstractCRS description. It follows the same null-fallback
        /// pattern as the other string-valued description attributes.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_TITLE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "description",
                            "http://www.w3.org/1999/xlink", "title")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show of the AbstractCRS description as a showType. A gap anywhere in the
        /// four-link chain yields UndefinedDefault rather than null, matching the targetCRS-level
        /// show property.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "description",
                            "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show {
            get {
                // Unlike the string guards, this branch must return an enum member, so the
                // fallback is UndefinedDefault.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate of the AbstractCRS description as an actuateType. It uses the
        /// string column type with hint length 255 and falls back to UndefinedDefault on any
        /// missing link.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "description",
                            "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads the gml remoteSchema of the AbstractCRS description. The final path pair uses the
        /// gml namespace, and the getter falls back to null like the other string members.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "description",
                            "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Reads StringOrRefTypeValue, the description's own string content rather than one of its
        /// attributes. This is why the last step of the path names StringOrRefTypeValue instead of
        /// an xlink or gml attribute.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> description -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "description", 
                            "", "StringOrRefTypeValue")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
            get {
                // The same four-link guard applies. A description that exists but has no text
                // content returns null here, just as a missing description does.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Reads the owns flag of descriptionReference, the one boolean property in the file. Its
        /// guard tests gml_descriptionReference rather than gml_description, so the two branches
        /// under AbstractCRS are checked independently.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_OWNS", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "descriptionReference", 
                            "", "owns")]
        public bool gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns {
            get {
                // false is returned when any link is missing. Because owns can also hold false, a
                // false result does not show whether descriptionReference exists.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return false;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Reads the xlink type of descriptionReference. Its column ends in 1
        /// (PASS_TARG_ABST_DESC_TYPE1) because the description type column already uses the same
        /// name without the suffix. Dropping the suffix would give two properties one column name.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "descriptionReference",
                            "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
            get {
                // Guards the descriptionReference chain. A present description with a missing
                // descriptionReference still returns UndefinedDefault here.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href of descriptionReference. Its column carries the suffix 1 to keep it
        /// apart from PASS_TARG_ABST_DESC_HREF, and it returns null on any missing link.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_HREF1", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "descriptionReference",
                            "http://www.w3.org/1999/xlink", "href")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Reads the xlink role of descriptionReference, mapped to PASS_TARG_ABST_DESC_ROLE1. Null
        /// comes back when the operation, targetCRS, AbstractCRS or descriptionReference is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "descriptionReference",
                            "http://www.w3.org/1999/xlink", "role")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Reads the xlink arcrole of descriptionReference. It has the same four-link guard and
        /// null fallback, and its suffixed column stays distinct from the description arcrole
        /// column.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "descriptionReference",
                            "http://www.w3.org/1999/xlink", "arcrole")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Reads the xlink title of descriptionReference, mapped to the suffixed title column. Null
        /// results do not show whether the title or a parent link was missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "descriptionReference",
                            "http://www.w3.org/1999/xlink", "title")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Reads the xlink show of descriptionReference as a showType. It falls back to
        /// UndefinedDefault and uses a string column with hint length 255, under the suffixed show
        /// column name.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "descriptionReference",
                            "http://www.w3.org/1999/xlink", "show")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Reads the xlink actuate of descriptionReference as an actuateType. It falls back to
        /// UndefinedDefault when any link up to descriptionReference is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "descriptionReference",
                            "http://www.w3.org/1999/xlink", "actuate")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Reads the gml remoteSchema of descriptionReference, mapped to the suffixed remoteSchema
        /// column. It returns null if any link in its four-step chain is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus PassThroughOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "targetCRS", 
                            "http://www.opengis.net/gml/3.2", "AbstractCRS", 
                            "http://www.opengis.net/gml/3.2", "descriptionReference",
                            "http://www.opengis.net/gml/3.2", "remoteSchema")]
        public string gml_PassThroughOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema {
            get {
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_targetCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS == null) || (this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null))
                    return null;
                return this.gml_PassThroughOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Moves from targetCRS to the operation's coordOperation element and reads its xlink type.
        /// Only two links are involved here, so the guard checks just the operation and
        /// coordOperation. The column prefix changes to PASS_COOR for this branch.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_COOR_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "coordOperation", 
                            "http://www.w3.org/1999/xlink", "type")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PassThroughOperation_gml_coordOperation_xlink_type {
            get {
                // A missing operation or coordOperation returns UndefinedDefault. The targetCRS
                // branch is not consulted, so this value is available even when targetCRS is null.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_coordOperation == null))
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return this.gml_PassThroughOperation.gml_coordOperation.xlink_type;
            }
        }

        /// <summary>
        /// Reads the xlink href of coordOperation. It returns null when the operation or
        /// coordOperation is missing, independently of whether targetCRS is present.
        /// </summary>
        [DORRATRO.DB.DBColumn("PASS_COOR_HREF", TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation",
                            "http://www.opengis.net/gml/3.2", "coordOperation", 
                            "http://www.w3.org/1999/xlink", "href")]
        public string gml_PassThroughOperation_gml_coordOperation_xlink_href {
            get {
                // Same two-link guard as the coordOperation type. Short-circuiting keeps the
                // second test from reading through a null operation.
                if((this.gml_PassThroughOperation == null) || (this.gml_PassThroughOperation.gml_coordOperation == null))
                    return null;
                return this.gml_PassThroughOperation.gml_coordOperation.xlink_href;
            }
        }
        #endregion
    }
}
