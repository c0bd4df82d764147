using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using ns2 = DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc
{
    /// <summary>
    /// A CLASS for the XML element "PropertyIsOfType" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("PropertyIsOfType", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfsext")]
    [AjaxNoTypeUsage()]
    [DBTable("BinaryComparisonOpType")]
    public class BinaryComparisonOpType : ns2.ComparisonOpsType
    {
        /// <summary>
        /// Parameter expression of type .adv_online.de.namespaces.adv.gid.ogc.ExpressionType [0..*]
        /// value:expression
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// </summary>
        [XmlElement("expression", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public List<ns2.ExpressionType> ns6expression { get; set; }
        /// <summary>
        /// Returns all other unknown object content and PROPS ELEMENT (default DORRATRO.DB Attribut[NotMapped]ignores property, when reading XML without specifying a DBColumn([DBColumn("PROPS_JSON")])
        /// <para>It's a JSON object with the PROPS ELEMENTS, which are filled with data</para>
        /// <para>JSON object access e.g. var json = new AJAX.JSONObject(currentObject.OtherContentAsJson); var val = json.anElemValue;</para> 
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // List order is XML document order, and it is carried unchanged into the JSON array.
            get
            {
                AjaxPro.JSONObject rc = new AjaxPro.JSONObject();
                // An empty list is non-null and is still written as an empty array. Only a null
                // list drops the key.
                if (ns6expression != null)
                    rc.Add("ns6expression", ns6expression);
                // AjaxNoTypeUsage suppresses the type marker. BinaryComparisonOpType,
                // BinaryOperatorType and FunctionType therefore all serialize to the same shape,
                // {"ns6expression":[...]}. Only the DB table, not the JSON, tells them apart.
                return JavaScriptSerializer.Serialize(rc);
            }
        }
    }
    /// <summary>
    /// A CLASS for the XML element "Add" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Add", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxNoTypeUsage()]
    [DBTable("BinaryOperatorType")]
    public class BinaryOperatorType : ns2.ExpressionType
    {
        /// <summary>
        /// Parameter expression of type .adv_online.de.namespaces.adv.gid.ogc.ExpressionType [0..*]
        /// value:expression
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// </summary>
        [XmlElement("expression", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public List<ns2.ExpressionType> ns6expression { get; set; }
        /// <summary>
        /// Returns all other unknown object content and PROPS ELEMENT (default DORRATRO.DB Attribut[NotMapped]ignores property, when reading XML without specifying a DBColumn([DBColumn("PROPS_JSON")])
        /// <para>It's a JSON object with the PROPS ELEMENTS, which are filled with data</para>
        /// <para>JSON object access e.g. var json = new AJAX.JSONObject(currentObject.OtherContentAsJson); var val = json.anElemValue;</para> 
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Operands are themselves expressions. An Add nested inside an Add serializes
            // recursively, and each level adds its own ns6expression array.
            get
            {
                AjaxPro.JSONObject rc = new AjaxPro.JSONObject();
                // A null list is omitted, and an empty list becomes an empty array.
                if (ns6expression != null)
                    rc.Add("ns6expression", ns6expression);
                // The same JSON shape as the other expression-list classes; readers cannot infer
                // the operator from it.
                return JavaScriptSerializer.Serialize(rc);
            }
        }
    }
    /// <summary>
    /// A CLASS for the XML element "Function" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Function", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxNoTypeUsage()]
    [DBTable("FunctionType")]
    public class FunctionType : ns2.ExpressionType
    {
        /// <summary>
        /// Parameter expression of type .adv_online.de.namespaces.adv.gid.ogc.ExpressionType [0..*]
        /// value:expression
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// </summary>
        [XmlElement("expression", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public List<ns2.ExpressionType> ns6expression { get; set; }
        /// <summary>
        /// Returns all other unknown object content and PROPS ELEMENT (default DORRATRO.DB Attribut[NotMapped]ignores property, when reading XML without specifying a DBColumn([DBColumn("PROPS_JSON")])
        /// <para>It's a JSON object with the PROPS ELEMENTS, which are filled with data</para>
        /// <para>JSON object access e.g. var json = new AJAX.JSONObject(currentObject.OtherContentAsJson); var val = json.anElemValue;</para> 
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Arguments keep document order, and that order is the only thing linking each value
            // to its position in the call.
            get
            {
                AjaxPro.JSONObject rc = new AjaxPro.JSONObject();
                // An argument list that is present but empty is still written, as an empty array.
                if (ns6expression != null)
                    rc.Add("ns6expression", ns6expression);
                return JavaScriptSerializer.Serialize(rc);
            }
        }
    }
    /// <summary>
    /// A CLASS for the XML element "Literal" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Literal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxNoTypeUsage()]
    [DBTable("LiteralType")]
    public class LiteralType : ns2.ExpressionType
    {
    }
    /// <summary>
    /// A CLASS for the XML element "PropertyIsLike" (or root), (XmlSchemaElement, complexContent, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("PropertyIsLike", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxNoTypeUsage()]
    [DBTable("PropertyIsLikeType")]
    public class PropertyIsLikeType : ns2.ComparisonOpsType
    {
        /// <summary>
        /// Parameter PropertyName of type .adv_online.de.namespaces.adv.gid.ogc.PropertyNameType [0..1]
        /// value:PropertyName
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// PROPS ELEMENTS: All instance fields with the XmlAttribute [XmlElement(ElementName="...")] attribute, for which an object was assigned. Use Point Notation to access all fields with the respective value: ns6PropertyName.<Name of the returned field with the XmlElement Attribute>
        /// </summary>
        [XmlElement("PropertyName", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ns2.PropertyNameType ns6PropertyName { get; set; }
        /// <summary>
        /// Parameter Literal of type .adv_online.de.namespaces.adv.gid.ogc.LiteralType [0..1]
        /// value:Literal
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// PROPS ELEMENTS: All instance fields with the XmlAttribute [XmlElement(ElementName="...")] attribute, for which an object was assigned. Use Point Notation to access all fields with the respective value: ns6Literal.<Name of the returned field with the XmlElement Attribute>
        /// </summary>
        [XmlElement("Literal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ns2.LiteralType ns6Literal { get; set; }
        /// <summary>
        /// Returns all other unknown object content and PROPS ELEMENT (default DORRATRO.DB Attribut[NotMapped]ignores property, when reading XML without specifying a DBColumn([DBColumn("PROPS_JSON")])
        /// <para>It's a JSON object with the PROPS ELEMENTS, which are filled with data</para>
        /// <para>JSON object access e.g. var json = new AJAX.JSONObject(currentObject.OtherContentAsJson); var val = json.anElemValue;</para> 
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Neither member is required. A LIKE with only one of the two set still serializes,
            // with just that key.
            get
            {
                AjaxPro.JSONObject rc = new AjaxPro.JSONObject();
                // The property name is nested as an object, not as a plain string.
                if (ns6PropertyName != null)
                    rc.Add("ns6PropertyName", ns6PropertyName);
                if (ns6Literal != null)
                    rc.Add("ns6Literal", ns6Literal);
                return JavaScriptSerializer.Serialize(rc);
            }
        }
    }
    /// <summary>
    /// A CLASS for the XML element "PropertyIsNull" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("PropertyIsNull", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxNoTypeUsage()]
    [DBTable("PropertyIsNullType")]
    public class PropertyIsNullType : ns2.ComparisonOpsType
    {
        /// <summary>
        /// Parameter PropertyName of type .adv_online.de.namespaces.adv.gid.ogc.PropertyNameType [0..1]
        /// value:PropertyName
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// PROPS ELEMENTS: All instance fields with the XmlAttribute [XmlElement(ElementName="...")] attribute, for which an object was assigned. Use Point Notation to access all fields with the respective value: ns6PropertyName.<Name of the returned field with the XmlElement Attribute>
        /// </summary>
        [XmlElement("PropertyName", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ns2.PropertyNameType ns6PropertyName { get; set; }
        /// <summary>
        /// Parameter Literal of type .adv_online.de.namespaces.adv.gid.ogc.LiteralType [0..1]
        /// value:Literal
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// </summary>
        [XmlElement("Literal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ns2.LiteralType ns6Literal { get; set; }
        /// <summary>
        /// Returns all other unknown object content and PROPS ELEMENT (default DORRATRO.DB Attribut[NotMapped]ignores property, when reading XML without specifying a DBColumn([DBColumn("PROPS_JSON")])
        /// <para>It's a JSON object with the PROPS ELEMENTS, which are filled with data</para>
        /// <para>JSON object access e.g. var json = new AJAX.JSONObject(currentObject.OtherContentAsJson); var val = json.anElemValue;</para> 
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // PropertyIsNull adds the same two keys as PropertyIsLike, and AjaxNoTypeUsage
                // drops any type marker. With the same members set, their JSON is identical, and
                // only the table they are stored in keeps them apart.
                AjaxPro.JSONObject rc = new AjaxPro.JSONObject();
                if (ns6PropertyName != null)
                    rc.Add("ns6PropertyName", ns6PropertyName);
                // Literal is optional here too. With only PropertyName set, the JSON has the
                // single key ns6PropertyName.
                if (ns6Literal != null)
                    rc.Add("ns6Literal", ns6Literal);
                return JavaScriptSerializer.Serialize(rc);
            }
        }
    }
    /// <summary>
    /// A CLASS for the XML element "PropertyIsBetween" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("PropertyIsBetween", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [AjaxNoTypeUsage()]
    [DBTable("PropertyIsBetweenType")]
    public class PropertyIsBetweenType : ns2.ComparisonOpsType
    {
        /// <summary>
        /// Parameter expression of type .adv_online.de.namespaces.adv.gid.ogc.ExpressionType [0..1]
        /// value:expression
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// </summary>
        [XmlElement("expression", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ns2.ExpressionType ns6expression { get; set; }
        /// <summary>
        /// Parameter LowerBoundary of type .adv_online.de.namespaces.adv.gid.ogc.LowerBoundaryType [0..1]
        /// value:LowerBoundary
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// PROPS ELEMENTS: All instance fields with the XmlAttribute [XmlElement(ElementName="...")] attribute, for which an object was assigned. Use Point Notation to access all fields with the respective value: ns6LowerBoundary.<Name of the returned field with the XmlElement Attribute>
        /// </summary>
        [XmlElement("LowerBoundary", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public LowerBoundaryType ns6LowerBoundary { get; set; }
        /// <summary>
        /// Parameter UpperBoundary of type .adv_online.de.namespaces.adv.gid.ogc.UpperBoundaryType [0..1]
        /// value:UpperBoundary
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// PROPS ELEMENTS: All instance fields with the XmlAttribute [XmlElement(ElementName="...")] attribute, for which an object was assigned. Use Point Notation to access all fields with the respective value: ns6UpperBoundary.<Name of the returned field with the XmlElement Attribute>
        /// </summary>
        [XmlElement("UpperBoundary", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public UpperBoundaryType ns6UpperBoundary { get; set; }
        /// <summary>
        /// Returns all other unknown object content and PROPS ELEMENT (default DORRATRO.DB Attribut[NotMapped]ignores property, when reading XML without specifying a DBColumn([DBColumn("PROPS_JSON")])
        /// <para>It's a JSON object with the PROPS ELEMENTS, which are filled with data</para>
        /// <para>JSON object access e.g. var json = new AJAX.JSONObject(currentObject.OtherContentAsJson); var val = json.anElemValue;</para> 
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Each of the three parts is optional. A range with only a lower bound serializes with
            // the keys ns6expression and ns6LowerBoundary, and nothing marks the missing upper
            // bound.
            get
            {
                AjaxPro.JSONObject rc = new AjaxPro.JSONObject();
                if (ns6expression != null)
                    rc.Add("ns6expression", ns6expression);
                // The boundary is nested as its own object with an ns6expression key. The bound
                // value therefore sits one level deeper than the tested expression:
                // json.ns6LowerBoundary.ns6expression.
                if (ns6LowerBoundary != null)
                    rc.Add("ns6LowerBoundary", ns6LowerBoundary);
                // Lower and upper bounds use separate keys, so which bound is which never depends
                // on key order.
                if (ns6UpperBoundary != null)
                    rc.Add("ns6UpperBoundary", ns6UpperBoundary);
                return JavaScriptSerializer.Serialize(rc);
            }
        }
    }
    /// <summary>
    /// A CLASS for the XML element "LowerBoundary" (XmlSchemaElement, complexContent)
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("LowerBoundaryType")]
    public class LowerBoundaryType
    {
        /// <summary>
        /// Parameter expression of type .adv_online.de.namespaces.adv.gid.ogc.ExpressionType [0..1]
        /// value:expression
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// </summary>
        [XmlElement("expression", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ns2.ExpressionType ns6expression { get; set; }
        /// <summary>
        /// Returns all other unknown object content and PROPS ELEMENT (default DORRATRO.DB Attribut[NotMapped]ignores property, when reading XML without specifying a DBColumn([DBColumn("PROPS_JSON")])
        /// <para>It's a JSON object with the PROPS ELEMENTS, which are filled with data</para>
        /// <para>JSON object access e.g. var json = new AJAX.JSONObject(currentObject.OtherContentAsJson); var val = json.anElemValue;</para> 
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // The boundary's content is written into its own JSON_PROPS column here. It is written
            // again inside PropertyIsBetween's JSON when it is nested there.
            get
            {
                AjaxPro.JSONObject rc = new AjaxPro.JSONObject();
                // With no expression set, the result is an object with no keys.
                if (ns6expression != null)
                    rc.Add("ns6expression", ns6expression);
                return JavaScriptSerializer.Serialize(rc);
            }
        }
    }
}
