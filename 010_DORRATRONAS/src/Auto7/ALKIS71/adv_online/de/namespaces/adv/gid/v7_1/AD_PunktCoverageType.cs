/*
 * Describes an abstract discrete coverage with the same added members, column layout and JSON
 * packing as AD_GitterCoverageType, differing from it only in the type name. quellobjektID, name
 * and beschreibung get string columns of their own. The lifetime dates are flattened into two date
 * columns by read-only getters. Every other non-null member named in OtherContentAsJson, inherited
 * coverage members included, ends up in JSON_PROPS. Changing a member here without the same change
 * in AD_GitterCoverageType makes the two coverage kinds store data differently.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
	/// <summary>
/// <small>Vererbung von: AbstractDiscreteCoverageType</small>
/// </summary>
	[AjaxNoTypeUsage()]
	public abstract class AD_PunktCoverageType: DORRATRO.NAS.Auto7.opengis.gmlcov.v1_0.AbstractDiscreteCoverageType {
		/// <summary>
		/// Source for the LEBE_AA_L_BEGINNT and LEBE_AA_L_ENDET getters below, and also serialized
		/// whole into JSON_PROPS.
		/// </summary>
		[XmlElement("lebenszeitintervall", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AA_LebenszeitintervallPropertyType lebenszeitintervall { get; set;}
		
		/// <summary>
		/// A null list is omitted from JSON_PROPS, while an empty list is written as an empty
		/// array.
		/// </summary>
		[XmlElement("modellart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AA_ModellartPropertyType> modellart { get; set;}
		
		/// <summary>
		/// The app-info attribute names AA_Anlassart as the code list for these references. They
		/// have no column and live only in JSON_PROPS.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart")]
		[XmlElement("anlass", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> anlass { get; set;}
		
		[XmlElement("zeigtAufExternes", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AA_FachdatenverbindungPropertyType> zeigtAufExternes { get; set;}
		
		/// <summary>
/// DB-Spalte: "QUELLOBJEKTID"<br />
/// XSD-Name: quellobjektID
/// </summary>
		[DBColumn("QUELLOBJEKTID", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:quellobjektID")]
		[XmlElement("quellobjektID", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.String quellobjektID { get; set;}
		
		/// <summary>
/// DB-Spalte: "NAME"<br />
/// XSD-Name: name
/// </summary>
		[DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.String name { get; set;}
		
		/// <summary>
/// DB-Spalte: "BESCHREIBUNG"<br />
/// XSD-Name: beschreibung
/// </summary>
		[DBColumn("BESCHREIBUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:beschreibung")]
		[XmlElement("beschreibung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.String beschreibung { get; set;}
		
		/// <summary>
/// DB-Spalte: "JSON_PROPS"<br />
/// DB-Spaltenbreite: unbegrenzt<br />
/// <br />
/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public System.String OtherContentAsJson {	get {
				// A new JSON object is built on each read from the current members. The property
				// therefore never holds a cached copy that could drift from the object.
				AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
				
				// Inherited coverage members come first. Each key is the member name, and a null
				// member is skipped rather than written as a JSON null.
				if (this.gml_domainSet!=null) ret.Add("gml_domainSet", this.gml_domainSet);
				if (this.gml_rangeSet!=null) ret.Add("gml_rangeSet", this.gml_rangeSet);
				if (this.gml_coverageFunction!=null) ret.Add("gml_coverageFunction", this.gml_coverageFunction);
				if (this.ns49rangeType!=null) ret.Add("ns49rangeType", this.ns49rangeType);
				if (this.ns49metadata!=null) ret.Add("ns49metadata", this.ns49metadata);
				// Stored in JSON even though its dates are also exposed as separate columns below.
				if (this.lebenszeitintervall!=null) ret.Add("lebenszeitintervall", this.lebenszeitintervall);
				if (this.modellart!=null) ret.Add("modellart", this.modellart);
				if (this.anlass!=null) ret.Add("anlass", this.anlass);
				if (this.zeigtAufExternes!=null) ret.Add("zeigtAufExternes", this.zeigtAufExternes);
				// If every member checked above is null, the result is an empty JSON object, not
				// null.
				return AjaxPro.JavaScriptSerializer.Serialize(ret);
			}
		}
		
		/// <summary>
/// XSD-Pfad: lebenszeitintervall -&gt; http://www.adv-online.de/namespaces/adv/gid/7.1:AA_Lebenszeitintervall -&gt; http://www.adv-online.de/namespaces/adv/gid/7.1:beginnt
/// </summary>
		[DBColumn("LEBE_AA_L_BEGINNT", TcDescription="Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","lebenszeitintervall","http://www.adv-online.de/namespaces/adv/gid/7.1","AA_Lebenszeitintervall","http://www.adv-online.de/namespaces/adv/gid/7.1","beginnt")]
		public System.DateTime lebenszeitintervall_AA_Lebenszeitintervall_beginnt {	get {
			// A missing interval yields default(DateTime), DateTime.MinValue, because the column
			// is non-nullable. A real minimum date and "no interval" cannot be told apart in
			// LEBE_AA_L_BEGINNT.
			if (this.lebenszeitintervall==null) return new System.DateTime();
			// The wrapper can be present with no inner AA_Lebenszeitintervall. Both checks give
			// the same default.
			if (this.lebenszeitintervall.AA_Lebenszeitintervall==null) return new System.DateTime();
			return this.lebenszeitintervall.AA_Lebenszeitintervall.beginnt;
		}}
		
		/// <summary>
/// XSD-Pfad: lebenszeitintervall -&gt; http://www.adv-online.de/namespaces/adv/gid/7.1:AA_Lebenszeitintervall -&gt; http://www.adv-online.de/namespaces/adv/gid/7.1:endet
/// </summary>
		[DBColumn("LEBE_AA_L_ENDET", TcDescription="Unterobjekt aus lebenszeitintervall -> AA_Lebenszeitintervall -> ")]
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1","lebenszeitintervall","http://www.adv-online.de/namespaces/adv/gid/7.1","AA_Lebenszeitintervall","http://www.adv-online.de/namespaces/adv/gid/7.1","endet")]
		public System.Nullable<System.DateTime> lebenszeitintervall_AA_Lebenszeitintervall_endet {	get {
			// The end date is nullable, so a missing interval yields null. Example: with no
			// interval, the begin column gets DateTime.MinValue and the end column gets null.
			if (this.lebenszeitintervall==null) return new System.Nullable<System.DateTime>();
			if (this.lebenszeitintervall.AA_Lebenszeitintervall==null) return new System.Nullable<System.DateTime>();
			return this.lebenszeitintervall.AA_Lebenszeitintervall.endet;
		}}
	}
}
