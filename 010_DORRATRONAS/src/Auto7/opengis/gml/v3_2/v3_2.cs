/*
 * Maps three GML 3.2 element types onto objects that XmlSerializer can fill from XML and that
 * carry DBTable and DBColumn attributes for storing them as table rows. Settable properties
 * receive the parsed elements and xlink attributes. Getter-only properties recompute values
 * flattened out of nested objects on every read, and fall back to null, 0, false or
 * UndefinedDefault when any link in the chain is missing. PrimeMeridianType and
 * PrimeMeridianPropertyType also pack their nested element into a JSON string through AjaxPro for
 * a JSON_PROPS column. anonymous_type_1182 holds an EX_Extent element and xlink attributes and
 * does neither of these steps.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Data;
    using AjaxPro;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("PrimeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
    [DBTable("PrimeMeridianType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class PrimeMeridianType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.IdentifiedObjectType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("greenwichLongitude", Namespace="http://www.opengis.net/gml/3.2")]
        public AngleType gml_greenwichLongitude { get; set; }
        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            // Has no setter and no backing field, so the string is built anew on each read from
            // the current gml_greenwichLongitude, and nothing parsed from a stored JSON_PROPS
            // value can flow back through it. Only this one element goes in; members inherited
            // from IdentifiedObjectType are not added here. Because the value is rebuilt on every
            // read, two reads around a change to gml_greenwichLongitude give different strings.
            get
            {
                // A fresh JSONObject per call keeps reads independent of each other, and
                // concurrent reads on the same instance each build their own object since nothing
                // is stored on the instance. If nothing is added below, the object stays empty and
                // the getter returns the serialized form of an empty object instead of null. A
                // prime meridian without greenwichLongitude therefore still yields a JSON_PROPS
                // value.
                var jsonResult = new AjaxPro.JSONObject();
                // Skipping a null element leaves the key out altogether instead of writing it with
                // a null value. The same null test guards gml_greenwichLongitude_MeasureTypeValue,
                // which returns 0 in that case. A real longitude of 0 also gives 0, so the
                // GREE_MEASURETYPEVALUE column alone cannot tell the two cases apart, while the
                // presence of this key in the JSON can.
                if (this.gml_greenwichLongitude != null)
                {
                    // The whole AngleType object is added, not only MeasureTypeValue. Whatever
                    // else it carries is kept in the JSON, while the number itself is stored
                    // twice, here and in GREE_MEASURETYPEVALUE. The key is a literal string equal
                    // to the property name, so renaming the property without changing this string
                    // leaves the stored key as it was.
                    jsonResult.Add("gml_greenwichLongitude", this.gml_greenwichLongitude);
                }
                // JavaScriptSerializer turns the JSONObject and the values added to it into one
                // JSON string. The DBColumn attribute above gives this column a length hint of -1
                // and sets TcForceInternalJsonType, unlike the xlink enum columns that carry a
                // hint of 255. Nothing is cached on the instance, so each read of
                // OtherContentAsJson pays for a full serialization.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonResult);
            }
        }

        /// <summary>Unterobjekt aus greenwichLongitude -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "greenwichLongitude",
        "", "MeasureTypeValue")]
        [DBColumn("GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus greenwichLongitude -> " )]
        public double gml_greenwichLongitude_MeasureTypeValue { get{return (this.gml_greenwichLongitude == null)?0:this.gml_greenwichLongitude.MeasureTypeValue; }  }
        
    }
}

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Data;
    using AjaxPro;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("primeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
    [DBTable("PrimeMeridianPropertyType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class PrimeMeridianPropertyType
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrimeMeridian", Namespace="http://www.opengis.net/gml/3.2")]
        public PrimeMeridianType gml_PrimeMeridian { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_TYPE" )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href" )]
        public string xlink_href { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role" )]
        public string xlink_role { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole" )]
        public string xlink_arcrole { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title" )]
        public string xlink_title { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_SHOW" )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_ACTUATE" )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema" )]
        public string gml_remoteSchema { get; set; }

        /// <summary>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            // Like the getter in PrimeMeridianType, this one has no setter and is rebuilt on every
            // read. The xlink attributes and gml_remoteSchema already have their own columns and
            // are left out of the JSON; only the nested PrimeMeridian element, which has no column
            // of its own, is packed here. Because it reads gml_PrimeMeridian at call time,
            // replacing that property, or changing fields inside the PrimeMeridianType it points
            // to, shows up in the next read. PrimeMeridianType's own OtherContentAsJson is a
            // separate string for its separate table.
            get
            {
                // Example: with gml_PrimeMeridian null, nothing is added and the result is an
                // empty JSON object. In the same state every flattened getter below falls back:
                // PRIM_IDENTIFIER and the other string columns read null,
                // PRIM_GREE_MEASURETYPEVALUE reads 0, PRIM_DESC_OWNS reads false, and the type,
                // show and actuate columns read UndefinedDefault.
                var jsonResult = new AjaxPro.JSONObject();
                // The flattened getters below test two levels: first the prime meridian, then
                // description, descriptionReference, identifier or greenwichLongitude as needed.
                // With a prime meridian present but no description, PRIM_REMARKS still carries
                // gml_remarks, while the PRIM_DESC_ columns without the 1 suffix fall back to
                // their defaults. The 1 suffix keeps the descriptionReference columns apart from
                // the description ones, because both shorten to PRIM_DESC; PRIM_DESC_HREF comes
                // from description and PRIM_DESC_HREF1 from descriptionReference.
                if (this.gml_PrimeMeridian != null)
                {
                    // The complete PrimeMeridianType is added, so values already copied into PRIM_
                    // columns, such as remarks or the greenwich longitude, appear again inside the
                    // JSON. For example, a greenwichLongitude with MeasureTypeValue 7.5 yields 7.5
                    // in PRIM_GREE_MEASURETYPEVALUE and again within the serialized
                    // greenwichLongitude here. Nested members that no getter flattens into a
                    // column are kept only in this JSON.
                    jsonResult.Add("gml_PrimeMeridian", this.gml_PrimeMeridian);
                }
                // Serialize returns the text for the JSONObject built above; with a prime meridian
                // present, it holds a single gml_PrimeMeridian key. The string goes to the
                // JSON_PROPS column declared in the DBColumn attribute above, the same column name
                // PrimeMeridianType uses in its own table. Changing the key or the set of added
                // values changes the shape stored for rows written afterwards, while rows written
                // earlier keep the old shape.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonResult);
            }
        }

        /// <summary>Unterobjekt aus PrimeMeridian -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("PRIM_IDENTIFIER", TcDescription = "Unterobjekt aus PrimeMeridian -> " )]
        public string gml_PrimeMeridian_gml_identifier { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_identifier == null)?null:this.gml_PrimeMeridian.gml_identifier.GmlIdentifierValue; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("PRIM_REMARKS", TcDescription = "Unterobjekt aus PrimeMeridian -> " )]
        public string gml_PrimeMeridian_gml_remarks { get{return (this.gml_PrimeMeridian == null)?null:this.gml_PrimeMeridian.gml_remarks; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> description -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PRIM_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus PrimeMeridian -> description -> " )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PrimeMeridian_gml_description_xlink_type { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_description == null)?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:this.gml_PrimeMeridian.gml_description.xlink_type; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> description -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PRIM_DESC_HREF", TcDescription = "Unterobjekt aus PrimeMeridian -> description -> " )]
        public string gml_PrimeMeridian_gml_description_xlink_href { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_description == null)?null:this.gml_PrimeMeridian.gml_description.xlink_href; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> description -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PRIM_DESC_ROLE", TcDescription = "Unterobjekt aus PrimeMeridian -> description -> " )]
        public string gml_PrimeMeridian_gml_description_xlink_role { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_description == null)?null:this.gml_PrimeMeridian.gml_description.xlink_role; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> description -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PRIM_DESC_ARCROLE", TcDescription = "Unterobjekt aus PrimeMeridian -> description -> " )]
        public string gml_PrimeMeridian_gml_description_xlink_arcrole { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_description == null)?null:this.gml_PrimeMeridian.gml_description.xlink_arcrole; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> description -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PRIM_DESC_TITLE", TcDescription = "Unterobjekt aus PrimeMeridian -> description -> " )]
        public string gml_PrimeMeridian_gml_description_xlink_title { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_description == null)?null:this.gml_PrimeMeridian.gml_description.xlink_title; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> description -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PRIM_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus PrimeMeridian -> description -> " )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PrimeMeridian_gml_description_xlink_show { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_description == null)?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:this.gml_PrimeMeridian.gml_description.xlink_show; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> description -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PRIM_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus PrimeMeridian -> description -> " )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PrimeMeridian_gml_description_xlink_actuate { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_description == null)?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:this.gml_PrimeMeridian.gml_description.xlink_actuate; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> description -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "description",
        "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PRIM_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus PrimeMeridian -> description -> " )]
        public string gml_PrimeMeridian_gml_description_gml_remoteSchema { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_description == null)?null:this.gml_PrimeMeridian.gml_description.gml_remoteSchema; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> description -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "description",
        "", "StringOrRefTypeValue")]
        [DBColumn("PRIM_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus PrimeMeridian -> description -> " )]
        public string gml_PrimeMeridian_gml_description_StringOrRefTypeValue { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_description == null)?null:this.gml_PrimeMeridian.gml_description.StringOrRefTypeValue; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> descriptionReference -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "", "owns")]
        [DBColumn("PRIM_DESC_OWNS", TcDescription = "Unterobjekt aus PrimeMeridian -> descriptionReference -> " )]
        public bool gml_PrimeMeridian_gml_descriptionReference_owns { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_descriptionReference == null)?false:this.gml_PrimeMeridian.gml_descriptionReference.owns; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> descriptionReference -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("PRIM_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus PrimeMeridian -> descriptionReference -> " )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_PrimeMeridian_gml_descriptionReference_xlink_type { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_descriptionReference == null)?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault:this.gml_PrimeMeridian.gml_descriptionReference.xlink_type; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> descriptionReference -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("PRIM_DESC_HREF1", TcDescription = "Unterobjekt aus PrimeMeridian -> descriptionReference -> " )]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_href { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_descriptionReference == null)?null:this.gml_PrimeMeridian.gml_descriptionReference.xlink_href; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> descriptionReference -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("PRIM_DESC_ROLE1", TcDescription = "Unterobjekt aus PrimeMeridian -> descriptionReference -> " )]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_role { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_descriptionReference == null)?null:this.gml_PrimeMeridian.gml_descriptionReference.xlink_role; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> descriptionReference -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("PRIM_DESC_ARCROLE1", TcDescription = "Unterobjekt aus PrimeMeridian -> descriptionReference -> " )]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_arcrole { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_descriptionReference == null)?null:this.gml_PrimeMeridian.gml_descriptionReference.xlink_arcrole; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> descriptionReference -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("PRIM_DESC_TITLE1", TcDescription = "Unterobjekt aus PrimeMeridian -> descriptionReference -> " )]
        public string gml_PrimeMeridian_gml_descriptionReference_xlink_title { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_descriptionReference == null)?null:this.gml_PrimeMeridian.gml_descriptionReference.xlink_title; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> descriptionReference -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("PRIM_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus PrimeMeridian -> descriptionReference -> " )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_PrimeMeridian_gml_descriptionReference_xlink_show { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_descriptionReference == null)?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault:this.gml_PrimeMeridian.gml_descriptionReference.xlink_show; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> descriptionReference -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("PRIM_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus PrimeMeridian -> descriptionReference -> " )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_PrimeMeridian_gml_descriptionReference_xlink_actuate { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_descriptionReference == null)?DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault:this.gml_PrimeMeridian.gml_descriptionReference.xlink_actuate; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> descriptionReference -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "descriptionReference",
        "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("PRIM_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus PrimeMeridian -> descriptionReference -> " )]
        public string gml_PrimeMeridian_gml_descriptionReference_gml_remoteSchema { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_descriptionReference == null)?null:this.gml_PrimeMeridian.gml_descriptionReference.gml_remoteSchema; }  }

        /// <summary>Unterobjekt aus PrimeMeridian -> greenwichLongitude -> </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "PrimeMeridian",
        "http://www.opengis.net/gml/3.2", "greenwichLongitude",
        "", "MeasureTypeValue")]
        [DBColumn("PRIM_GREE_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus PrimeMeridian -> greenwichLongitude -> " )]
        public double gml_PrimeMeridian_gml_greenwichLongitude_MeasureTypeValue { get{return (this.gml_PrimeMeridian == null || this.gml_PrimeMeridian.gml_greenwichLongitude == null)?0:this.gml_PrimeMeridian.gml_greenwichLongitude.MeasureTypeValue; }  }
        
    }
}

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Data;
    using AjaxPro;
    
    /// <remarks/>
    [DBTable("anonymous_type_1182")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_1182
    {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
        public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.EX_Extent_Type gmd_EX_Extent { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_TYPE" )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href" )]
        public string xlink_href { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role" )]
        public string xlink_role { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole" )]
        public string xlink_arcrole { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title" )]
        public string xlink_title { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_SHOW" )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        [DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "xlink_ACTUATE" )]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema" )]
        public string gml_remoteSchema { get; set; }
        
    }
}
