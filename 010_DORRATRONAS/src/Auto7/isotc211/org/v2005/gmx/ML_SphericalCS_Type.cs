/*
 * Extends the GML spherical coordinate system type with a list of alternative-language
 * expressions, sharing the CoordinateSystemAlt_PropertyType wrapper with the linear and polar
 * variants.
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
    [XmlRoot("ML_SphericalCS", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage()]
    [DBTable("ML_SphericalCS_Type")]
    public class ML_SphericalCS_Type : SphericalCSType
    {
        #region XML-Properties
        /// <summary>
        /// Each entry becomes one alternativeExpression element in the gmx namespace, while the
        /// inherited members keep their own namespaces.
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
                // As in the linear and polar classes, only the inherited axis and the alternative
                // list are added, and each only when not null, before the object is serialized to
                // the returned text.
                JSONObject json = new JSONObject();
                if (gml_axis != null) json.Add("gml_axis", gml_axis);
                if (ns76alternativeExpression != null) json.Add("ns76alternativeExpression", ns76alternativeExpression);
                return JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion
    }
}
