/*
 * Extends the GML linear coordinate system type with a list of alternative-language expressions,
 * each one a CoordinateSystemAlt_PropertyType, so the XML element carries translated variants
 * beside the inherited axis data.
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
    [XmlRoot("ML_LinearCS", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage()]
    [DBTable("ML_LinearCS_Type")]
    public class ML_LinearCS_Type : LinearCSType
    {
        #region XML-Properties
        /// <summary>
        /// The element name repeats once per list entry. The polar and spherical variants below use
        /// the same wrapper type for their lists.
        /// </summary>
        [XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public List<CoordinateSystemAlt_PropertyType> ns76alternativeExpression { get; set; }
        #endregion
        #region JSON / AJAX
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // Only the inherited axis and the alternative list go into this JSON, each only
                // when not null. With both null, the result is an object with no keys.
                JSONObject json = new JSONObject();
                if (gml_axis != null) json.Add("gml_axis", gml_axis);
                if (ns76alternativeExpression != null) json.Add("ns76alternativeExpression", ns76alternativeExpression);
                return JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion
    }
}
