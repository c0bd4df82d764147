// ReSharper disable InconsistentNaming
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;


	/// <summary>
	/// Extends the GML temporal datum type with a list of gmx:alternativeExpression entries, each a
	/// DatumAlt_PropertyType, and maps to the XML root element gmx:ML_TemporalDatum.
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsageAttribute()]
	[global::DORRATRO.DB.DBTableAttribute("ML_TemporalDatum_Type")]
	[global::System.Xml.Serialization.XmlRootAttribute("ML_TemporalDatum", Namespace="http://www.isotc211.org/2005/gmx")]
	public class ML_TemporalDatum_Type : global::DORRATRO.NAS.Auto7.opengis.gml.v3_2.TemporalDatumType {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("alternativeExpression", Namespace="http://www.isotc211.org/2005/gmx")]
		public global::System.Collections.Generic.List<DatumAlt_PropertyType> ns76alternativeExpression { get; set; }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // Builds the JSON from two members not declared here, gml_domainOfValidity and
            // gml_scope, which therefore come from the base type, plus this class's own list.
            get {
				global::AjaxPro.JSONObject jsonObj = new global::AjaxPro.JSONObject();
				if ((this.gml_domainOfValidity != null)) {
					jsonObj.Add ("gml_domainOfValidity", this.gml_domainOfValidity);
				}
				if ((this.gml_scope != null)) {
					jsonObj.Add ("gml_scope", this.gml_scope);
				}
				// Only a null list is skipped; an empty list is not null and is still added under
				// its key.
				if ((this.ns76alternativeExpression != null)) {
					jsonObj.Add ("ns76alternativeExpression", this.ns76alternativeExpression);
				}
				// With all three values null, the result is the serialized empty object, not null.
				return global::AjaxPro.JavaScriptSerializer.Serialize (jsonObj);
            }
        }
	}
}
