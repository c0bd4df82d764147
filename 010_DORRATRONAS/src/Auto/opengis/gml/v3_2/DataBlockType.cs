/*
 * Maps the GML 3.2 DataBlock element onto a database row. XML serialization fills two source
 * members, gml_rangeParameters and gml_tupleList. Each column getter reads one leaf from one of
 * them and returns null (false for owns) if that member is missing. Both members also go whole
 * into the JSON string built by OtherContentAsJson. Every value is computed when it is read, so
 * there is no state to keep in sync and no order of calls to follow.
 */
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// The XmlRoot attribute makes this class the root element "DataBlock" in the GML 3.2
    /// namespace. Unlike CompositeValueType it has no base class, so it contributes only the
    /// members shown here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DataBlock", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("DataBlockType")]
    public class DataBlockType
    {

        /// <summary>
        /// This is the source for the eight rangeParameters columns below, and each of them is read
        /// straight from this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rangeParameters", Namespace = "http://www.opengis.net/gml/3.2")]
        public AssociationRoleType gml_rangeParameters { get; set; }

        /// <summary>
        /// This is the source for the four tupleList columns at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tupleList", Namespace = "http://www.opengis.net/gml/3.2")]
        public CoordinatesType gml_tupleList { get; set; }

        /// <summary>
        /// The JSON string is built again on each read from the two members. The property is
        /// read-only and is marked so that AjaxPro does not serialize it.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Erstes JSONObject dalvitix den Haupt-Typ-Eigenschaften erstellen
                JSONObject gnj = new JSONObject();

                // Members that are null are skipped, so they produce no key in the JSON rather
                // than a null value.
                if ((gml_rangeParameters != null)) {
                    gnj.Add("gml_rangeParameters", gml_rangeParameters);
                }
                // The whole tupleList object is stored under the key "gml_tupleList", including
                // the values that also appear as separate columns.
                if ((gml_tupleList != null)) {
                    gnj.Add("gml_tupleList", gml_tupleList);
                }

                // The string is produced by the AjaxPro serializer.
                return JavaScriptSerializer.Serialize(gnj);
            }
        }


        /// <summary>
        /// The path pairs read as the rangeParameters element in the GML namespace, then the
        /// attribute owns with no namespace.
        /// </summary>
        [DBColumn("RANG_OWNS", TcDescription = "Unterobjekt aus rangeParameters -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns" })]
        public bool gml_rangeParameters_owns
        {
            get
            {
                // A missing rangeParameters gives false, which looks the same as owns="false".
                if ((this.gml_rangeParameters == null))
                {
                    return false;
                }
                else
                {
                    return this.gml_rangeParameters.owns;
                }
            }
        }
        /// <summary>
        /// The seven string columns that follow all share one null check on gml_rangeParameters.
        /// Each returns its leaf value unchanged, so that value may itself be null.
        /// </summary>
        [DBColumn("RANG_TYPE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type" })]
        public string gml_rangeParameters_xlink_type
        {
            get
            {
                // Only one level is checked here, because each of these values lives directly on
                // gml_rangeParameters.
                if ((this.gml_rangeParameters == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_rangeParameters.xlink_type;
                }
            }
        }
        [DBColumn("RANG_HREF", TcDescription = "Unterobjekt aus rangeParameters -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href" })]
        public string gml_rangeParameters_xlink_href
        {
            get
            {
                if ((this.gml_rangeParameters == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_rangeParameters.xlink_href;
                }
            }
        }
        [DBColumn("RANG_ROLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role" })]
        public string gml_rangeParameters_xlink_role
        {
            get
            {
                if ((this.gml_rangeParameters == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_rangeParameters.xlink_role;
                }
            }
        }
        [DBColumn("RANG_ARCROLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole" })]
        public string gml_rangeParameters_xlink_arcrole
        {
            get
            {
                if ((this.gml_rangeParameters == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_rangeParameters.xlink_arcrole;
                }
            }
        }
        [DBColumn("RANG_TITLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title" })]
        public string gml_rangeParameters_xlink_title
        {
            get
            {
                if ((this.gml_rangeParameters == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_rangeParameters.xlink_title;
                }
            }
        }
        [DBColumn("RANG_SHOW", TcDescription = "Unterobjekt aus rangeParameters -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show" })]
        public string gml_rangeParameters_xlink_show
        {
            get
            {
                if ((this.gml_rangeParameters == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_rangeParameters.xlink_show;
                }
            }
        }
        [DBColumn("RANG_ACTUATE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate" })]
        public string gml_rangeParameters_xlink_actuate
        {
            get
            {
                if ((this.gml_rangeParameters == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_rangeParameters.xlink_actuate;
                }
            }
        }
        /// <summary>
        /// Unlike the xlink columns above, remoteSchema is read from the GML namespace.
        /// </summary>
        [DBColumn("RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus rangeParameters -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
        public string gml_rangeParameters_gml_remoteSchema
        {
            get
            {
                if ((this.gml_rangeParameters == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_rangeParameters.gml_remoteSchema;
                }
            }
        }
        /// <summary>
        /// The path marks decimal as a value with no namespace on tupleList. The property name
        /// keeps its trailing underscore exactly as it stands.
        /// </summary>
        [DBColumn("TUPL_DECIMAL", TcDescription = "Unterobjekt aus tupleList -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "tupleList", "", "decimal" })]
        public string gml_tupleList_decimal_
        {
            get
            {
                // If there is no tupleList, null is returned, and the same check guards the other
                // three tupleList columns.
                if ((this.gml_tupleList == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_tupleList.decimal_;
                }
            }
        }
        [DBColumn("TUPL_CS", TcDescription = "Unterobjekt aus tupleList -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "tupleList", "", "cs" })]
        public string gml_tupleList_cs
        {
            get
            {
                if ((this.gml_tupleList == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_tupleList.cs;
                }
            }
        }
        [DBColumn("TUPL_TS", TcDescription = "Unterobjekt aus tupleList -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "tupleList", "", "ts" })]
        public string gml_tupleList_ts
        {
            get
            {
                if ((this.gml_tupleList == null))
                {
                    return null;
                }
                else
                {
                    return this.gml_tupleList.ts;
                }
            }
        }
        /// <summary>
        /// CoordinatesTypeValue is a plain value of tupleList, as its empty namespace shows.
        /// </summary>
        [DBColumn("TUPL_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus tupleList -> ")]
        [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "tupleList", "", "CoordinatesTypeValue" })]
        public string gml_tupleList_CoordinatesTypeValue
        {
            get
            {
                if ((this.gml_tupleList == null))
                {
                    return null;
                }
                else
                {
                    // The value is returned as a string, exactly as it is stored.
                    return this.gml_tupleList.CoordinatesTypeValue;
                }
            }
        }
    }
}
