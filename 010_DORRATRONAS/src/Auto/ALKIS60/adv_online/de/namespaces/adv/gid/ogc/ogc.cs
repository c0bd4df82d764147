using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc
{
    /// <summary>
    /// A CLASS for the XML element "Filter" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Filter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxNoTypeUsage()]
    [DBTable("FilterType")]
    public class FilterType
    {
        /// <summary>
        /// Parameter spatialOps of type SpatialOpsType [0..1]
        /// value:Choice
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// </summary>
        [XmlElement("spatialOps", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public SpatialOpsType ns6spatialOps { get; set; }
        /// <summary>
        /// Parameter comparisonOps of type ComparisonOpsType [0..1]
        /// value:Choice
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// </summary>
        [XmlElement("comparisonOps", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ComparisonOpsType ns6comparisonOps { get; set; }
        /// <summary>
        /// Parameter logicOps of type LogicOpsType [0..1]
        /// value:Choice
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// </summary>
        [XmlElement("logicOps", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public LogicOpsType ns6logicOps { get; set; }
        /// <summary>
        /// Parameter FeatureId of type .adv_online.de.namespaces.adv.gid.ogc.FeatureIdType [0..*]
        /// value:FeatureId
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// </summary>
        [XmlElement("FeatureId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public List<FeatureIdType> ns6FeatureId { get; set; }
        /// <summary>
        /// Returns all other unknown object content and PROPS ELEMENT (default DORRATRO.DB Attribut[NotMapped]ignores property, when reading XML without specifying a DBColumn([DBColumn("PROPS_JSON")])
        /// <para>It's a JSON object with the PROPS ELEMENTS, which are filled with data</para>
        /// <para>JSON object access e.g. var json = new AJAX.JSONObject(currentObject.OtherContentAsJson); var val = json.anElemValue;</para> 
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The three operator members come from a schema choice, but the getter enforces none
            // of it. Every non-null member is written, so two members set at once both reach
            // JSON_PROPS.
            get
            {
                // Keys keep the ns6 prefix of the property names, and clients must use these exact
                // names when reading the JSON.
                AjaxPro.JSONObject rc = new AjaxPro.JSONObject();
                if (ns6spatialOps != null)
                    rc.Add("ns6spatialOps", ns6spatialOps);
                // The comparison operator is nested through its concrete subclass. The JSON holds
                // that subclass's members.
                if (ns6comparisonOps != null)
                    rc.Add("ns6comparisonOps", ns6comparisonOps);
                if (ns6logicOps != null)
                    rc.Add("ns6logicOps", ns6logicOps);
                // A non-null but empty FeatureId list is still added and serializes as an empty
                // array. Only a null list is left out.
                if (ns6FeatureId != null)
                    rc.Add("ns6FeatureId", ns6FeatureId);
                // With nothing set, the stored value is an object with no keys.
                return JavaScriptSerializer.Serialize(rc);
            }
        }
    }
    /// <summary>
    /// A CLASS for the XML element "spatialOps" (XmlSchemaElement, complexContent, complexContent, complexContent, complexContent, complexContent)
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class SpatialOpsType
    {
    }
    /// <summary>
    /// A CLASS for the XML element "comparisonOps" (XmlSchemaElement, complexContent, complexContent, complexContent, complexContent)
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class ComparisonOpsType
    {
    }
    /// <summary>
    /// A CLASS for the XML element "logicOps" (XmlSchemaElement, complexContent, complexContent, complexContent)
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class LogicOpsType
    {
    }
    /// <summary>
    /// A CLASS for the XML element "FeatureId" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("FeatureId", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxNoTypeUsage()]
    [DBTable("FeatureIdType")]
    public class FeatureIdType
    {
        /// <summary>
        /// XmlAttribute [0..1]
        /// </summary>
        [DBColumn("FID", TcDescription = "fid")]
        [XmlAttribute("fid", Namespace = "")]
        public System.String fid { get; set; }
    }
    /// <summary>
    /// A CLASS for the XML element "PropertyName" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("PropertyName", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxNoTypeUsage()]
    [DBTable("PropertyNameType")]
    public class PropertyNameType : ExpressionType
    {
    }
    /// <summary>
    /// A CLASS for the XML element "expression" (XmlSchemaElement, abstract, complexContent, complexContent, complexContent, complexContent)
    /// </summary>
    [AjaxNoTypeUsage()]
    public abstract class ExpressionType
    {
    }
}
