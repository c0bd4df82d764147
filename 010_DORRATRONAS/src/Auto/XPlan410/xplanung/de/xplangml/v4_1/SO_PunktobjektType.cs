/*
 * Abstract base for features placed by a single geometry, held in position. It maps that geometry
 * to XML and to two database columns, one for the geometry and one for its gml:id. Both column
 * properties write into the same position object and create it on demand, so the order in which
 * they are set decides what survives. OtherContentAsJson collects a listed set of non-null
 * properties for JSON_PROPS, and position is not among them.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
	using DORRATRO.GeoLib;
	

	[AjaxNoTypeUsage()]
	public abstract partial class SO_PunktobjektType : SO_ObjektType {


		/// <summary>
		/// Reading gives null when position is null. Setting a non-null geometry reuses or creates
		/// the property object. Setting null drops the whole position, including an id set through
		/// positionGmlId. When loading both, set the id after a null geometry, or the id is lost.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("POSITION", TcDescription = "Geometrie zu position")]
		internal Geometry _dbGeom_position {
			get => position?.Geom;
			set {
				// The cast to object makes this a plain reference check, so an == operator
				// overloaded on Geometry is not used.
				if ((object)value != null) {
					position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					position.Geom = value;
				} else { position = null; }
			}
		}

		/// <summary>
		/// Example: with position null, setting "a" creates a new property that holds only that id.
		/// A later non-null geometry is stored in the same object, so both values survive.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("POSITION_GMLID")]
		public string positionGmlId {
			get => position?.GmlId;
			set {
				// A null id clears only the id and keeps the geometry.
				if (value != null) {
					position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
					position.GmlId = value;
				} else if (position != null) { position.GmlId = null; }
			}
		}
		/// <summary>
		/// The single object that both column properties read and write. It is the only one of the
		/// three that XmlSerializer writes.
		/// </summary>
		[XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }


		/// <summary>
		/// Recomputed on each read. Nulls are skipped, and the keys follow the order below.
		/// position is left out because its parts have their own columns.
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
				if (this._GenericApplicationPropertyOfSO_Punktobjekt != null) o.Add("_GenericApplicationPropertyOfSO_Punktobjekt", this._GenericApplicationPropertyOfSO_Punktobjekt);
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

		[XmlElement("_GenericApplicationPropertyOfSO_Punktobjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfSO_Punktobjekt { get; set; }

		/// <summary>
		/// Protected because the class is abstract, so only subclass constructors call it.
		/// </summary>
		protected SO_PunktobjektType() {
		}

	}
}
