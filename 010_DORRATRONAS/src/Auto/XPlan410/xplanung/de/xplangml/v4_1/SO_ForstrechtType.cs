/*
 * Maps one XPlanGML 4.1 SO_Forstrecht feature between XML, a database row and JSON text.
 * XmlSerializer handles the elements named in the XmlElement attributes, and the DBColumn
 * properties map to their own columns. OtherContentAsJson packs a fixed list of other non-null
 * properties into the JSON_PROPS column. detailArtDerFestlegung appears both in that JSON and,
 * split by two get-only properties, in separate columns.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {

	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using DORRATRO.GeoLib;
	

	[XmlRoot("SO_Forstrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage()]
	[DBTable("SO_ForstrechtType")]
	public partial class SO_ForstrechtType : SO_GeometrieobjektType {

		/// <summary>
		/// String column with a length hint of 255. Since it has a column of its own, it is not
		/// included in OtherContentAsJson.
		/// </summary>
		[DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
		[XmlElement("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public SO_KlassifizNachForstrecht artDerFestlegung { get; set; }

		/// <summary>
		/// A code from the code list named in the attribute. Its codeSpace and value also go to
		/// DETA_CODESPACE and DETA_CODETYPEVALUE, besides the whole object in the JSON text.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:SO_DetailKlassifizNachForstrecht")]
		[XmlElement("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailArtDerFestlegung { get; set; }
		[DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/1:name")]
		[XmlElement("name", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string name { get; set; }
		[DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/1:nummer")]
		[XmlElement("nummer", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public string nummer { get; set; }


		/// <summary>
		/// Rebuilt on every read, as there is no setter. Null properties are skipped, so they leave
		/// no key. The keys follow the order of the lines below. A property without a column that
		/// is not listed here does not reach the row. XmlSerializer skips get-only properties like
		/// this one.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				var o = new AjaxPro.JSONObject();
				if (this.gesetzlicheGrundlage != null) o.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null) o.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null) o.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null) o.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null) o.Add("informell", this.informell);
				if (this.hatGenerAttribut != null) o.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null) o.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null) o.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);  
				if (this.wirdDargestelltDurch != null) o.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null) o.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null) o.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				if (this._GenericApplicationPropertyOfXP_Objekt != null) o.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.sonstRechtscharakter != null) o.Add("sonstRechtscharakter", this.sonstRechtscharakter);
				if (this.gehoertZuSO_Bereich != null) o.Add("gehoertZuSO_Bereich", this.gehoertZuSO_Bereich);
				if (this._GenericApplicationPropertyOfSO_Objekt != null) o.Add("_GenericApplicationPropertyOfSO_Objekt", this._GenericApplicationPropertyOfSO_Objekt);
				if (this._GenericApplicationPropertyOfSO_Geometrieobjekt != null) o.Add("_GenericApplicationPropertyOfSO_Geometrieobjekt", this._GenericApplicationPropertyOfSO_Geometrieobjekt);
				if (this.detailArtDerFestlegung != null) o.Add("detailArtDerFestlegung", this.detailArtDerFestlegung);
				if (this._GenericApplicationPropertyOfSO_Forstrecht != null) o.Add("_GenericApplicationPropertyOfSO_Forstrecht", this._GenericApplicationPropertyOfSO_Forstrecht);
				// AjaxPro serializes the object to a JSON string. If every listed property is
				// null, the object has no keys.
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

		#region XPath-Kindobjekte mappen
		/// <summary>
		/// Yields null when detailArtDerFestlegung is null, instead of throwing. It is get-only, so
		/// a loaded column value cannot be set through it, and it never appears in XML.
		/// </summary>
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "codeSpace")]
		[DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		public string detailArtDerFestlegung_codeSpace => detailArtDerFestlegung?.codeSpace;
		[XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detailArtDerFestlegung", "", "CodeTypeValue")]
		[DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		public string detailArtDerFestlegung_CodeTypeValue => detailArtDerFestlegung?.CodeTypeValue;
		#endregion XPath-Kindobjekte mappen

		/// <summary>
		/// Written as repeated elements, one per string, with no wrapper. It is added to the JSON
		/// text whenever it is non-null, even if it is empty.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfSO_Forstrecht", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfSO_Forstrecht { get; set; }

		/// <summary>
		/// Parameterless public constructor, needed by XmlSerializer when it reads.
		/// </summary>
		public SO_ForstrechtType() {
		}

	}
}
