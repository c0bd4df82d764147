/*
 * TopoPointPropertyType wraps one GML 3.2 TopoPoint plus an owns flag for XML serialization, and
 * flattens the nested point into read-only properties, each tagged with a DB column and an
 * XsdCodeXPathInfo path into the XML. Every flattened getter tests gml_TopoPoint and then one
 * child (identifier, description, descriptionReference or directedNode). When either is missing it
 * returns null, false or SignType.UndefinedDefault, so a row can be filled from a partly populated
 * point. The point itself also goes into JSON_PROPS through OtherContentAsJson. Only gml_TopoPoint
 * and owns can be set; all other values are derived on each read.
 */
#pragma warning disable
// ReSharper disable InconsistentNaming



namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using System;
    using System.Data;
    using System.Xml;
    using DORRATRO.Core;
    using DORRATRO.DB;

    /// <summary>
    /// Aufbau der XML Elemente zur Beschreibung eines Topologie-Punkt-Typen TopoPoint.
    /// </summary>
    [XmlRoot("topoPointProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("TopoPointPropertyType")]
    public class TopoPointPropertyType
    {	
        /// <summary>
        /// topoPointProperty
        /// </summary>
        [XmlElement("TopoPoint", Namespace="http://www.opengis.net/gml/3.2")]
        public TopoPointType gml_TopoPoint {get; set;}

        /// <summary>
        /// owns
        /// </summary>
        [DBColumn("OWNS", TcDescription = "owns")]
        [XmlAttribute("owns", Namespace="")]
        public bool owns {get; set;}

        /// <summary>
        /// Read-only and rebuilt on every access from the current gml_TopoPoint; its text goes to
        /// the JSON_PROPS column while the flattened properties below supply the other columns.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject ajaxJson = new JSONObject();

                // When gml_TopoPoint is null the object stays empty and the serialized text holds
                // no keys; the owns flag is never added here because it has its own OWNS column.
                if (this.gml_TopoPoint != null)
                {
                    ajaxJson.Add("gml_TopoPoint", this.gml_TopoPoint);
                }

                // Serialization happens inside the getter, so each read of OtherContentAsJson
                // serializes the whole TopoPoint subtree again.
                return JavaScriptSerializer.Serialize(ajaxJson);
            }
        }

        /// <summary>
        /// TopoPoint -> identifier
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("TOPO_IDENTIFIER", TcDescription = "Unterobjekt aus TopoPoint -> ")]
        public string gml_TopoPoint_gml_identifier
        {
            // Feeds TOPO_IDENTIFIER; a null result means the point, its identifier or the
            // identifier's GmlIdentifierValue was missing, and the column alone does not say
            // which.
            get
            {
                // The && short-circuits, so gml_identifier is only touched once gml_TopoPoint is
                // known to be non-null; dropping the first test would throw NullReferenceException
                // for a property element without a TopoPoint.
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_identifier != null)
                           ? this.gml_TopoPoint.gml_identifier.GmlIdentifierValue
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> description -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_DESC_TYPE", TcDescription = "Unterobjekt aus TopoPoint -> description -> ")]
        public string gml_TopoPoint_gml_description_xlink_type
        {
            // Start of the description group: the nine getters named
            // gml_TopoPoint_gml_description_... share one guard, point and description both
            // non-null, and each copies one member of description unchanged.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_description != null)
                           ? this.gml_TopoPoint.gml_description.xlink_type
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> description -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_DESC_HREF", TcDescription = "Unterobjekt aus TopoPoint -> description -> ")]
        public string gml_TopoPoint_gml_description_xlink_href
        {
            // Example: a point whose description carries an href but has no descriptionReference
            // yields that href here and null from
            // gml_TopoPoint_gml_descriptionReference_xlink_href, so the two column sets fill
            // independently.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_description != null)
                           ? this.gml_TopoPoint.gml_description.xlink_href
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> description -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_DESC_ROLE", TcDescription = "Unterobjekt aus TopoPoint -> description -> ")]
        public string gml_TopoPoint_gml_description_xlink_role
        {
            // Null here can mean a missing point, a missing description, or a description without
            // a role; the stored value does not tell these cases apart.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_description != null)
                           ? this.gml_TopoPoint.gml_description.xlink_role
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> description -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_DESC_ARCROLE", TcDescription = "Unterobjekt aus TopoPoint -> description -> ")]
        public string gml_TopoPoint_gml_description_xlink_arcrole
        {
            // The value is copied as is, with no trimming and no check against any list of allowed
            // arcrole values.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_description != null)
                           ? this.gml_TopoPoint.gml_description.xlink_arcrole
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> description -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_DESC_TITLE", TcDescription = "Unterobjekt aus TopoPoint -> description -> ")]
        public string gml_TopoPoint_gml_description_xlink_title
        {
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_description != null)
                           ? this.gml_TopoPoint.gml_description.xlink_title
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> description -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_DESC_SHOW", TcDescription = "Unterobjekt aus TopoPoint -> description -> ")]
        public string gml_TopoPoint_gml_description_xlink_show
        {
            // Returned as a plain string for TOPO_DESC_SHOW, unlike the directedNode orientation
            // further down, which keeps its enum type.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_description != null)
                           ? this.gml_TopoPoint.gml_description.xlink_show
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> description -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_DESC_ACTUATE", TcDescription = "Unterobjekt aus TopoPoint -> description -> ")]
        public string gml_TopoPoint_gml_description_xlink_actuate
        {
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_description != null)
                           ? this.gml_TopoPoint.gml_description.xlink_actuate
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> description -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopoPoint -> description -> ")]
        public string gml_TopoPoint_gml_description_gml_remoteSchema
        {
            // Unlike the xlink getters, the last step of this XsdCodeXPathInfo path names the GML
            // 3.2 namespace rather than the xlink namespace.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_description != null)
                           ? this.gml_TopoPoint.gml_description.gml_remoteSchema
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> description -> StringOrRefTypeValue
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("TOPO_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus TopoPoint -> description -> ")]
        public string gml_TopoPoint_gml_description_StringOrRefTypeValue
        {
            // The last path step carries an empty namespace string, as do the owns and orientation
            // steps below, unlike the xlink and remoteSchema steps.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_description != null)
                           ? this.gml_TopoPoint.gml_description.StringOrRefTypeValue
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> descriptionReference -> owns
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("TOPO_DESC_OWNS", TcDescription = "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
        public bool gml_TopoPoint_gml_descriptionReference_owns
        {
            // Start of the descriptionReference group. Being a bool, the fallback is false, so a
            // missing point or descriptionReference reads the same as an explicit owns of false;
            // TOPO_DESC_OWNS cannot show which case occurred.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_descriptionReference != null)
                           ? this.gml_TopoPoint.gml_descriptionReference.owns
                           : false;
            }
        }

        /// <summary>
        /// TopoPoint -> descriptionReference -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_DESC_TYPE1", TcDescription = "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
        public string gml_TopoPoint_gml_descriptionReference_xlink_type
        {
            // Column names in this group end in 1 (TOPO_DESC_TYPE1 and so on) because the
            // description group already uses the same names without the suffix; dropping it would
            // map two properties onto one column.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_descriptionReference != null)
                           ? this.gml_TopoPoint.gml_descriptionReference.xlink_type
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> descriptionReference -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_DESC_HREF1", TcDescription = "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
        public string gml_TopoPoint_gml_descriptionReference_xlink_href
        {
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_descriptionReference != null)
                           ? this.gml_TopoPoint.gml_descriptionReference.xlink_href
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> descriptionReference -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_DESC_ROLE1", TcDescription = "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
        public string gml_TopoPoint_gml_descriptionReference_xlink_role
        {
            // The guard checks gml_descriptionReference, not gml_description, so a point with only
            // a description returns null from every descriptionReference getter and false from its
            // owns getter.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_descriptionReference != null)
                           ? this.gml_TopoPoint.gml_descriptionReference.xlink_role
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> descriptionReference -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_DESC_ARCROLE1", TcDescription = "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
        public string gml_TopoPoint_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_descriptionReference != null)
                           ? this.gml_TopoPoint.gml_descriptionReference.xlink_arcrole
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> descriptionReference -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_DESC_TITLE1", TcDescription = "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
        public string gml_TopoPoint_gml_descriptionReference_xlink_title
        {
            // The title comes from descriptionReference only; a title set on description is
            // reported separately through TOPO_DESC_TITLE.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_descriptionReference != null)
                           ? this.gml_TopoPoint.gml_descriptionReference.xlink_title
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> descriptionReference -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_DESC_SHOW1", TcDescription = "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
        public string gml_TopoPoint_gml_descriptionReference_xlink_show
        {
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_descriptionReference != null)
                           ? this.gml_TopoPoint.gml_descriptionReference.xlink_show
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> descriptionReference -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_DESC_ACTUATE1", TcDescription = "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
        public string gml_TopoPoint_gml_descriptionReference_xlink_actuate
        {
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_descriptionReference != null)
                           ? this.gml_TopoPoint.gml_descriptionReference.xlink_actuate
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> descriptionReference -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus TopoPoint -> descriptionReference -> ")]
        public string gml_TopoPoint_gml_descriptionReference_gml_remoteSchema
        {
            // Stored in TOPO_DESC_REMOTESCHEMA1, the suffix again keeping it apart from the
            // description group's TOPO_DESC_REMOTESCHEMA.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_descriptionReference != null)
                           ? this.gml_TopoPoint.gml_descriptionReference.gml_remoteSchema
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> directedNode -> orientation
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "", "orientation")]
        [DBColumn("TOPO_DIRE_ORIENTATION", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus TopoPoint -> directedNode -> ")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.SignType gml_TopoPoint_gml_directedNode_orientation
        {
            // Start of the directedNode group. An absent point or node yields the named member
            // SignType.UndefinedDefault, and the DBColumn declares DbType.String with a length
            // hint of 255, so the column is string-typed although the property is an enum.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_directedNode != null)
                           ? this.gml_TopoPoint.gml_directedNode.orientation
                           : SignType.UndefinedDefault;
            }
        }

        /// <summary>
        /// TopoPoint -> directedNode -> type
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("TOPO_DIRE_TYPE", TcDescription = "Unterobjekt aus TopoPoint -> directedNode -> ")]
        public string gml_TopoPoint_gml_directedNode_xlink_type
        {
            // Directed node columns use the TOPO_DIRE_ prefix with no numeric suffix, since no
            // other group in this class shares that prefix.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_directedNode != null)
                           ? this.gml_TopoPoint.gml_directedNode.xlink_type
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> directedNode -> href
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("TOPO_DIRE_HREF", TcDescription = "Unterobjekt aus TopoPoint -> directedNode -> ")]
        public string gml_TopoPoint_gml_directedNode_xlink_href
        {
            // Example: a TopoPoint holding only a directedNode with an href returns that href
            // here, while every description and descriptionReference string getter returns null
            // and TOPO_DESC_OWNS reads false.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_directedNode != null)
                           ? this.gml_TopoPoint.gml_directedNode.xlink_href
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> directedNode -> role
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("TOPO_DIRE_ROLE", TcDescription = "Unterobjekt aus TopoPoint -> directedNode -> ")]
        public string gml_TopoPoint_gml_directedNode_xlink_role
        {
            // Same two-step guard as orientation; if only the node is missing, the point's other
            // groups are still read by their own getters.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_directedNode != null)
                           ? this.gml_TopoPoint.gml_directedNode.xlink_role
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> directedNode -> arcrole
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("TOPO_DIRE_ARCROLE", TcDescription = "Unterobjekt aus TopoPoint -> directedNode -> ")]
        public string gml_TopoPoint_gml_directedNode_xlink_arcrole
        {
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_directedNode != null)
                           ? this.gml_TopoPoint.gml_directedNode.xlink_arcrole
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> directedNode -> title
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("TOPO_DIRE_TITLE", TcDescription = "Unterobjekt aus TopoPoint -> directedNode -> ")]
        public string gml_TopoPoint_gml_directedNode_xlink_title
        {
            // Together with href, role and arcrole, this is one of the eight xlink or remoteSchema
            // values that this group copies from the same directedNode object.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_directedNode != null)
                           ? this.gml_TopoPoint.gml_directedNode.xlink_title
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> directedNode -> show
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("TOPO_DIRE_SHOW", TcDescription = "Unterobjekt aus TopoPoint -> directedNode -> ")]
        public string gml_TopoPoint_gml_directedNode_xlink_show
        {
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_directedNode != null)
                           ? this.gml_TopoPoint.gml_directedNode.xlink_show
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> directedNode -> actuate
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("TOPO_DIRE_ACTUATE", TcDescription = "Unterobjekt aus TopoPoint -> directedNode -> ")]
        public string gml_TopoPoint_gml_directedNode_xlink_actuate
        {
            // Each read walks the object graph afresh; changing gml_TopoPoint or its directedNode
            // is visible on the next read without any refresh step.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_directedNode != null)
                           ? this.gml_TopoPoint.gml_directedNode.xlink_actuate
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> directedNode -> remoteSchema
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("TOPO_DIRE_REMOTESCHEMA", TcDescription = "Unterobjekt aus TopoPoint -> directedNode -> ")]
        public string gml_TopoPoint_gml_directedNode_gml_remoteSchema
        {
            // Maps to TOPO_DIRE_REMOTESCHEMA; as in the other groups, the path's last step uses
            // the GML 3.2 namespace.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_directedNode != null)
                           ? this.gml_TopoPoint.gml_directedNode.gml_remoteSchema
                           : null;
            }
        }

        /// <summary>
        /// TopoPoint -> directedNode -> owns
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "TopoPoint", "http://www.opengis.net/gml/3.2", "directedNode", "", "owns")]
        [DBColumn("TOPO_DIRE_OWNS", TcDescription = "Unterobjekt aus TopoPoint -> directedNode -> ")]
        public bool gml_TopoPoint_gml_directedNode_owns
        {
            // Like the descriptionReference owns getter, false covers both an absent node and an
            // explicit false; the class-level owns property is separate and comes from this
            // element's own owns attribute.
            get
            {
                return (this.gml_TopoPoint != null && this.gml_TopoPoint.gml_directedNode != null)
                           ? this.gml_TopoPoint.gml_directedNode.owns
                           : false;
            }
        }
    }
}
