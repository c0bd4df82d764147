/*
 * Defines the abstract base for landscape-planning objects that carry a point geometry, built on
 * LP_ObjektType. One GML position serves both the XML element and two DB columns: the geometry and
 * its GML id both read and write through that same position object. Setting the geometry to null
 * drops the whole position, id included. So when both columns are loaded, assign the id after the
 * geometry or it is lost. Properties with no column of their own are gathered by
 * OtherContentAsJson into the JSON_PROPS column, so a row holds both the fixed columns and that
 * JSON text.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeomBase = DORRATRO.GeoLib.Geometry;
using NamespaceIdentifierSet = System.Collections.Generic.HashSet<string>;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	#region Class LP_GeometrieobjektType

	/// <summary>
	/// Abstrakter Objekttyp zur Zusammenfassung der gemeinsamen Eigenschaften von geometrischen Objekten,
	/// die eine Punktgeometrie bzw. Punktgeometrien besitzen.
	/// 
	/// The following ATTRIBUTES are documented with this Definition
	/// </summary>
	[AjaxNoTypeUsage]
	public abstract class LP_GeometrieobjektType : LP_ObjektType
	{
		/// <summary>
		/// Geometrie zu position
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("POSITION", TcDescription = "Geometrie zu position")]
		internal GeomBase _dbGeom_position { get { return this.position == null ? null : this.position.Geom; } set { if (value != null) { position = position ?? new GeometryPropertyType(); position.Geom = value; } else { position = null; } } }

		/// <summary>
		/// Shares position with _dbGeom_position. A null id clears only the id and keeps the
		/// geometry. Setting a value creates the position on demand.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("POSITION_GMLID")]
		public string positionGmlId { get { return this.position == null ? null : this.position.GmlId; } set { if (value != null) { position = position ?? new GeometryPropertyType(); position.GmlId = value; } else if (position != null) { position.GmlId = null; } } }

		/// <summary>
		/// Die zeichnerische Umsetzung der Festlegung besitzt eine Punktgeometrie.
		/// </summary>
		[XmlElement("position", Namespace = LP_GeometrieobjektType.C_TheNamespace)]
		public GeometryPropertyType position { get; set; }


		/// <summary>
		/// Extension content for this level, as raw strings. It has no DB column of its own, so in
		/// the DB it survives only through the JSON key added at the end of OtherContentAsJson.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfLP_Geometrieobjekt", Namespace = LP_GeometrieobjektType.C_TheNamespace)]
		public List<string> _GenericApplicationPropertyOfLP_Geometrieobjekt { get; set; }

		#region OtherNonDBFields code

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten (s.o.), als JSON Objekt.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Computed on every read from the current property values, with no setter, so the
			// column text reflects the object's state at the moment it is read.
			get
			{
				// A fresh object per call, so a later read never carries over keys from an earlier
				// one.
				JSONObject lJSONObj = new JSONObject();
				// Each key is the property's own name, and a null property is left out rather than
				// written as a JSON null. With every property null the result is an object with no
				// entries.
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
				// Base-class content comes first, then the LP-level reference list and extension
				// list, then this class's own list.
				if (this._GenericApplicationPropertyOfXP_Objekt != null) lJSONObj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.gehoertZuLP_Bereich != null) lJSONObj.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
				if (this._GenericApplicationPropertyOfLP_Objekt != null) lJSONObj.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
				// Only this line differs from the base class's list. It adds the point-object
				// extension list, which no column stores. position is absent because it already
				// has the POSITION and POSITION_GMLID columns.
				if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null) lJSONObj.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
				// Turns the collected key/value pairs into one JSON string, which is what the
				// JSON_PROPS column receives.
				return JavaScriptSerializer.Serialize(lJSONObj);
			}
		}
		#endregion
	}

	#endregion
}
