/*
 * Maps a GML 3.2 TopoPoint element, extending AbstractTopologyType with one directedNode child
 * that XmlSerializer fills. OtherContentAsJson packs that child into one JSON string. Get-only
 * getters lift each of its attributes into its own DIRE_* column, reading the child afresh on
 * every call. When directedNode is null, the string getters return null, the owns getter false and
 * the orientation getter SignType.UndefinedDefault.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    [global::System.Xml.Serialization.XmlRootAttribute("TopoPoint", Namespace="http://www.opengis.net/gml/3.2")]
    [global::DORRATRO.DB.DBTableAttribute("TopoPointType")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    public class TopoPointType : AbstractTopologyType {
        /// <summary>
        /// This is the single child element. Every derived property declared in this class depends
        /// on it alone.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("directedNode", Namespace="http://www.opengis.net/gml/3.2")]
        public DirectedNodePropertyType gml_directedNode {
            get;
            set;
        }
        
        /// <summary>
        /// This follows the same JSON_PROPS pattern: the property is get-only, so XmlSerializer
        /// ignores it. The child is added under the key gml_directedNode only when present, and an
        /// empty object is serialized otherwise.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        public string OtherContentAsJson {
            get {
                global::AjaxPro.JSONObject result = new global::AjaxPro.JSONObject();
                if ((this.gml_directedNode != null)) {
                    result.Add("gml_directedNode", this.gml_directedNode);
                }
                return global::AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }

        /// <summary>
        /// SignType is an enum, so a missing directedNode cannot yield null and maps to
        /// SignType.UndefinedDefault instead. A node whose own orientation is UndefinedDefault
        /// reads the same. Like orientation in DirectedTopoSolidPropertyType, the column is
        /// declared with DbType.String and a 255 length hint.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("DIRE_ORIENTATION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus directedNode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "directedNode", "", "orientation"})]
        public SignType gml_directedNode_orientation { 
            get {
                if (this.gml_directedNode == null) 
                    return SignType.UndefinedDefault;
                return this.gml_directedNode.orientation;
            }
        }
        /// <summary>
        /// These XPath arrays have two pairs, directedNode then the attribute, because the node is
        /// a direct child. The paths in DirectedTopoSolidPropertyType need three pairs.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("DIRE_TYPE", TcDescription="Unterobjekt aus directedNode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "type"})]
        public string gml_directedNode_xlink_type { 
            get {
                if (this.gml_directedNode == null) 
                    return null;
                return this.gml_directedNode.xlink_type;
            }
        }
        /// <summary>
        /// Only directedNode is guarded, because each attribute is read straight from it. A node
        /// that carries only an href still fills this column.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("DIRE_HREF", TcDescription="Unterobjekt aus directedNode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "href"})]
        public string gml_directedNode_xlink_href { 
            get {
                if (this.gml_directedNode == null) 
                    return null;
                return this.gml_directedNode.xlink_href;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("DIRE_ROLE", TcDescription="Unterobjekt aus directedNode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "role"})]
        public string gml_directedNode_xlink_role { 
            get {
                if (this.gml_directedNode == null) 
                    return null;
                return this.gml_directedNode.xlink_role;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("DIRE_ARCROLE", TcDescription="Unterobjekt aus directedNode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "arcrole"})]
        public string gml_directedNode_xlink_arcrole { 
            get {
                if (this.gml_directedNode == null) 
                    return null;
                return this.gml_directedNode.xlink_arcrole;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("DIRE_TITLE", TcDescription="Unterobjekt aus directedNode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "title"})]
        public string gml_directedNode_xlink_title { 
            get {
                if (this.gml_directedNode == null) 
                    return null;
                return this.gml_directedNode.xlink_title;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("DIRE_SHOW", TcDescription="Unterobjekt aus directedNode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "show"})]
        public string gml_directedNode_xlink_show { 
            get {
                if (this.gml_directedNode == null) 
                    return null;
                return this.gml_directedNode.xlink_show;
            }
        }
        [global::DORRATRO.DB.DBColumnAttribute("DIRE_ACTUATE", TcDescription="Unterobjekt aus directedNode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "actuate"})]
        public string gml_directedNode_xlink_actuate { 
            get {
                if (this.gml_directedNode == null) 
                    return null;
                return this.gml_directedNode.xlink_actuate;
            }
        }
        /// <summary>
        /// The node's remoteSchema is listed with the GML namespace in its path pair, while
        /// orientation and owns use an empty namespace.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("DIRE_REMOTESCHEMA", TcDescription="Unterobjekt aus directedNode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "directedNode", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        public string gml_directedNode_gml_remoteSchema { 
            get {
                if (this.gml_directedNode == null) 
                    return null;
                return this.gml_directedNode.gml_remoteSchema;
            }
        }
        /// <summary>
        /// This getter returns false when directedNode is null, so a DIRE_OWNS of false covers both
        /// a missing node and an explicit owns of false.
        /// </summary>
        [global::DORRATRO.DB.DBColumnAttribute("DIRE_OWNS", TcDescription="Unterobjekt aus directedNode -> ")]
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "directedNode", "", "owns"})]
        public bool gml_directedNode_owns { 
            get {
                if (this.gml_directedNode == null) 
                    return default (bool);
                return this.gml_directedNode.owns;
            }
        }
    }
}
