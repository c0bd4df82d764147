/*
 * Extends the GML prime meridian type with a list of alternative-language expressions, each one a
 * PrimeMeridianAlt_PropertyType, for XML reading and writing and for storage as a table row.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    [XmlRoot("ML_PrimeMeridian", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage()]
    [DBTable("ML_PrimeMeridian_Type")]
    public class ML_PrimeMeridian_Type : PrimeMeridianType
    {
        #region XML-Properties
        /// <summary>
        /// Unlike the coordinate system variants, entries here use the prime-meridian wrapper type,
        /// although the element name is the same.
        /// </summary>
        [XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public List<PrimeMeridianAlt_PropertyType> ns76alternativeExpression { get; set; }
        #endregion
        #region JSON / AJAX
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // The inherited Greenwich longitude and the alternative list are the only members
                // put into the JSON, and each is skipped when it is null, so an unset meridian
                // yields an object with no keys.
                JSONObject json = new JSONObject();
                if (gml_greenwichLongitude != null) json.Add("gml_greenwichLongitude", gml_greenwichLongitude);
                if (ns76alternativeExpression != null) json.Add("ns76alternativeExpression", ns76alternativeExpression);
                return JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion
    }
}
