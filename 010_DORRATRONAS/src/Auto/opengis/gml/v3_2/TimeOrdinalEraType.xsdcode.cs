/*
 * Maps the GML 3.2 TimeOrdinalEra element to XML through the XmlElement attributes on five element
 * properties (relatedTime, start, end, extent, group), which hold the parsed content.
 * OtherContentAsJson packs whichever of those five are non-null into one JSON string. The getters
 * in the column region walk down from gml_start through its TimeNode and that node's description,
 * descriptionReference, complex and position children, returning the leaf value, or null or false
 * as soon as a link is missing. Nothing is cached: each read recomputes from the current element
 * properties, so assigning gml_start, or changing its children, at once changes what the flattened
 * getters return.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    
    
    [System.Xml.Serialization.XmlRootAttribute("TimeOrdinalEra", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("TimeOrdinalEraType")]
    public partial class TimeOrdinalEraType : DefinitionType {
        
        /// <summary>
        /// Gets or sets the list of RelatedTimeType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("relatedTime", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<RelatedTimeType> gml_relatedTime { get; set; }
        
        /// <summary>
        /// Gets or sets the instance of TimeNodePropertyType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start", Namespace="http://www.opengis.net/gml/3.2")]
        public TimeNodePropertyType gml_start { get; set; }
        
        /// <summary>
        /// Gets or sets the instance of TimeNodePropertyType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("end", Namespace="http://www.opengis.net/gml/3.2")]
        public TimeNodePropertyType gml_end { get; set; }
        
        /// <summary>
        /// Gets or sets the instance of TimePeriodPropertyType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extent", Namespace="http://www.opengis.net/gml/3.2")]
        public TimePeriodPropertyType gml_extent { get; set; }
        
        /// <summary>
        /// Gets or sets the instance of ReferenceType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group", Namespace="http://www.opengis.net/gml/3.2")]
        public ReferenceType gml_group { get; set; }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string  OtherContentAsJson {
            // A fresh JSONObject is built on each read, and the property has neither a setter nor
            // a backing field, so its value changes only through the five element properties it
            // reads.
            get {
                // Keys are the C# property names, not the XML element names: a populated start
                // element is stored under "gml_start", not under "start".
                AjaxPro.JSONObject _tmpJson = new AjaxPro.JSONObject();
                // An empty but non-null relatedTime list passes this test and is added, so a list
                // with zero items still yields a gml_relatedTime key, while a null list yields no
                // key.
                if (this.gml_relatedTime != null) {
                    _tmpJson.Add("gml_relatedTime", this.gml_relatedTime);
                }
                // gml_start is added whole, so its attributes appear both in this JSON and in the
                // flattened gml_start_* getters below; changing one start value alters both
                // outputs.
                if (this.gml_start != null) {
                    _tmpJson.Add("gml_start", this.gml_start);
                }
                // Worked example: with gml_start and gml_extent set and the other three null, only
                // the gml_start and gml_extent blocks run, and the object ends up with exactly
                // those two keys.
                if (this.gml_end != null) {
                    _tmpJson.Add("gml_end", this.gml_end);
                }
                // Each block adds its key at most once per read, because the object is new each
                // time; repeated reads never accumulate duplicate keys.
                if (this.gml_extent != null) {
                    _tmpJson.Add("gml_extent", this.gml_extent);
                }
                // The same null test guards each of the five keys; a new element property gets
                // into the JSON only if it has its own block here.
                if (this.gml_group != null) {
                    _tmpJson.Add("gml_group", this.gml_group);
                }
                // Serializes the assembled object to a string. If all five properties are null,
                // the result is the serialization of an object with no keys, not a null string.
                return AjaxPro.JavaScriptSerializer.Serialize(_tmpJson);
            }
        }
        
        #region Spalten API start
        /// <summary>
        /// Sub-Property von start -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TYPE", TcDescription="Unterobjekt aus start -> ")]
        public string gml_start_xlink_type {
            // Every getter in this region is get-only and derived from gml_start, so a value can
            // be set only by assigning gml_start or its children. A missing start element gives
            // null here instead of throwing.
            get {
                // Only gml_start is tested, because xlink_type is a direct member of it; null
                // comes back both for "no start" and for "start without xlink:type", and the
                // caller cannot tell these apart.
                if (this.gml_start == null) { return null; } else { return this.gml_start.xlink_type; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("STAR_HREF", TcDescription="Unterobjekt aus start -> ")]
        public string gml_start_xlink_href {
            // Same single-level guard as the type getter. Worked example: a start holding only an
            // href gives that href here, while the sibling type, role and title getters return
            // null.
            get {
                if (this.gml_start == null) { return null; } else { return this.gml_start.xlink_href; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("STAR_ROLE", TcDescription="Unterobjekt aus start -> ")]
        public string gml_start_xlink_role {
            // Reads the xlink:role attribute of start; with gml_start null the first branch wins
            // and the role member is never touched.
            get {
                if (this.gml_start == null) { return null; } else { return this.gml_start.xlink_role; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("STAR_ARCROLE", TcDescription="Unterobjekt aus start -> ")]
        public string gml_start_xlink_arcrole {
            // Reads the xlink:arcrole attribute of start, with the same null-for-missing rule as
            // the other direct start attributes.
            get {
                if (this.gml_start == null) { return null; } else { return this.gml_start.xlink_arcrole; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TITLE", TcDescription="Unterobjekt aus start -> ")]
        public string gml_start_xlink_title {
            // Reads the xlink:title attribute of start; an empty-string title is returned as an
            // empty string, since only the null test on gml_start alters the result.
            get {
                if (this.gml_start == null) { return null; } else { return this.gml_start.xlink_title; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("STAR_SHOW", TcDescription="Unterobjekt aus start -> ")]
        public string gml_start_xlink_show {
            // Reads the xlink:show attribute of start through the one-level guard.
            get {
                if (this.gml_start == null) { return null; } else { return this.gml_start.xlink_show; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("STAR_ACTUATE", TcDescription="Unterobjekt aus start -> ")]
        public string gml_start_xlink_actuate {
            // Reads the xlink:actuate attribute of start through the one-level guard.
            get {
                if (this.gml_start == null) { return null; } else { return this.gml_start.xlink_actuate; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("STAR_REMOTESCHEMA", TcDescription="Unterobjekt aus start -> ")]
        public string gml_start_gml_remoteSchema {
            // Unlike the xlink getters above, this attribute sits in the GML namespace, as its
            // XPath info shows, but it is read through the same gml_start null test.
            get {
                if (this.gml_start == null) { return null; } else { return this.gml_start.gml_remoteSchema; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("STAR_OWNS", TcDescription="Unterobjekt aus start -> ")]
        public bool gml_start_owns {
            // For this bool column, a missing start gives false. A null gml_start and a start
            // whose owns is false therefore read the same, so a true result is the only one that
            // proves a start element exists.
            get {
                if (this.gml_start == null) { return false; } else { return this.gml_start.owns; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "identifier")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_IDENTIFIER", TcDescription="Unterobjekt aus start -> TimeNode -> ")]
        public string gml_start_gml_TimeNode_gml_identifier {
            // From here on the path runs one level deeper, through start's TimeNode, and each link
            // on the way must be tested before the next is dereferenced.
            get {
                // The || chain works left to right and stops at the first true test, so
                // gml_identifier is read only after start and TimeNode are known to be non-null;
                // moving a deeper test in front of a shallower one would throw
                // NullReferenceException. Worked example: start set, TimeNode null, so the second
                // test is true and null is returned.
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_identifier == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_identifier.GmlIdentifierValue; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_TYPE", TcDescription="Unterobjekt aus start -> TimeNode -> description -> ")]
        public string gml_start_gml_TimeNode_gml_description_xlink_type {
            // The description getters test start, TimeNode and description, but not the leaf
            // itself, which is passed through as stored, null included.
            get {
                // Worked example: start and TimeNode set, description null, so the third test is
                // true and null is returned; with description present, its xlink_type is returned
                // even when that is null.
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_description == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_description.xlink_type; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_HREF", TcDescription="Unterobjekt aus start -> TimeNode -> description -> ")]
        public string gml_start_gml_TimeNode_gml_description_xlink_href {
            // Reads xlink:href of start's TimeNode description through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_description == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_description.xlink_href; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_ROLE", TcDescription="Unterobjekt aus start -> TimeNode -> description -> ")]
        public string gml_start_gml_TimeNode_gml_description_xlink_role {
            // Reads xlink:role of the TimeNode description, guarded on start, TimeNode and
            // description in that order.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_description == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_description.xlink_role; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_ARCROLE", TcDescription="Unterobjekt aus start -> TimeNode -> description -> ")]
        public string gml_start_gml_TimeNode_gml_description_xlink_arcrole {
            // Reads xlink:arcrole of the TimeNode description, with the same guard order as its
            // siblings.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_description == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_description.xlink_arcrole; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_TITLE", TcDescription="Unterobjekt aus start -> TimeNode -> description -> ")]
        public string gml_start_gml_TimeNode_gml_description_xlink_title {
            // Reads xlink:title of the TimeNode description; any missing link above it gives null.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_description == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_description.xlink_title; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_SHOW", TcDescription="Unterobjekt aus start -> TimeNode -> description -> ")]
        public string gml_start_gml_TimeNode_gml_description_xlink_show {
            // Reads xlink:show of the TimeNode description through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_description == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_description.xlink_show; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_ACTUATE", TcDescription="Unterobjekt aus start -> TimeNode -> description -> ")]
        public string gml_start_gml_TimeNode_gml_description_xlink_actuate {
            // Reads xlink:actuate of the TimeNode description through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_description == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_description.xlink_actuate; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus start -> TimeNode -> description -> ")]
        public string gml_start_gml_TimeNode_gml_description_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema attribute of the TimeNode description, not an
            // xlink one, as the XPath info shows.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_description == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_description.gml_remoteSchema; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> description -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus start -> TimeNode -> description -> ")]
        public string gml_start_gml_TimeNode_gml_description_StringOrRefTypeValue {
            // Returns the description's own content value, not an attribute: its XPath info ends
            // in StringOrRefTypeValue with an empty namespace, and its column name matches none of
            // the xlink-attribute columns above.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_description == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_description.StringOrRefTypeValue; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_OWNS", TcDescription="Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
        public bool gml_start_gml_TimeNode_gml_descriptionReference_owns {
            // The descriptionReference getters mirror the description group but test
            // gml_descriptionReference in the third position; for this bool column, any missing
            // link reads as false.
            get {
                // Worked example: start and TimeNode set, descriptionReference null, so false is
                // returned, exactly as for a present reference whose owns is false.
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_descriptionReference == null)))) { return false; } else { return this.gml_start.gml_TimeNode.gml_descriptionReference.owns; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_TYPE1", TcDescription="Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_type {
            // Its column name differs from the description group's type column only by the
            // trailing 1; the same holds for the other descriptionReference string columns, so the
            // suffix must be kept to tell the two sets apart.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_descriptionReference == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_descriptionReference.xlink_type; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_HREF1", TcDescription="Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_href {
            // Reads xlink:href of start's TimeNode descriptionReference through the three-level
            // guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_descriptionReference == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_descriptionReference.xlink_href; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_ROLE1", TcDescription="Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_role {
            // Reads xlink:role of the descriptionReference; a missing start, TimeNode or reference
            // each gives null.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_descriptionReference == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_descriptionReference.xlink_role; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_ARCROLE1", TcDescription="Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_arcrole {
            // Reads xlink:arcrole of the descriptionReference, guarded in the same left-to-right
            // order.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_descriptionReference == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_descriptionReference.xlink_arcrole; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_TITLE1", TcDescription="Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_title {
            // Reads xlink:title of the descriptionReference through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_descriptionReference == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_descriptionReference.xlink_title; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_SHOW1", TcDescription="Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_show {
            // Reads xlink:show of the descriptionReference through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_descriptionReference == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_descriptionReference.xlink_show; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_ACTUATE1", TcDescription="Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_descriptionReference_xlink_actuate {
            // Reads xlink:actuate of the descriptionReference through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_descriptionReference == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_descriptionReference.xlink_actuate; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> descriptionReference -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus start -> TimeNode -> descriptionReference -> ")]
        public string gml_start_gml_TimeNode_gml_descriptionReference_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema of the descriptionReference; its column name
            // ends in 1 so it stays apart from the description group's remoteSchema column.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_descriptionReference == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_descriptionReference.gml_remoteSchema; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> complex -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "", "owns")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_COMP_OWNS", TcDescription="Unterobjekt aus start -> TimeNode -> complex -> ")]
        public bool gml_start_gml_TimeNode_gml_complex_owns {
            // The complex getters take the same route but test gml_complex third; as a bool
            // column, this owns getter falls back to false.
            get {
                // Worked example: if only gml_start is set, the TimeNode test is true and false is
                // returned, so gml_complex is never touched.
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_complex == null)))) { return false; } else { return this.gml_start.gml_TimeNode.gml_complex.owns; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> complex -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_COMP_TYPE", TcDescription="Unterobjekt aus start -> TimeNode -> complex -> ")]
        public string gml_start_gml_TimeNode_gml_complex_xlink_type {
            // Reads xlink:type of start's TimeNode complex reference through the three-level
            // guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_complex == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_complex.xlink_type; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> complex -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_COMP_HREF", TcDescription="Unterobjekt aus start -> TimeNode -> complex -> ")]
        public string gml_start_gml_TimeNode_gml_complex_xlink_href {
            // Reads xlink:href of the TimeNode complex reference; null marks any missing link or a
            // missing href.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_complex == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_complex.xlink_href; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> complex -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_COMP_ROLE", TcDescription="Unterobjekt aus start -> TimeNode -> complex -> ")]
        public string gml_start_gml_TimeNode_gml_complex_xlink_role {
            // Reads xlink:role of the TimeNode complex reference through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_complex == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_complex.xlink_role; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> complex -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "arcrole")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_COMP_ARCROLE", TcDescription="Unterobjekt aus start -> TimeNode -> complex -> ")]
        public string gml_start_gml_TimeNode_gml_complex_xlink_arcrole {
            // Reads xlink:arcrole of the TimeNode complex reference through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_complex == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_complex.xlink_arcrole; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> complex -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "title")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_COMP_TITLE", TcDescription="Unterobjekt aus start -> TimeNode -> complex -> ")]
        public string gml_start_gml_TimeNode_gml_complex_xlink_title {
            // Reads xlink:title of the TimeNode complex reference through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_complex == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_complex.xlink_title; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> complex -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_COMP_SHOW", TcDescription="Unterobjekt aus start -> TimeNode -> complex -> ")]
        public string gml_start_gml_TimeNode_gml_complex_xlink_show {
            // Reads xlink:show of the TimeNode complex reference through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_complex == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_complex.xlink_show; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> complex -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_COMP_ACTUATE", TcDescription="Unterobjekt aus start -> TimeNode -> complex -> ")]
        public string gml_start_gml_TimeNode_gml_complex_xlink_actuate {
            // Reads xlink:actuate of the TimeNode complex reference through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_complex == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_complex.xlink_actuate; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> complex -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "complex", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_COMP_REMOTESCHEMA", TcDescription="Unterobjekt aus start -> TimeNode -> complex -> ")]
        public string gml_start_gml_TimeNode_gml_complex_gml_remoteSchema {
            // Reads the GML-namespace remoteSchema of the TimeNode complex reference, with the
            // guard order start, TimeNode, complex.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_complex == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_complex.gml_remoteSchema; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> position -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_POSI_TYPE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_type {
            // The position getters test gml_position third; a TimeNode with no position gives null
            // here, even when its description or complex children are set.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_position == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_position.xlink_type; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> position -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "href")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_POSI_HREF", TcDescription="Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_href {
            // Reads xlink:href of start's TimeNode position through the three-level guard.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_position == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_position.xlink_href; }
            }
        }
        
        /// <summary>
        /// Sub-Property von start -> TimeNode -> position -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute("http://www.opengis.net/gml/3.2", "start", "http://www.opengis.net/gml/3.2", "TimeNode", "http://www.opengis.net/gml/3.2", "position", "http://www.w3.org/1999/xlink", "role")]
        [DORRATRO.DB.DBColumnAttribute("STAR_TIME_POSI_ROLE", TcDescription="Unterobjekt aus start -> TimeNode -> position -> ")]
        public string gml_start_gml_TimeNode_gml_position_xlink_role {
            // Reads xlink:role of the TimeNode position; like each getter above, it is recomputed
            // on every read from whatever gml_start holds at that moment.
            get {
                if (((this.gml_start == null) 
                            || ((this.gml_start.gml_TimeNode == null) 
                            || (this.gml_start.gml_TimeNode.gml_position == null)))) { return null; } else { return this.gml_start.gml_TimeNode.gml_position.xlink_role; }
            }
        }
        #endregion
    }
}

#pragma warning restore 1591
