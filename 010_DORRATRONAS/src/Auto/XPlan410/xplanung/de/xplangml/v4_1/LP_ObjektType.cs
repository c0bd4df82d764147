/*
 * Defines the abstract base shared by all landscape-planning object types in XPlanGML 4.1. It adds
 * a status and a konkretisierung value, each with its own DB column, to the inherited
 * XP_ObjektType content. It also adds a list of references to the owning area and an extension
 * list, both XML elements only. OtherContentAsJson packs those list properties, together with the
 * inherited non-column ones, into one JSON string for JSON_PROPS. The point, line and area
 * subclasses repeat the same list and append their own extension key.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GeomBase = DORRATRO.GeoLib.Geometry;
using NamespaceIdentifierSet = System.Collections.Generic.HashSet<string>;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	#region Class LP_ObjektType

	/// <summary>
	/// Abstrakter Basis-Typ zur Zusammenfassung gemeinsamer Eigenschaften aller Landschaftsplanungs- Objekttypen.
	/// 
	/// The following ATTRIBUTES are documented with this Definition
	/// </summary>
	[AjaxNoTypeUsage]
	public abstract class LP_ObjektType : XP_ObjektType
	{
		/// <summary>Der XML-Namensraum von XPlanGML 4.1.</summary>
		public const string C_TheNamespace = "http://www.xplanung.de/xplangml/4/1";

		/// <summary>
		/// Gibt den Grad der inhaltlichen Konkretisierung des Bereichs an.
		/// </summary>
		[DORRATRO.DB.DBColumn("STATUS", System.Data.DbType.String, TcHintLength = 255, TcDescription = "STATUS")]
		[XmlElement("status", Namespace = LP_ObjektType.C_TheNamespace)]
		public LP_Status status { get; set; }

		/// <summary>
		/// Zugehoeriger Bereich ist nach Inkrafttreten noch zu konkretisieren.
		/// </summary>
		[DORRATRO.DB.DBColumn("KONKRETISIERUNG", TcDescription = LP_ObjektType.C_TheNamespace + ":konkretisierung")]
		[XmlElement("konkretisierung", Namespace = LP_ObjektType.C_TheNamespace)]
		public string konkretisierung { get; set; }

		/// <summary>
		/// Referenz auf den zugehoerigen Bereich.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:LP_Bereich")]
		[XmlElement("gehoertZuLP_Bereich", Namespace = LP_ObjektType.C_TheNamespace)]
		public List<ReferenceType> gehoertZuLP_Bereich { get; set; }


		/// <summary>
		/// Extension content at the LP object level. Its only DB representation is the JSON key
		/// added near the end of OtherContentAsJson.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfLP_Objekt", Namespace = LP_ObjektType.C_TheNamespace)]
		public List<string> _GenericApplicationPropertyOfLP_Objekt { get; set; }

		#region OtherNonDBFields code

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten (s.o.), als JSON Objekt.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Computed anew on each read from the object's current state. It has no setter.
			get
			{
				// A new object per read, so keys never leak between calls.
				JSONObject lJSONObj = new JSONObject();
				// A key is added only when its property is non-null, named exactly as the
				// property. If nothing is set, the result is an object with no entries.
				if (this.gesetzlicheGrundlage != null) lJSONObj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null) lJSONObj.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null) lJSONObj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null) lJSONObj.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null) lJSONObj.Add("informell", this.informell);
				if (this.hatGenerAttribut != null) lJSONObj.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null) lJSONObj.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null) lJSONObj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null) lJSONObj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null) lJSONObj.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null) lJSONObj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				// Extension content inherited from the XP level. It has no column here, so it goes
				// into the JSON.
				if (this._GenericApplicationPropertyOfXP_Objekt != null) lJSONObj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				// The references to the owning area have no DB column, so they are kept in the
				// JSON. status and konkretisierung are not added because their own STATUS and
				// KONKRETISIERUNG columns hold them.
				if (this.gehoertZuLP_Bereich != null) lJSONObj.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
				if (this._GenericApplicationPropertyOfLP_Objekt != null) lJSONObj.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
				// Serializes the collected entries into the string stored in JSON_PROPS.
				return JavaScriptSerializer.Serialize(lJSONObj);
			}
		}
		#endregion
	}

	#endregion
}
