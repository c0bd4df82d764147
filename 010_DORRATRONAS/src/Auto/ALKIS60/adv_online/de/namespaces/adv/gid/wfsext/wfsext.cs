using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Diagnostics.CodeAnalysis;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using ns5 = DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs;
using DORRATRO.DB;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfsext
{
    /// <summary>
    /// A CLASS for the XML element "XlinkPropertyName" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("XlinkPropertyName", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfsext")]
    [AjaxNoTypeUsage()]
    [DBTable("XlinkPropertyNameType")]
    public class XlinkPropertyNameType : adv_online.de.namespaces.adv.gid.ogc.PropertyNameType
    {
    }
    /// <summary>
    /// A CLASS for the XML element "XlinkPropertyPath" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("XlinkPropertyPath", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfsext")]
    [AjaxNoTypeUsage()]
    [DBTable("XlinkPropertyPathType")]
    public class XlinkPropertyPathType : adv_online.de.namespaces.adv.gid.ogc.PropertyNameType
    {
    }
    /// <summary>
    /// A CLASS for the XML element "Replace" (or root), (XmlSchemaElement, complexContent)
    /// </summary>
    [System.Xml.Serialization.XmlRoot("Replace", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfsext")]
    [AjaxNoTypeUsage()]
    [DBTable("ReplaceElementType")]
    public class ReplaceElementType : ReplaceRestrictionElementType
    {
        /// <summary>
        /// Parameter AbstractFeature of type .opengis.net.gml.v_3_2.AbstractFeatureType [0..1]
        /// value:AbstractFeature
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.opengis.net/gml/3.2 
        /// </summary>
        [XmlElement("AbstractFeature", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType gml_AbstractFeature { get; set; }
        /// <summary>
        /// Parameter Filter of type .adv_online.de.namespaces.adv.gid.ogc.FilterType [0..1]
        /// value:Filter
        /// XmlSchemaFormInfo:wildcard=the document element qualified according to its namespace prefix, further nested elements without prefix
        /// Namespace: http://www.adv-online.de/namespaces/adv/gid/ogc 
        /// PROPS ELEMENTS: All instance fields with the XmlAttribute [XmlElement(ElementName="...")] attribute, for which an object was assigned. Use Point Notation to access all fields with the respective value: ns6Filter.<Name of the returned field with the XmlElement Attribute>
        /// </summary>
        [XmlElement("Filter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.ogc.FilterType ns6Filter { get; set; }
        /// <summary>
        /// Returns all other unknown object content and PROPS ELEMENT (default DORRATRO.DB Attribut[NotMapped]ignores property, when reading XML without specifying a DBColumn([DBColumn("PROPS_JSON")])
        /// <para>It's a JSON object with the PROPS ELEMENTS, which are filled with data</para>
        /// <para>JSON object access e.g. var json = new AJAX.JSONObject(currentObject.OtherContentAsJson); var val = json.anElemValue;</para> 
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Get-only and rebuilt on every read, so JSON_PROPS always mirrors the current
            // gml_AbstractFeature and ns6Filter. There is no setter, so nothing stored in that
            // column flows back into the object through this property.
            get
            {
                // Keys are the C# property names, not the XML element names. Web clients read
                // json.gml_AbstractFeature and json.ns6Filter, so renaming either property without
                // keeping its key here breaks them.
                AjaxPro.JSONObject rc = new AjaxPro.JSONObject();
                // Absent members are left out rather than written as null. With neither element
                // set, the result is an object with no keys at all.
                if (gml_AbstractFeature != null)
                    rc.Add("gml_AbstractFeature", gml_AbstractFeature);
                // The filter is nested as a whole object graph. AjaxNonSerializable keeps each
                // nested OtherContentAsJson string out of that output, so the filter's content
                // appears once, as structured JSON.
                if (ns6Filter != null)
                    rc.Add("ns6Filter", ns6Filter);
                // The feature is stored here whole, so every value copied into the ABST_* columns
                // below is held twice: once as a column and once inside this JSON.
                return JavaScriptSerializer.Serialize(rc);
            }
        }
        /// <summary>
        /// Field FOR GML_IDENTIFIER NODE IN  -> gml_AbstractFeature 
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=structured
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier"
        /// Möglicher MembershipClassPath für Merkmalshaus: "__nas:identifier«P»AsString«P»$__nas:identifier"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier" })]
        [DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractFeature -> ")]
        public System.String gml_AbstractFeature_gml_identifier
        {
            // Computed on every read from gml_AbstractFeature, with no backing field and no
            // setter. The column can only change by assigning or changing the feature.
            get
            {
                // The null-conditional yields null both when the feature is missing and when it
                // has no identifier, and the two cases are not told apart.
                var rc = gml_AbstractFeature?.gml_identifier;
                // A missing feature or identifier leaves ABST_IDENTIFIER as NULL.
                if (rc == null)
                    return null;
                // Only GmlIdentifierValue reaches the column.
                return rc.GmlIdentifierValue;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_description
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"
        /// Möglicher MembershipClassPath für Merkmalshaus: "__nas:description_xlinktype" oder "__nas:descriptionText_xlinktype" oder "__nas:description_xlinktype" oder "__nas:description_attribute_xlinktype" oder "__nas:description_attribute_xlinktype"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("ABST_DESC_TYPE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public System.String gml_AbstractFeature_gml_description_xlink_type
        {
            // All eight description getters share one shape: null when the feature or its
            // description is absent, otherwise one attribute copied through unchanged.
            get
            {
                // Each getter reads gml_description again. Replacing the feature's description
                // therefore changes every ABST_DESC_* column together on the next read.
                var rc = gml_AbstractFeature?.gml_description;
                if (rc == null)
                    return null;
                // A missing attribute also comes back as null. NULL in ABST_DESC_TYPE can mean a
                // missing feature, a missing description or a missing xlink:type.
                return rc.xlink_type;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_description
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public System.String gml_AbstractFeature_gml_description_xlink_href
        {
            get
            {
                // Same null pattern as the type getter above, now for xlink:href.
                var rc = gml_AbstractFeature?.gml_description;
                if (rc == null)
                    return null;
                // The href is stored as text and is not resolved or followed here.
                return rc.xlink_href;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_description
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public System.String gml_AbstractFeature_gml_description_xlink_role
        {
            get
            {
                // Same null pattern, for xlink:role.
                var rc = gml_AbstractFeature?.gml_description;
                if (rc == null)
                    return null;
                return rc.xlink_role;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_description
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public System.String gml_AbstractFeature_gml_description_xlink_arcrole
        {
            get
            {
                // Same null pattern, for xlink:arcrole.
                var rc = gml_AbstractFeature?.gml_description;
                if (rc == null)
                    return null;
                return rc.xlink_arcrole;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_description
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public System.String gml_AbstractFeature_gml_description_xlink_title
        {
            get
            {
                // Same null pattern, for xlink:title.
                var rc = gml_AbstractFeature?.gml_description;
                if (rc == null)
                    return null;
                return rc.xlink_title;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_description
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("ABST_DESC_SHOW", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public System.String gml_AbstractFeature_gml_description_xlink_show
        {
            get
            {
                // Same null pattern, for xlink:show.
                var rc = gml_AbstractFeature?.gml_description;
                if (rc == null)
                    return null;
                return rc.xlink_show;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_description
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("ABST_DESC_ACTUATE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public System.String gml_AbstractFeature_gml_description_xlink_actuate
        {
            get
            {
                // Same null pattern, for xlink:actuate.
                var rc = gml_AbstractFeature?.gml_description;
                if (rc == null)
                    return null;
                return rc.xlink_actuate;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_description
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"
        /// Möglicher MembershipClassPath für Merkmalshaus: "__nas:description_remoteSchema" oder "__nas:descriptionText_remoteSchema" oder "__nas:description_remoteSchema" oder "__nas:description_attribute_remoteSchema" oder "__nas:description_attribute_remoteSchema"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public System.String gml_AbstractFeature_gml_description_gml_remoteSchema
        {
            // Unlike the xlink attributes above, remoteSchema lies in the GML namespace, as the
            // XPath parts show. It still follows the same null pattern.
            get
            {
                var rc = gml_AbstractFeature?.gml_description;
                if (rc == null)
                    return null;
                return rc.gml_remoteSchema;
            }
        }
        /// <summary>
        /// Field FOR  NODE IN  -> gml_AbstractFeature -> gml_description 
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=structured
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"
        /// Möglicher MembershipClassPath für Merkmalshaus: "__nas:description_value" oder "__nas:descriptionText_value" oder "__nas:description_value" oder "__nas:description_attribute_value" oder "__nas:description_attribute_value"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue" })]
        [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public System.String gml_AbstractFeature_gml_description_StringOrRefTypeValue
        {
            get
            {
                // The empty namespace part in the XPath marks this as the description's own value
                // rather than a namespaced attribute.
                var rc = gml_AbstractFeature?.gml_description;
                if (rc == null)
                    return null;
                // This is the only description column carrying the description's value; the others
                // above hold link attributes.
                return rc.StringOrRefTypeValue;
            }
        }
        /// <summary>
        /// Field FOR  NODE IN  -> gml_AbstractFeature -> gml_descriptionReference 
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=structured
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns" })]
        [DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public System.Boolean gml_AbstractFeature_gml_descriptionReference_owns
        {
            // Returns bool, not bool?. An absent feature or descriptionReference therefore reads
            // as false, and a stored false cannot be told apart from a missing element.
            get
            {
                var rc = gml_AbstractFeature?.gml_descriptionReference;
                // false is the fallback here, where the string getters use null.
                if (rc == null)
                    return false;
                return rc.owns;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_descriptionReference
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type" })]
        [DBColumn("ABST_DESC_TYPE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public System.String gml_AbstractFeature_gml_descriptionReference_xlink_type
        {
            // The descriptionReference columns end in 1 because description and
            // descriptionReference both shorten to ABST_DESC. Without the suffix, ABST_DESC_TYPE
            // and the others would clash with the description columns above.
            get
            {
                // Same null pattern as for description, but reading gml_descriptionReference. A
                // feature with a description and no reference fills the columns above and leaves
                // these NULL.
                var rc = gml_AbstractFeature?.gml_descriptionReference;
                if (rc == null)
                    return null;
                return rc.xlink_type;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_descriptionReference
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href" })]
        [DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public System.String gml_AbstractFeature_gml_descriptionReference_xlink_href
        {
            get
            {
                // Same null pattern, for xlink:href of the reference, stored in ABST_DESC_HREF1.
                var rc = gml_AbstractFeature?.gml_descriptionReference;
                if (rc == null)
                    return null;
                return rc.xlink_href;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_descriptionReference
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role" })]
        [DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public System.String gml_AbstractFeature_gml_descriptionReference_xlink_role
        {
            get
            {
                // Same null pattern, for xlink:role, stored in ABST_DESC_ROLE1.
                var rc = gml_AbstractFeature?.gml_descriptionReference;
                if (rc == null)
                    return null;
                return rc.xlink_role;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_descriptionReference
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole" })]
        [DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public System.String gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                // Same null pattern, for xlink:arcrole, stored in ABST_DESC_ARCROLE1.
                var rc = gml_AbstractFeature?.gml_descriptionReference;
                if (rc == null)
                    return null;
                return rc.xlink_arcrole;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_descriptionReference
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title" })]
        [DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public System.String gml_AbstractFeature_gml_descriptionReference_xlink_title
        {
            get
            {
                // Same null pattern, for xlink:title, stored in ABST_DESC_TITLE1.
                var rc = gml_AbstractFeature?.gml_descriptionReference;
                if (rc == null)
                    return null;
                return rc.xlink_title;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_descriptionReference
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show" })]
        [DBColumn("ABST_DESC_SHOW1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public System.String gml_AbstractFeature_gml_descriptionReference_xlink_show
        {
            get
            {
                // Same null pattern, for xlink:show, stored in ABST_DESC_SHOW1.
                var rc = gml_AbstractFeature?.gml_descriptionReference;
                if (rc == null)
                    return null;
                return rc.xlink_show;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_descriptionReference
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate" })]
        [DBColumn("ABST_DESC_ACTUATE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public System.String gml_AbstractFeature_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // Same null pattern, for xlink:actuate, stored in ABST_DESC_ACTUATE1.
                var rc = gml_AbstractFeature?.gml_descriptionReference;
                if (rc == null)
                    return null;
                return rc.xlink_actuate;
            }
        }
        /// <summary>
        /// Field FOR gwc NODE IN  -> gml_AbstractFeature -> gml_descriptionReference
        /// XmlSchemaFormInfo:tag=none -> false, wildcard=the element itself, and the sub-elements by default qualified
        /// XPath parts: "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public System.String gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                // remoteSchema of the reference, again in the GML namespace, stored in
                // ABST_DESC_REMOTESCHEMA1.
                var rc = gml_AbstractFeature?.gml_descriptionReference;
                if (rc == null)
                    return null;
                return rc.gml_remoteSchema;
            }
        }
    }
    /// <summary>
    /// A CLASS for the XML element "Replace" (XmlSchemaElement, complexContent)
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("ReplaceRestrictionElementType")]
    public class ReplaceRestrictionElementType : ns5.NativeType
    {
    }
}
