/*
 * Exposes values from deep inside a PassThroughOperation's GML object tree as flat, read-only
 * properties on the partial PassThroughOperationPropertyType class. The values sit under the
 * source CRS's description and descriptionReference. Each property carries two attributes: an
 * XPath-style attribute naming the namespace and element at every level of the path, and a
 * DBColumn attribute giving a column name and description, so each nested value can be handled
 * like a single table column. Every getter walks the same chain from gml_PassThroughOperation
 * through gml_coordOperation, gml_AbstractCoordinateOperation, gml_sourceCRS and gml_AbstractCRS
 * to a last container, and returns a fallback as soon as any link is null. The properties keep no
 * state of their own and have no setters, so they can be read in any order and reflect the object
 * graph at the moment of the call.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;


    public partial class PassThroughOperationPropertyType {

        /// <summary>
        /// The attribute arguments come in namespace/local-name pairs, one pair per step of the
        /// path: six gml steps down to description, then the xlink href at the end. Changing a name
        /// here does not change what the getter reads, so the path in the attribute and the chain
        /// in the getter body must be kept matching by hand.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_HREF",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href {
            // The getter recomputes the value on every read and caches nothing, so a change
            // anywhere in the nested objects shows up on the next access.
            get { 
                // The checks run from the outermost link inwards, and each one guards the
                // dereference made by the next. Moving a check below a deeper access would let a
                // null link throw a NullReferenceException instead of returning null.
                if (this.gml_PassThroughOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                 // Example: the PassThroughOperation has a coordOperation holding an
                 // AbstractCoordinateOperation, but that object has no sourceCRS. The first three
                 // checks pass and this one returns null without ever reading gml_AbstractCRS.
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                 // Only when all six links are non-null does control reach the leaf. A null here
                 // means the source CRS's AbstractCRS has no description object.
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                // The href string is returned as held, so a null result can mean either a broken
                // link in the chain or an href that is itself null. Callers cannot tell these two
                // cases apart from the result alone.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href; 
                }
         }

        /// <summary>
        /// Same path as the href property above, with the last pair naming the xlink role instead.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_ROLE",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role {
            get { 
                // The same six-step null walk as the href getter. Any null link yields null rather
                // than an exception.
                if (this.gml_PassThroughOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                // Returns the role exactly as held on the description object, null included.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role; 
                }
         }

        /// <summary>
        /// The path and guards match the other description properties; only the final xlink arcrole
        /// step differs.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_ARCROLE",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole {
            get { 
                if (this.gml_PassThroughOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                 // This last guard checks gml_description, which sets this group of properties
                 // apart from the descriptionReference group further down.
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                // Returns the stored arcrole string unchanged.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole; 
                }
         }

        /// <summary>
        /// Reads the xlink title from the same description object as the href, role and arcrole
        /// properties.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_TITLE",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title {
            get { 
                if (this.gml_PassThroughOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                // A null title and a broken chain both come back as null here.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title; 
                }
         }

        /// <summary>
        /// Unlike the string-typed properties, this enum-typed property passes
        /// System.Data.DbType.String and TcHintLength=255 to DBColumn alongside the column name.
        /// Its last path pair names xlink show.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_SHOW",	System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public showType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show {
            get { 
                // showType is an enum and cannot be null, so a missing link returns
                // showType.UndefinedDefault as the fallback instead.
                if (this.gml_PassThroughOperation == null) return showType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return showType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return showType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return showType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return showType.UndefinedDefault;
                 // If the AbstractCRS exists but has no description, this check still returns the
                 // fallback rather than reading xlink_show.
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return showType.UndefinedDefault;
                // A description whose xlink_show already holds UndefinedDefault gives the same
                // result as a broken chain. That value alone does not show whether the path was
                // present.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show; 
                }
         }

        /// <summary>
        /// Enum-typed like the show property, with the same DbType.String and length hint; the last
        /// path pair names xlink actuate.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_ACTUATE",	System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public actuateType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate {
            get { 
                if (this.gml_PassThroughOperation == null) return actuateType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return actuateType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return actuateType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return actuateType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return actuateType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return actuateType.UndefinedDefault;
                // Returns the actuate value as held on the description object. As with show, an
                // UndefinedDefault result cannot be told apart from a missing path.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate; 
                }
         }

        /// <summary>
        /// The final step here is remoteSchema in the gml namespace rather than an xlink attribute,
        /// though it is read from the same description object as the xlink properties.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema {
            get { 
                // A null PassThroughOperation ends the walk at once, so an empty property type
                // returns null for this and every other string property in the file.
                if (this.gml_PassThroughOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                // Returns the remoteSchema string unchanged, or null if it was never set.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema; 
                }
         }

        /// <summary>
        /// The last pair has an empty namespace, unlike every other step in these paths, and names
        /// StringOrRefTypeValue. The getter reads that member from the description object in the
        /// same way as the other values.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue {
            get { 
                if (this.gml_PassThroughOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                 // As in the other description getters, the final guard is on gml_description
                 // before its value is read.
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null) return null;
                // Returns the description's StringOrRefTypeValue. Both a broken chain and an unset
                // value produce null.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue; 
                }
         }

        /// <summary>
        /// From here on, the last container is descriptionReference instead of description, so the
        /// remaining properties read a different object under the same AbstractCRS. The last pair
        /// names owns with an empty namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_OWNS",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public bool gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns {
            get { 
                // bool cannot be null, so every broken link yields false. That is the same value
                // as an owns flag of false, so a false result does not prove a
                // descriptionReference exists.
                if (this.gml_PassThroughOperation == null) return false;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return false;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return false;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return false;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return false;
                 // Example: a source CRS with a description but no descriptionReference passes the
                 // first five checks and returns false here, even though the description
                 // properties above would return real values.
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return false;
                // Only reached when the full chain to descriptionReference is present; returns its
                // owns flag as held.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns; 
                }
         }

        /// <summary>
        /// Enum-typed like show and actuate, with DbType.String and TcHintLength=255, and a final
        /// xlink type step under descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_TYPE1",	System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public typeType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type {
            get { 
                // Each guard falls back to typeType.UndefinedDefault when a link is missing.
                if (this.gml_PassThroughOperation == null) return typeType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return typeType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return typeType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return typeType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return typeType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return typeType.UndefinedDefault;
                // Returns the descriptionReference's xlink_type. An UndefinedDefault result is
                // ambiguous in the same way as for show and actuate.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type; 
                }
         }

        /// <summary>
        /// This reads the xlink href of descriptionReference, not of description. Its column name
        /// has the same abbreviated prefix as the description href column above and ends in 1,
        /// which keeps the two names distinct. The role, arcrole, title, show and actuate columns
        /// below follow the same rule.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_HREF1",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href {
            get { 
                // The same six-step walk as the description getters, except that the last link
                // checked is gml_descriptionReference.
                if (this.gml_PassThroughOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                 // A missing descriptionReference returns null here, whatever the description
                 // object holds.
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                // Returns the href string as held, so a null result may also mean the href itself
                // is unset.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href; 
                }
         }

        /// <summary>
        /// The xlink role of descriptionReference, stored in the column ending ROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_ROLE1",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role {
            get { 
                // Any null link from gml_PassThroughOperation down to gml_descriptionReference
                // returns null.
                if (this.gml_PassThroughOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                // Returns the role unchanged from the descriptionReference object.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role; 
                }
         }

        /// <summary>
        /// The xlink arcrole of descriptionReference, stored in the column ending ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_ARCROLE1",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole {
            get { 
                // The checks keep the outer-to-inner order, so no member of a null object is ever
                // read.
                if (this.gml_PassThroughOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                // Returns the arcrole as held; null covers both an unset value and a broken chain.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole; 
                }
         }

        /// <summary>
        /// The xlink title of descriptionReference, stored in the column ending TITLE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_TITLE1",	TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public string gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title {
            get { 
                if (this.gml_PassThroughOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return null;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return null;
                 // The last guard is on gml_descriptionReference; without it the next line would
                 // dereference a null object.
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return null;
                // Returns the title string unchanged.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title; 
                }
         }

        /// <summary>
        /// Enum-typed, with DbType.String and TcHintLength=255 like the description show column. It
        /// maps to the column ending SHOW1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_SHOW1",	System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public showType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show {
            get { 
                // Missing links give showType.UndefinedDefault, matching the fallback of the
                // description show property.
                if (this.gml_PassThroughOperation == null) return showType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return showType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return showType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return showType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return showType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return showType.UndefinedDefault;
                // Returns the descriptionReference's xlink_show. A stored UndefinedDefault looks
                // the same as an absent path.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show; 
                }
         }

        /// <summary>
        /// The last property in the file: the xlink actuate of descriptionReference, enum-typed and
        /// stored in the column ending ACTUATE1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PassThroughOperation", "http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PASS_COOR_ABST_SOUR_ABST_DESC_ACTUATE1",	System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus PassThroughOperation -> coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public actuateType gml_PassThroughOperation_gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate {
            get { 
                // As in every enum getter here, the fallback for a null link is the enum's
                // UndefinedDefault member rather than an exception.
                if (this.gml_PassThroughOperation == null) return actuateType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation == null) return actuateType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation == null) return actuateType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) return actuateType.UndefinedDefault;
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) return actuateType.UndefinedDefault;
                 // This check separates a source CRS without a descriptionReference from one that
                 // has it, returning the fallback in the first case.
                 if (this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null) return actuateType.UndefinedDefault;
                // Reached only with the full chain present. The actuate value is returned as held
                // on the descriptionReference object.
                return this.gml_PassThroughOperation.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate; 
                }
         }
    }
}
