/*
 * Maps a GML 3.2 time slice's two child elements, validTime and dataSource, both to XML and to
 * database columns. The two settable properties hold all the state; every other property is a
 * read-only getter that recomputes its value from them on each read. One column packs both
 * children as a JSON string. The remaining columns copy single attributes of validTime into flat
 * values, and they fall back to null or false when validTime is absent. Concrete subclasses supply
 * everything else, since the class is abstract.
 */
#pragma warning disable 1591 




using System.Xml.Serialization;
using System.Xml.Schema;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    [AjaxNoTypeUsage()]
    public   abstract class AbstractTimeSliceType : AbstractGMLType
    { 

        /// <summary>
        /// A null value means the validTime element is absent, and the flattened VALI_* columns
        /// below then read as null or false.
        /// </summary>
        [XmlElement("validTime", Namespace = "http://www.opengis.net/gml/3.2")]
        public TimePrimitivePropertyType gml_validTime
        {
            get;
             set;
        } 
         
        /// <summary>
        /// dataSource reaches the database only through the JSON column, because no flattened
        /// columns are derived from it.
        /// </summary>
        [XmlElement("dataSource", Namespace = "http://www.opengis.net/gml/3.2")]
        public StringOrRefType gml_dataSource
        {
            get;
             set;
        }


        /// <summary>
        /// The getter has no setter, so the JSON_PROPS value is produced from the object on each
        /// read but cannot be assigned back through this property.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
            {
                get {
                    // A new object is built on every read, so the result always reflects the
                    // current validTime and dataSource.
                    JSONObject jo = new JSONObject(); 

                    // Each key is added only when its property is non-null, so absent children
                    // leave no key at all rather than a null entry.
                    if (gml_validTime != null)
                        jo.Add("gml_validTime", gml_validTime);

                    if (gml_dataSource != null)
                        jo.Add("gml_dataSource", gml_dataSource);

                    // If only validTime is set, the result is an object with the single key
                    // gml_validTime. If neither is set, the result is an empty object.
                    return JavaScriptSerializer.Serialize(jo);
                } 
            }

            /// <summary>
            /// This getter and the ones after it share one pattern: each returns null while
            /// validTime is null, otherwise the matching attribute of validTime, and the XPath
            /// attribute records which attribute that is.
            /// </summary>
            [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "type")]
            [DBColumn("VALI_TYPE", TcDescription="Unterobjekt aus validTime -> ")]
            public string gml_validTime_xlink_type
            {
                get
                {
                    if (gml_validTime == null)
                        return null;
                    return gml_validTime.xlink_type;
                } 
            }
            [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "href")]
            [DBColumn("VALI_HREF", TcDescription="Unterobjekt aus validTime -> ")]
            public string gml_validTime_xlink_href
            {
                get
                {
                    if (gml_validTime == null)
                        return null;
                    return gml_validTime.xlink_href;
                } 
            }
            [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "role")]
            [DBColumn("VALI_ROLE", TcDescription="Unterobjekt aus validTime -> ")]
            public string gml_validTime_xlink_role
            {
                get
                {
                    if (gml_validTime == null)
                        return null;
                    return gml_validTime.xlink_role;
                } 
            }
            [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "arcrole")]
            [DBColumn("VALI_ARCROLE", TcDescription="Unterobjekt aus validTime -> ")]
            public string gml_validTime_xlink_arcrole
            {
                get
                {
                    if (gml_validTime == null)
                        return null;
                    return gml_validTime.xlink_arcrole;
                } 
            }
            [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "title")]
            [DBColumn("VALI_TITLE", TcDescription="Unterobjekt aus validTime -> ")]
            public string gml_validTime_xlink_title
            {
                get
                {
                    if (gml_validTime == null)
                        return null;
                    return gml_validTime.xlink_title;
                } 
            }
            [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "show")]
            [DBColumn("VALI_SHOW", TcDescription="Unterobjekt aus validTime -> ")]
            public string gml_validTime_xlink_show
            {
                get
                {
                    if (gml_validTime == null)
                        return null;
                    return gml_validTime.xlink_show;
                } 
            }
            [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.w3.org/1999/xlink", "actuate")]
            [DBColumn("VALI_ACTUATE", TcDescription="Unterobjekt aus validTime -> ")]
            public string gml_validTime_xlink_actuate
            {
                get
                {
                    if (gml_validTime == null)
                        return null;
                    return gml_validTime.xlink_actuate;
                } 
            }
            /// <summary>
            /// Unlike the xlink attributes above, remoteSchema is taken from the GML namespace.
            /// </summary>
            [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "http://www.opengis.net/gml/3.2", "remoteSchema")]
            [DBColumn("VALI_REMOTESCHEMA", TcDescription="Unterobjekt aus validTime -> ")]
            public string gml_validTime_gml_remoteSchema
            {
                get
                {
                    if (gml_validTime == null)
                        return null;
                    return gml_validTime.gml_remoteSchema;
                } 
            }
            /// <summary>
            /// Because the column is a bool, an absent validTime and an owns value of false both
            /// read as false and cannot be told apart.
            /// </summary>
            [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "validTime", "", "owns")]
            [DBColumn("VALI_OWNS", TcDescription="Unterobjekt aus validTime -> ")]
            public bool gml_validTime_owns
            {
                get
                {
                    if (gml_validTime == null)
                        return false;
                    return gml_validTime.owns;
                } 
            }



        /// <summary>
        /// The constructor is protected, so only derived types can create instances.
        /// </summary>
        protected AbstractTimeSliceType()
        {
        }
    }
}



#pragma warning restore 1591
