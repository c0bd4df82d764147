/*
 * Abstract coverage type that packs five members, the domain set, range set, coverage function,
 * range type and metadata, into one JSON string for a single database column. Any member that is
 * null is left out of that string.
 */
namespace DORRATRO.NAS.Auto7.opengis.gmlcov.v1_0 {

    using System.Xml.Serialization;

    [AjaxPro.AjaxNoTypeUsage]
    public abstract class AbstractContinuousCoverageType : AbstractCoverageType {
        // end of main_body_block

        #region elementFormDefault="qualified"
        #endregion
        
        #region elementFormDefault="unqualified"
        #endregion
        
        
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                // Each key is the member's own property name, and a member is added only when it
                // is not null. When all five are null, the result is the serialized empty object
                // rather than null.
                var j = new AjaxPro.JSONObject();
                if(gml_domainSet != null) {
            		j.Add("gml_domainSet", gml_domainSet );
                }
                if(gml_rangeSet != null) {
            		j.Add("gml_rangeSet", gml_rangeSet );
                }
                if(gml_coverageFunction != null) {
            		j.Add("gml_coverageFunction", gml_coverageFunction );
                }
                if(ns49rangeType != null) {
                	j.Add("ns49rangeType", ns49rangeType );
                }
                if(ns49metadata != null) {
                	j.Add("ns49metadata", ns49metadata );
                }
                return AjaxPro.JavaScriptSerializer.Serialize(j);
            }
        }
    }
}
