/*
 * Extends the GML ellipsoid type with a list of alternative-language expressions, each one an
 * EllipsoidAlt_PropertyType wrapper, for XmlSerializer and for storage as a table row.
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
    [XmlRoot("ML_Ellipsoid", Namespace = "http://www.isotc211.org/2005/gmx")]
    [AjaxNoTypeUsage()]
    [DBTable("ML_Ellipsoid_Type")]
    public class ML_Ellipsoid_Type : EllipsoidType
    {
        #region XML-Properties
        /// <summary>
        /// Each list entry is written as one repeated alternativeExpression element. A null list
        /// writes none, and no DBColumn tag maps the list to a column.
        /// </summary>
        [XmlElement("alternativeExpression", Namespace = "http://www.isotc211.org/2005/gmx")]
        public List<EllipsoidAlt_PropertyType> ns76alternativeExpression { get; set; }
        #endregion
        #region JSON / AJAX
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // This gathers the inherited semi-major axis and second defining parameter plus
                // the alternative list into one JSON text, skipping each member that is null. The
                // list goes in as a single entry under its own property name, so one key holds all
                // of its wrappers.
                JSONObject json = new JSONObject();
                if (gml_semiMajorAxis != null) json.Add("gml_semiMajorAxis", gml_semiMajorAxis);
                if (gml_secondDefiningParameter != null) json.Add("gml_secondDefiningParameter", gml_secondDefiningParameter);
                if (ns76alternativeExpression != null) json.Add("ns76alternativeExpression", ns76alternativeExpression);
                return JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion
    }
}
