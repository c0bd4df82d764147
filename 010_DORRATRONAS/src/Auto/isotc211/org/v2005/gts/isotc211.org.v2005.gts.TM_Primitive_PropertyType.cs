namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gts
{
    using AjaxPro;
    using System.Xml.Serialization;
    using DORRATRO.GeoLib;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gss;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gsr;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gts;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
    using DORRATRO.NAS.Auto.isotc211.org.v2005.gmx;


    /// <summary>
    /// https://schemas.opengis.net/iso/19139/20070417/gts/temporalGeometricPrimitives.xsd:3.1.
    /// A class to specify the reference to a TM_Primitive instance that takes part in an association.
    /// </summary>
    [DBTable("TM_Primitive_PropertyType")]
    [AjaxPro.AjaxNoTypeUsage]
    public class TM_Primitive_PropertyType
    {

        /// <remarks/>
        [XmlElement("AbstractTimePrimitive", Namespace = "http://www.opengis.net/gml/3.2")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractTimePrimitiveType gml_AbstractTimePrimitive { get; set; }

        /// <remarks/>
        [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        /// <remarks/>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <remarks/>
        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <remarks/>
        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <remarks/>
        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }
        /// <remarks/>

        [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }
        /// <remarks/>

        [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <remarks/>
        [DBColumn("UUIDREF", TcDescription = "uuidref")]
        [XmlAttribute("uuidref", Namespace = "")]
        public string uuidref { get; set; }

        /// <summary>    Serialisierung des Objekts als JSON-Objekt (nur in Ausnahmefällen).
        /// <para/>WICHTIG:  Die Deserialisierung muss in der XmlBackupClass-Ableitung "postDbReadProcessing" implementiert werden!
        /// </summary>
        /// <value>Der Wert der Eigenschaft ist als JSON-Objekt enthalten (vereinzelt auch JSON-Arrays).</value>
        /// <remarks>
        /// Dieses JSON enthält sämtliche Eigenschaften, die es bei der Serialisierung in DB-Spalten nicht gibt.
        /// <para/>INFO: Die Serialisierung von Klassenobjekten in XML wird dabei ausgelassen.
        /// </remarks>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Read-only: the property has no setter, so turning the JSON_PROPS column back into
            // gml_AbstractTimePrimitive has to happen in the post-read processing named in the
            // summary.
            get
            {
                // Only properties with no DB column of their own go into this object; the xlink
                // attributes and uuidref already have columns and are left out.
                var jObj = new AjaxPro.JSONObject();
                { if (gml_AbstractTimePrimitive != null) jObj.Add("gml_AbstractTimePrimitive", gml_AbstractTimePrimitive); }
    
                // With no time primitive the object stays empty and the column gets an empty JSON
                // object rather than null, so a reader must treat an empty object as "nothing
                // set".
                return AjaxPro.JavaScriptSerializer.Serialize(jObj);
            }
        }


    }
}
