/*
 * Maps a pass-through coordinate operation between XML and a flat database row. XmlSerializer
 * reads and writes the two settable members, the list of modified coordinates and the nested
 * coordOperation property, while the base class holds the inherited elements. OtherContentAsJson
 * packs every non-null top-level element into one JSON text for the JSON_PROPS column. The many
 * get-only properties below each walk one path into gml_coordOperation and expose a single leaf as
 * its own DB column. Each one tests every link of its path for null and then returns null, false
 * or an UndefinedDefault enum member. None has a setter, so XmlSerializer does not write them and
 * a row read from the database cannot refill the object through them.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    
    using System;
    using System.Collections.Generic;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

    /// <summary>
    /// Bound to the PassThroughOperation root element in the GML 3.2 namespace and to the
    /// PassThroughOperationType table. Only gml_modifiedCoordinate and gml_coordOperation are
    /// settable here. The rest of the element, such as domainOfValidity, scope, accuracy and the
    /// source and target CRS, lives in AbstractCoordinateOperationType. It reaches storage only
    /// through OtherContentAsJson and the flattened getters.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PassThroughOperation", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("PassThroughOperationType")]
    public class PassThroughOperationType : AbstractCoordinateOperationType {
        /// <summary>
        /// Each modifiedCoordinate element becomes one UInt64 in this list, in document order, so
        /// two such elements with values 1 and 3 give a two-entry list [1, 3]. The list carries no
        /// DB column of its own and is stored only inside the JSON_PROPS text. It stays null when
        /// no element is present, and then OtherContentAsJson leaves out its key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("modifiedCoordinate", Namespace="http://www.opengis.net/gml/3.2")]
        public List<System.UInt64> gml_modifiedCoordinate { get; set; }

        /// <summary>
        /// The nested coordOperation property is the root of every flattened column below. When it
        /// is null, each COOR_* getter falls back to its default. Its xlink attributes sit directly
        /// on this object, while the inline operation's fields are reached through its
        /// gml_AbstractCoordinateOperation member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coordOperation", Namespace="http://www.opengis.net/gml/3.2")]
        public CoordinateOperationPropertyType gml_coordOperation { get; set; }

        /// <summary>
        /// Read-only text for the JSON_PROPS column. The DBColumn settings give no length limit
        /// (hint -1) and ask for the internal JSON type. It is marked AjaxNonSerializable, so when
        /// AjaxPro serializes the object it leaves this member out instead of nesting the JSON text
        /// inside the object's own output.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public String OtherContentAsJson { 
            // A new JSONObject is built on every read, so the text always reflects the current
            // property values and nothing is cached between calls.
            get {
                
                // Keys are added in a fixed order: five inherited members, then the two declared
                // in this class. With only gml_scope and gml_coordOperation set, the result has
                // exactly those two members, in that order.
                JSONObject _jsonOrg = new JSONObject();
                
                // Only null is tested, so an empty but non-null value is still added. The same
                // holds for every check that follows.
                if (this.gml_domainOfValidity != null) {
                    _jsonOrg.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                }
                // gml_scope is inherited. It has no flattened column here, so this JSON entry is
                // the only place it is stored.
                if (this.gml_scope != null) {
                    _jsonOrg.Add("gml_scope", this.gml_scope);
                }
                // The accuracy member is inherited as well, and this JSON entry is the only place
                // it is kept.
                if (this.gml_coordinateOperationAccuracy != null) {
                    _jsonOrg.Add("gml_coordinateOperationAccuracy", this.gml_coordinateOperationAccuracy);
                }
                // This is the inherited sourceCRS of the pass-through operation itself. The
                // COOR_ABST_SOUR_* columns further down read a different sourceCRS, the one inside
                // gml_coordOperation.
                if (this.gml_sourceCRS != null) {
                    _jsonOrg.Add("gml_sourceCRS", this.gml_sourceCRS);
                }
                // This is the inherited targetCRS. It is separate from the nested target CRS that
                // the COOR_ABST_TARG_* columns read.
                if (this.gml_targetCRS != null) {
                    _jsonOrg.Add("gml_targetCRS", this.gml_targetCRS);
                }
                // An empty list passes this check and is stored under its key as an empty
                // collection. A null list leaves the key out, so a reader can tell the two cases
                // apart.
                if (this.gml_modifiedCoordinate != null) {
                    _jsonOrg.Add("gml_modifiedCoordinate", this.gml_modifiedCoordinate);
                }
                // The whole coordOperation object is added here, so many of its leaves end up
                // twice in the row: once in this JSON and once in their own COOR_* column.
                if (this.gml_coordOperation != null) {
                    _jsonOrg.Add("gml_coordOperation", this.gml_coordOperation);
                }
                // AjaxPro's JavaScriptSerializer turns the collected object into text. When every
                // member is null, nothing is added and an object with no members is serialized.
                return AjaxPro.JavaScriptSerializer.Serialize(_jsonOrg);
            }
        }

        /// <summary>
        /// The XPath info array alternates namespace and local name, so this one reads
        /// coordOperation in GML and then the xlink type attribute. The column is declared as a
        /// String with a length hint of 255 even though the property is an enum.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("COOR_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> ")]
        public typeType gml_coordOperation_xlink_type { 
            get {
                // With gml_coordOperation absent, COOR_TYPE gets typeType.UndefinedDefault, so a
                // missing property and a link whose type is the default enum member look the same
                // in the column.
                if (this.gml_coordOperation == null) { 
                  return  typeType.UndefinedDefault;
                }
                return this.gml_coordOperation.xlink_type;
            }
        }
        
        /// <summary>
        /// COOR_HREF holds the xlink href written on coordOperation. A by-reference operation
        /// usually carries only this href and leaves gml_AbstractCoordinateOperation null. In that
        /// case this column is filled while all COOR_ABST_* columns fall back to defaults.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("COOR_HREF", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_href { 
            get {
                // The string getters return null rather than an empty string when the parent is
                // missing, so the column is left empty instead of holding text.
                if (this.gml_coordOperation == null) { 
                  return  null;
                }
                return this.gml_coordOperation.xlink_href;
            }
        }
        
        /// <summary>
        /// COOR_ROLE gets the xlink role of coordOperation, or null when that property is absent.
        /// No length hint is given here, unlike the enum-backed columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("COOR_ROLE", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_role { 
            get {
                if (this.gml_coordOperation == null) { 
                  return  null;
                }
                return this.gml_coordOperation.xlink_role;
            }
        }
        
        /// <summary>
        /// COOR_ARCROLE gets the xlink arcrole of coordOperation. It follows the same single-link
        /// null rule as the other direct attributes.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("COOR_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_arcrole { 
            get {
                if (this.gml_coordOperation == null) { 
                  return  null;
                }
                return this.gml_coordOperation.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// COOR_TITLE gets the xlink title of coordOperation. It is null both when the property is
        /// missing and when the title attribute is unset.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("COOR_TITLE", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_xlink_title { 
            get {
                if (this.gml_coordOperation == null) { 
                  return  null;
                }
                return this.gml_coordOperation.xlink_title;
            }
        }
        
        /// <summary>
        /// COOR_SHOW maps the showType enum into a String column with a 255 length hint. With no
        /// coordOperation it falls back to showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("COOR_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> ")]
        public showType gml_coordOperation_xlink_show { 
            get {
                if (this.gml_coordOperation == null) { 
                  return  showType.UndefinedDefault;
                }
                return this.gml_coordOperation.xlink_show;
            }
        }
        
        /// <summary>
        /// COOR_ACTUATE maps the actuateType enum. The null case returns
        /// actuateType.UndefinedDefault, matching how the type and show getters handle a missing
        /// parent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("COOR_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> ")]
        public actuateType gml_coordOperation_xlink_actuate { 
            get {
                if (this.gml_coordOperation == null) { 
                  return  actuateType.UndefinedDefault;
                }
                return this.gml_coordOperation.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The path switches to the GML namespace for the remoteSchema attribute, which sits on
        /// coordOperation next to the xlink attributes. Only one null check is needed because the
        /// attribute is on the property itself.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("COOR_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> ")]
        public System.String gml_coordOperation_gml_remoteSchema { 
            get {
                if (this.gml_coordOperation == null) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The path descends into the inline AbstractCoordinateOperation and then its identifier.
        /// Its TcDescription names both steps, coordOperation and AbstractCoordinateOperation.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "identifier"})]
        [DBColumn("COOR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_identifier { 
            get {
                // There are three guards, because the identifier is an object whose
                // GmlIdentifierValue is read. Skipping the third test would throw when an inline
                // operation has no identifier element.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_identifier == null)) { 
                  return  null;
                }
                // Only GmlIdentifierValue goes into COOR_ABST_IDENTIFIER. Any other content of the
                // identifier object is not flattened, though it still travels inside the JSON copy
                // of gml_coordOperation.
                return  this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// The remarks value is read directly as a string, so two links are enough. With
        /// coordOperation set but no inline operation, the column is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "remarks"})]
        [DBColumn("COOR_ABST_REMARKS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_remarks { 
            get {
                // Unlike the identifier getter, this one does not test gml_remarks itself, because
                // returning a null string needs no member access.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_remarks;
            }
        }
        
        /// <summary>
        /// COOR_ABST_OPERATIONVERSION holds the operationVersion string of the inline operation. It
        /// becomes null as soon as either of its two parent links is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "operationVersion"})]
        [DBColumn("COOR_ABST_OPERATIONVERSION", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_operationVersion { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_operationVersion;
            }
        }
        
        /// <summary>
        /// This starts the description group. Each column here needs coordOperation, its inline
        /// operation and the description object, all three non-null. The abbreviation DESC in these
        /// names is also used by the descriptionReference group further down.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("COOR_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public typeType gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_type { 
            get {
                // For example, an inline operation with no description element gives
                // COOR_ABST_DESC_TYPE = typeType.UndefinedDefault, even though its
                // COOR_ABST_IDENTIFIER may be filled.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)) { 
                  return  typeType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DESC_HREF holds the xlink href on the description element. A description can
        /// carry a reference, a literal text, or both, and each ends up in its own column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("COOR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_href { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of the description goes into COOR_ABST_DESC_ROLE. It is null when any of
        /// the three links is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("COOR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_role { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DESC_ARCROLE uses the same three-link guard as the rest of this group, so all
        /// description columns are empty together when the description is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("COOR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_arcrole { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title of the description, stored in COOR_ABST_DESC_TITLE, or null under the
        /// three-link rule.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("COOR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_title { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DESC_SHOW stores the showType enum in a String column with a 255 hint. A
        /// missing description yields showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("COOR_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public showType gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_show { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)) { 
                  return  showType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DESC_ACTUATE is enum-typed like show. It falls back to
        /// actuateType.UndefinedDefault when the chain breaks at any of the three links.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("COOR_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public actuateType gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_xlink_actuate { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)) { 
                  return  actuateType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The remoteSchema on the description element is GML-namespaced, unlike the xlink
        /// attributes next to it. It is stored in COOR_ABST_DESC_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("COOR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_gml_remoteSchema { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The last pair of the path has an empty namespace and the name StringOrRefTypeValue,
        /// which stands for the element's own text content rather than an attribute. That text is
        /// stored in COOR_ABST_DESC_STRINGORREFTYPEVALUE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
        [DBColumn("COOR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_description_StringOrRefTypeValue { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// This starts the descriptionReference group. Its columns reuse the DESC abbreviation, so
        /// each name that would clash with a description column ends in 1, for example
        /// COOR_ABST_DESC_TYPE1. The owns column has no clash and carries no suffix.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
        [DBColumn("COOR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.Boolean gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_owns { 
            get {
                // The guard tests descriptionReference, not description, so this group can be
                // filled while the description group is empty, and the reverse.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)) { 
                  // A missing path gives false, which cannot be told apart from a reference whose
                  // owns is false. A null chain and owns = false produce the same row.
                  return  false;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DESC_TYPE1 holds the xlink type of descriptionReference. The trailing 1
        /// separates it from COOR_ABST_DESC_TYPE, which reads the description element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("COOR_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public typeType gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_type { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)) { 
                  return  typeType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// The href of descriptionReference goes into COOR_ABST_DESC_HREF1. It is null when the
        /// reference, the inline operation or coordOperation is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("COOR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_href { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DESC_ROLE1 holds the xlink role of descriptionReference. It uses the same
        /// three-link guard as the owns column above.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("COOR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_role { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// The arcrole of descriptionReference, stored under the suffixed name
        /// COOR_ABST_DESC_ARCROLE1 so it does not collide with the description arcrole column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("COOR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_arcrole { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DESC_TITLE1 gets the xlink title of descriptionReference, or null when the
        /// reference element is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("COOR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_title { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DESC_SHOW1 is an enum column with a 255 hint. It falls back to
        /// showType.UndefinedDefault when the reference is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("COOR_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public showType gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_show { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)) { 
                  return  showType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DESC_ACTUATE1 stores descriptionReference's actuate value, defaulting to
        /// actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("COOR_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public actuateType gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_xlink_actuate { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)) { 
                  return  actuateType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DESC_REMOTESCHEMA1 holds the GML remoteSchema attribute on
        /// descriptionReference, the last column of this group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("COOR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_descriptionReference_gml_remoteSchema { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This starts the domainOfValidity group of the inline operation, abbreviated DOMA. It
        /// differs from the inherited gml_domainOfValidity, which is stored only through
        /// OtherContentAsJson.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("COOR_ABST_DOMA_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public typeType gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_type { 
            get {
                // The three guards stop at the domainOfValidity object, since every value in this
                // group is an attribute directly on it.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)) { 
                  return  typeType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_type;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DOMA_HREF holds the xlink href of the nested domainOfValidity, which can point
        /// to an extent held elsewhere instead of embedding one.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("COOR_ABST_DOMA_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_href { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of the nested domainOfValidity, or null under the three-link rule used by
        /// this group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("COOR_ABST_DOMA_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_role { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_role;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DOMA_ARCROLE stores the arcrole attribute of the nested domainOfValidity.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("COOR_ABST_DOMA_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_arcrole { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// COOR_ABST_DOMA_TITLE stores the xlink title of the nested domainOfValidity, or null when
        /// any link is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("COOR_ABST_DOMA_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_title { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of domainOfValidity goes into a String column with a 255 hint, with
        /// showType.UndefinedDefault when the chain breaks.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("COOR_ABST_DOMA_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public showType gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_show { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)) { 
                  return  showType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of domainOfValidity, or actuateType.UndefinedDefault when
        /// coordOperation, the inline operation or domainOfValidity is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("COOR_ABST_DOMA_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public actuateType gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_xlink_actuate { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)) { 
                  return  actuateType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The GML remoteSchema attribute of the nested domainOfValidity, stored in
        /// COOR_ABST_DOMA_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("COOR_ABST_DOMA_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_gml_remoteSchema { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This is the deepest path into the domain. It crosses from the GML namespace into the gmd
        /// namespace for EX_Extent and its description, then ends at Value, which has an empty
        /// namespace. The column name shortens EX_Extent to EX_E.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "domainOfValidity", "http://www.isotc211.org/2005/gmd", "EX_Extent", "http://www.isotc211.org/2005/gmd", "description", "", "Value"})]
        [DBColumn("COOR_ABST_DOMA_EX_E_DESC_VALUE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> domainOfValidity -> EX_Extent -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value { 
            get {
                // There are five guards, one for each object on the path. A domainOfValidity given
                // only by href has no gmd_EX_Extent, so this column is null while
                // COOR_ABST_DOMA_HREF is filled.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)) { 
                  return  null;
                }
                // Only the Value string of the gmd description is stored. Other extent content,
                // such as geographic or temporal elements, has no column here.
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
            }
        }
        
        /// <summary>
        /// This starts the nested sourceCRS group, abbreviated SOUR. It reads the CRS property of
        /// the operation inside gml_coordOperation. The outer inherited gml_sourceCRS does not feed
        /// these columns.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("COOR_ABST_SOUR_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public typeType gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_type { 
            get {
                // All of the xlink and remoteSchema columns for the nested sourceCRS use these
                // three guards: coordOperation, the inline operation, and the sourceCRS object.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)) { 
                  return  typeType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_type;
            }
        }
        
        /// <summary>
        /// COOR_ABST_SOUR_HREF holds the xlink href of the nested sourceCRS. When the CRS is given
        /// only by reference, this is the one filled column in the group, and the AbstractCRS
        /// columns stay at their defaults.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("COOR_ABST_SOUR_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_href { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of the nested sourceCRS, or null under the three-link rule.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("COOR_ABST_SOUR_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_role { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_role;
            }
        }
        
        /// <summary>
        /// COOR_ABST_SOUR_ARCROLE stores the arcrole attribute of the nested sourceCRS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("COOR_ABST_SOUR_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_arcrole { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// COOR_ABST_SOUR_TITLE stores the xlink title of the nested sourceCRS property.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("COOR_ABST_SOUR_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_title { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of the nested sourceCRS. A break anywhere in the three links yields
        /// showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("COOR_ABST_SOUR_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public showType gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_show { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)) { 
                  return  showType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of the nested sourceCRS, defaulting to actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("COOR_ABST_SOUR_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public actuateType gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_xlink_actuate { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)) { 
                  return  actuateType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The GML remoteSchema attribute on the nested sourceCRS property, stored in
        /// COOR_ABST_SOUR_REMOTESCHEMA.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("COOR_ABST_SOUR_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_remoteSchema { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This goes one level deeper, into the inline AbstractCRS held by the nested sourceCRS.
        /// Its column names add a second ABST for that step, as in COOR_ABST_SOUR_ABST_IDENTIFIER.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier"})]
        [DBColumn("COOR_ABST_SOUR_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_identifier { 
            get {
                // There are five guards, ending at gml_identifier, because the next line reads a
                // member of that object. Dropping the last test would throw for a CRS that has no
                // identifier element.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null)) { 
                  return  null;
                }
                // As with the operation's own identifier, only GmlIdentifierValue reaches the
                // column. The rest of the identifier object is kept only through the JSON copy of
                // gml_coordOperation.
                return  this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// The remarks of the source AbstractCRS are read as a plain string, so the guard stops at
        /// AbstractCRS and needs four tests instead of five.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks"})]
        [DBColumn("COOR_ABST_SOUR_ABST_REMARKS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_remarks { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
            }
        }
        
        /// <summary>
        /// This is the description group of the source AbstractCRS. Each column needs five non-null
        /// links, from coordOperation down to the CRS's description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public typeType gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type { 
            get {
                // For example, with coordOperation and the inline operation set but a sourceCRS
                // given only by href, the test on gml_AbstractCRS fails and the type returns
                // typeType.UndefinedDefault.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  typeType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// The href on the source CRS's description element, or null when any of the five links is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_ROLE holds the xlink role of the source CRS's description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// The arcrole on the source CRS's description, stored under the same five-link null rule.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title of the source CRS's description element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of the source CRS's description in a String column with a 255 hint, or
        /// showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public showType gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  showType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of the source CRS's description, defaulting to
        /// actuateType.UndefinedDefault when the chain breaks.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public actuateType gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  actuateType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The GML remoteSchema attribute of the source CRS's description element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The text content of the source CRS's description, marked by the empty-namespace
        /// StringOrRefTypeValue entry at the end of the XPath info.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// This is the descriptionReference group of the source AbstractCRS. It uses the same 1
        /// suffix as the operation-level group to avoid clashing with the description columns that
        /// share the DESC abbreviation.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.Boolean gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns { 
            get {
                // The fifth test is on descriptionReference, so these columns do not depend on
                // whether the source CRS also has a description.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  // As with the operation-level owns, false here stands both for a missing chain
                  // and for a reference whose owns is false.
                  return  false;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// COOR_ABST_SOUR_ABST_DESC_TYPE1 holds the xlink type of the source CRS's
        /// descriptionReference, defaulting to typeType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public typeType gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  typeType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// The href of the source CRS's descriptionReference, stored in the suffixed HREF1 column.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of the source CRS's descriptionReference, or null when any of the five
        /// links is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// The arcrole of the source CRS's descriptionReference, in
        /// COOR_ABST_SOUR_ABST_DESC_ARCROLE1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title of the source CRS's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of the source CRS's descriptionReference, with showType.UndefinedDefault
        /// as the fallback.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public showType gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  showType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of the source CRS's descriptionReference, with
        /// actuateType.UndefinedDefault as the fallback.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public actuateType gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  actuateType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The GML remoteSchema of the source CRS's descriptionReference. This is the last
        /// source-side column, and the target side below repeats the same layout under TARG.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "sourceCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("COOR_ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This starts the nested targetCRS group, abbreviated TARG, with the same three-link guard
        /// as the SOUR group. It reads the target CRS inside gml_coordOperation, not the inherited
        /// gml_targetCRS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("COOR_ABST_TARG_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public typeType gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_type { 
            get {
                // For example, an inline operation that names only a source CRS leaves
                // gml_targetCRS null, so this column gets typeType.UndefinedDefault while the
                // matching SOUR column holds a value.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) { 
                  return  typeType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_type;
            }
        }
        
        /// <summary>
        /// COOR_ABST_TARG_HREF holds the xlink href of the nested targetCRS property.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("COOR_ABST_TARG_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_href { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of the nested targetCRS, or null under the three-link rule.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("COOR_ABST_TARG_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_role { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_role;
            }
        }
        
        /// <summary>
        /// The arcrole attribute of the nested targetCRS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("COOR_ABST_TARG_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_arcrole { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title of the nested targetCRS.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("COOR_ABST_TARG_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_title { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of the nested targetCRS in a String column with a 255 hint, defaulting to
        /// showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("COOR_ABST_TARG_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public showType gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_show { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) { 
                  return  showType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of the nested targetCRS, defaulting to actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("COOR_ABST_TARG_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public actuateType gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_xlink_actuate { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) { 
                  return  actuateType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The GML remoteSchema attribute on the nested targetCRS property.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("COOR_ABST_TARG_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_remoteSchema { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// This is the identifier of the inline target AbstractCRS, read through GmlIdentifierValue
        /// in the same way as the source side.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "identifier"})]
        [DBColumn("COOR_ABST_TARG_ABST_IDENTIFIER", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_identifier { 
            get {
                // There are five guards, ending at gml_identifier, so that GmlIdentifierValue is
                // never read from a null object.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null)) { 
                  return  null;
                }
                // Only the identifier's GmlIdentifierValue is copied into
                // COOR_ABST_TARG_ABST_IDENTIFIER.
                return  this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
            }
        }
        
        /// <summary>
        /// The remarks of the target AbstractCRS need only four guards, because the string itself
        /// may be null without harm.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "remarks"})]
        [DBColumn("COOR_ABST_TARG_ABST_REMARKS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_remarks { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
            }
        }
        
        /// <summary>
        /// This is the description group of the target AbstractCRS. Every column here needs all
        /// five links from coordOperation to the CRS's description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public typeType gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  typeType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
            }
        }
        
        /// <summary>
        /// The href on the target CRS's description element, or null when the chain breaks.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_HREF", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of the target CRS's description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_ROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
            }
        }
        
        /// <summary>
        /// The arcrole of the target CRS's description, under the five-link null rule.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title of the target CRS's description element.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_TITLE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of the target CRS's description, falling back to
        /// showType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public showType gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  showType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of the target CRS's description, falling back to
        /// actuateType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public actuateType gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  actuateType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The GML remoteSchema attribute of the target CRS's description.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
            }
        }
        
        /// <summary>
        /// The text content of the target CRS's description, selected by the empty-namespace
        /// StringOrRefTypeValue step.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> description -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
            }
        }
        
        /// <summary>
        /// This is the descriptionReference group of the target AbstractCRS. Its columns take the 1
        /// suffix where a name would otherwise repeat one from the description group.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_OWNS", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.Boolean gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns { 
            get {
                // The guard checks descriptionReference as its fifth link, independently of the
                // target CRS's description.
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  // false is returned for a missing chain, the same value as a reference whose
                  // owns is false.
                  return  false;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
            }
        }
        
        /// <summary>
        /// The xlink type of the target CRS's descriptionReference, or typeType.UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public typeType gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  typeType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
            }
        }
        
        /// <summary>
        /// The href of the target CRS's descriptionReference, stored in
        /// COOR_ABST_TARG_ABST_DESC_HREF1.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_HREF1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
            }
        }
        
        /// <summary>
        /// The xlink role of the target CRS's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
            }
        }
        
        /// <summary>
        /// The arcrole of the target CRS's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
            }
        }
        
        /// <summary>
        /// The xlink title of the target CRS's descriptionReference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
            }
        }
        
        /// <summary>
        /// The show enum of the target CRS's descriptionReference, with showType.UndefinedDefault
        /// when any link is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public showType gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  showType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
            }
        }
        
        /// <summary>
        /// The actuate enum of the target CRS's descriptionReference, with
        /// actuateType.UndefinedDefault when any link is null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public actuateType gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  actuateType.UndefinedDefault;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
            }
        }
        
        /// <summary>
        /// The GML remoteSchema of the target CRS's descriptionReference. This is the last
        /// flattened column, and like all the others it is read-only and filled only from
        /// gml_coordOperation.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.opengis.net/gml/3.2", "coordOperation", "http://www.opengis.net/gml/3.2", "AbstractCoordinateOperation", "http://www.opengis.net/gml/3.2", "targetCRS", "http://www.opengis.net/gml/3.2", "AbstractCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DBColumn("COOR_ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus coordOperation -> AbstractCoordinateOperation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
        public System.String gml_coordOperation_gml_AbstractCoordinateOperation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema { 
            get {
                if ((this.gml_coordOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS == null) 
                            || (this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)) { 
                  return  null;
                }
                return this.gml_coordOperation.gml_AbstractCoordinateOperation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
