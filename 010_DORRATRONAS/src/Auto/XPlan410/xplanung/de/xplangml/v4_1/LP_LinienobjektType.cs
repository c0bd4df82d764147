/*
 * Defines the abstract base for landscape-planning objects that carry a line geometry, built on
 * LP_ObjektType. Its position works as in the point and area variants. _dbGeom_position and
 * positionGmlId both go through the one GeometryPropertyType. A null geometry removes the position
 * together with its id, while a null id keeps the geometry. Everything without its own DB column
 * is collected into JSON_PROPS by OtherContentAsJson. For example, a line object with only
 * textSchluessel and this level's extension list set yields a JSON object with exactly those two
 * keys.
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
	#region Class LP_LinienobjektType

	/// <summary>
	/// Abstrakter Objekttyp zur Zusammenfassung der gemeinsamen Eigenschaften von geometrischen Objekten,
	/// die eine Liniengeometrie besitzen.
	/// 
	/// The following ATTRIBUTES are documented with this Definition
	/// </summary>
	[AjaxNoTypeUsage]
	public abstract class LP_LinienobjektType : LP_ObjektType
	{
		/// <summary>
		/// Geometrie zu position
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("POSITION", TcDescription = "Geometrie zu position")]
		internal GeomBase _dbGeom_position { get { return this.position == null ? null : this.position.Geom; } set { if (value != null) { position = position ?? new GeometryPropertyType(); position.Geom = value; } else { position = null; } } }

		/// <summary>
		/// A null id clears only the id and keeps the geometry. A non-null value creates the
		/// position when needed and keeps any existing geometry.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("POSITION_GMLID")]
		public string positionGmlId { get { return this.position == null ? null : this.position.GmlId; } set { if (value != null) { position = position ?? new GeometryPropertyType(); position.GmlId = value; } else if (position != null) { position.GmlId = null; } } }

		/// <summary>
		/// Die zeichnerische Umsetzung der Festlegung besitzt eine Liniengeometrie.
		/// </summary>
		[XmlElement("position", Namespace = LP_LinienobjektType.C_TheNamespace)]
		public GeometryPropertyType position { get; set; }


		/// <summary>
		/// Line-level extension content, kept as strings. It is stored only through the JSON_PROPS
		/// text built below.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfLP_Linienobjekt", Namespace = LP_LinienobjektType.C_TheNamespace)]
		public List<string> _GenericApplicationPropertyOfLP_Linienobjekt { get; set; }

		#region OtherNonDBFields code

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten (s.o.), als JSON Objekt.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Read-only and rebuilt on each access, so nothing is cached between reads.
			get
			{
				// Each call starts from an empty object, and keys appear only for properties that
				// are set.
				JSONObject lJSONObj = new JSONObject();
				// Null checks decide membership. A property that is null is left out of the text,
				// not stored as null.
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
				// These keys come from the inherited base types. They are repeated here so this
				// class's JSON holds the full set of non-column properties.
				if (this._GenericApplicationPropertyOfXP_Objekt != null) lJSONObj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.gehoertZuLP_Bereich != null) lJSONObj.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
				if (this._GenericApplicationPropertyOfLP_Objekt != null) lJSONObj.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
				// The one key specific to line objects. The line geometry itself is not included,
				// since POSITION and POSITION_GMLID hold it.
				if (this._GenericApplicationPropertyOfLP_Linienobjekt != null) lJSONObj.Add("_GenericApplicationPropertyOfLP_Linienobjekt", this._GenericApplicationPropertyOfLP_Linienobjekt);
				// Produces the final JSON string for the JSON_PROPS column.
				return JavaScriptSerializer.Serialize(lJSONObj);
			}
		}
		#endregion
	}

	#endregion
}
