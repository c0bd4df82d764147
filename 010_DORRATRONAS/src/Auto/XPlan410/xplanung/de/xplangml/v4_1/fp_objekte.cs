/*
 * Maps the abstract XPlanGML 4.1 FP object types to XML elements through XmlSerializer attributes
 * and to database columns through DBColumn attributes. FP_ObjektType adds the FP members to
 * XP_ObjektType. FP_GeometrieobjektType and FP_LinienobjektType derive from it directly, and
 * FP_FlaechenschlussobjektType derives from FP_FlaechenobjektType. Members with a column of their
 * own, such as rechtscharakter, flaechenschluss and the position geometry, go to those columns.
 * Each class's OtherContentAsJson gathers the other non-null members into one JSON string for the
 * JSON_PROPS column. The geometry types reach position through two wrapper properties that create
 * the GeometryPropertyType when a value arrives and clear it when a null arrives.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using DORRATRO.GeoLib;
	using System;
	using System.Data;
	using System.Xml;
	using System.Web;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.NAS;
	using DORRATRO.NAS.Auto.opengis.gml.v3_2;
	using DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1;
	using DORRATRO.Core.Xsd.CodeGen;

	/// <summary>
	/// Diese Klasse repräsentiert das entsprechende UML-Modellelement
	/// (FP_Objekt).
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsage()]
	public abstract class FP_ObjektType : XP_ObjektType
	{
		
		/// <summary>
		/// Has its own RECHTSCHARAKTER column, so no OtherContentAsJson getter in this document
		/// writes it to JSON.
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute("RECHTSCHARAKTER", global::System.Data.DbType.String, // name="Element-Attribut: rechtscharakter"
					TcHintLength=255, 
					TcDescription="RECHTSCHARAKTER")]
[global::System.Xml.Serialization.XmlElement("rechtscharakter", Namespace = "http://www.xplanung.de/xplangml/4/1")]
public FP_Rechtscharakter rechtscharakter
{
	get;
	set;
}
		
		/// <summary>
		/// Written as one spezifischePraegung element. It also feeds the two read-only column
		/// properties at the end of this class and is written to JSON as a whole.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute( // name="Element-Attribut: spezifischePraegung"
					"http://www.kit.edu:referenzierteCodelist",
					"xplan:FP_SpezifischePraegungTypen")]
[global::System.Xml.Serialization.XmlElement("spezifischePraegung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
public CodeType spezifischePraegung
{
	get;
	set;
}
		
		/// <summary>
		/// XmlElement on a List with no XmlArray makes XmlSerializer write one gehoertZuFP_Bereich
		/// element per item, with no wrapper element. A null list writes nothing.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute( // name="Element-Attribut: gehoertZuFP_Bereich"
					"http://www.opengis.net/gml/3.2:targetElement",
					"xplan:FP_Bereich")]
[global::System.Xml.Serialization.XmlElement("gehoertZuFP_Bereich", Namespace = "http://www.xplanung.de/xplangml/4/1")]
public List<ReferenceType> gehoertZuFP_Bereich
{
	get;
	set;
}
		
		/// <summary>
		/// Repeated element as above. Each item is a ReferenceType, so the list holds references to
		/// other features, not the features themselves.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute( // name="Element-Attribut: wirdAusgeglichenDurchFlaeche"
					"http://www.opengis.net/gml/3.2:targetElement",
					"xplan:FP_AusgleichsFlaeche")]
[global::System.Xml.Serialization.XmlElement("wirdAusgeglichenDurchFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
public List<ReferenceType> wirdAusgeglichenDurchFlaeche
{
	get;
	set;
}
		
		/// <summary>
		/// Same repeated-element mapping as wirdAusgeglichenDurchFlaeche, with its own element
		/// name.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute( // name="Element-Attribut: wirdAusgeglichenDurchSPE"
					"http://www.opengis.net/gml/3.2:targetElement",
					"xplan:FP_SchutzPflegeEntwicklung")]
[global::System.Xml.Serialization.XmlElement("wirdAusgeglichenDurchSPE", Namespace = "http://www.xplanung.de/xplangml/4/1")]
public List<ReferenceType> wirdAusgeglichenDurchSPE
{
	get;
	set;
}
		
		/// <summary>
		/// Extension values at the FP_Objekt level, kept as plain strings and one element per item.
		/// They are stored only inside the JSON_PROPS column.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfFP_Objekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfFP_Objekt
		{
            get;
            set;
        }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt.
		/// </summary>
		[AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson 
		{
			// Builds a fresh JSONObject on each read. Every member without its own column is added
			// under its own name, but only when it is non-null. Example: an object whose only set
			// members are textSchluessel and an empty gehoertZuFP_Bereich list yields a JSON
			// object with exactly those two keys, because an empty list is not null.
			get {
				JSONObject jo = new JSONObject();

				// The first group of keys covers members inherited from XP_ObjektType. Their
				// nullness decides inclusion in the same way as for this class's own members.
				if (this.gesetzlicheGrundlage != null)
		            jo.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);

				if (this.textSchluessel != null)
		            jo.Add("textSchluessel", this.textSchluessel);

				if (this.textSchluesselBegruendung != null)
		            jo.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);

				if (this.rechtsverbindlich != null)
		            jo.Add("rechtsverbindlich", this.rechtsverbindlich);

				if (this.informell != null)
		            jo.Add("informell", this.informell);

				if (this.hatGenerAttribut != null)
		            jo.Add("hatGenerAttribut", this.hatGenerAttribut);

				if (this.hoehenangabe != null)
		            jo.Add("hoehenangabe", this.hoehenangabe);

				if (this.gehoertNachrichtlichZuBereich != null)
		            jo.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);

				if (this.wirdDargestelltDurch != null)
		            jo.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);

				if (this.refTextInhalt != null)
		            jo.Add("refTextInhalt", this.refTextInhalt);

				if (this.refBegruendungInhalt != null)
		            jo.Add("refBegruendungInhalt", this.refBegruendungInhalt);

				if (this._GenericApplicationPropertyOfXP_Objekt != null)
		            jo.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);

				// spezifischePraegung goes into JSON as a whole object even though its codeSpace
				// and value are also written to the SPEZ_ columns below.
				if (this.spezifischePraegung != null)
		            jo.Add("spezifischePraegung", this.spezifischePraegung);

				// An empty list is still added and serialises as an empty array. Only a null list
				// is left out.
				if (this.gehoertZuFP_Bereich != null)
		            jo.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);

				if (this.wirdAusgeglichenDurchFlaeche != null)
		            jo.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);

				if (this.wirdAusgeglichenDurchSPE != null)
		            jo.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);

				if (this._GenericApplicationPropertyOfFP_Objekt != null)
		            jo.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);

				// The JSON text comes from AjaxPro's JavaScriptSerializer. Keys appear in the
				// order they were added above.
				return JavaScriptSerializer.Serialize(jo);
			}
		}

		/// <summary>
		/// Read-only projection of spezifischePraegung.codeSpace for the SPEZ_CODESPACE column. It
		/// has no setter, so a value from that column cannot fill spezifischePraegung through this
		/// property.
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute("SPEZ_CODESPACE", TcDescription="Unterobjekt aus spezifischePraegung -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( // name="Element-Attribut: spezifischePraegung_codeSpace"
					 new string[] { "http://www.xplanung.de/xplangml/4/1", "spezifischePraegung", "", "codeSpace" })]
		public string spezifischePraegung_codeSpace
		{
			get
			{
				// A missing spezifischePraegung yields null instead of throwing.
				return (spezifischePraegung==null) ? null : 
						(spezifischePraegung.codeSpace);
			}
		}

		/// <summary>
		/// Read-only projection of the code's value for the SPEZ_CODETYPEVALUE column, with the
		/// same null rule as spezifischePraegung_codeSpace.
		/// </summary>
		[global::DORRATRO.DB.DBColumnAttribute("SPEZ_CODETYPEVALUE", TcDescription="Unterobjekt aus spezifischePraegung -> ")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( // name="Element-Attribut: spezifischePraegung_CodeTypeValue"
					 new string[] { "http://www.xplanung.de/xplangml/4/1", "spezifischePraegung", "", "CodeTypeValue" })]
		public string spezifischePraegung_CodeTypeValue
		{
			get
			{
				// Returns null when spezifischePraegung is null; otherwise it returns
				// CodeTypeValue unchanged, which may itself be null.
				return (spezifischePraegung==null) ? null : 
						(spezifischePraegung.CodeTypeValue);
			}
		}
	}

	/// <summary>
	/// Diese Klasse repräsentiert das entsprechende UML-Modellelement
	/// (FP_Flaechenschlussobjekt).
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsage()]
	public abstract class FP_FlaechenschlussobjektType : FP_FlaechenobjektType
	{
		
		/// <summary>
		/// Extension strings at the Flaechenschlussobjekt level. Like the other generic property
		/// lists, they are stored only in JSON_PROPS.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfFP_Flaechenschlussobjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfFP_Flaechenschlussobjekt
		{
            get;
            set;
        }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt.
		/// </summary>
		[AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson 
		{
			// Declared again rather than overridden, so this property hides
			// FP_ObjektType.OtherContentAsJson. A caller holding the object through an
			// FP_ObjektType reference gets the base version, which lacks the last two keys.
			get {
				JSONObject jo = new JSONObject();

				if (this.gesetzlicheGrundlage != null)
		            jo.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);

				if (this.textSchluessel != null)
		            jo.Add("textSchluessel", this.textSchluessel);

				if (this.textSchluesselBegruendung != null)
		            jo.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);

				if (this.rechtsverbindlich != null)
		            jo.Add("rechtsverbindlich", this.rechtsverbindlich);

				if (this.informell != null)
		            jo.Add("informell", this.informell);

				if (this.hatGenerAttribut != null)
		            jo.Add("hatGenerAttribut", this.hatGenerAttribut);

				if (this.hoehenangabe != null)
		            jo.Add("hoehenangabe", this.hoehenangabe);

				if (this.gehoertNachrichtlichZuBereich != null)
		            jo.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);

				if (this.wirdDargestelltDurch != null)
		            jo.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);

				if (this.refTextInhalt != null)
		            jo.Add("refTextInhalt", this.refTextInhalt);

				if (this.refBegruendungInhalt != null)
		            jo.Add("refBegruendungInhalt", this.refBegruendungInhalt);

				if (this._GenericApplicationPropertyOfXP_Objekt != null)
		            jo.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);

				if (this.spezifischePraegung != null)
		            jo.Add("spezifischePraegung", this.spezifischePraegung);

				if (this.gehoertZuFP_Bereich != null)
		            jo.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);

				if (this.wirdAusgeglichenDurchFlaeche != null)
		            jo.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);

				if (this.wirdAusgeglichenDurchSPE != null)
		            jo.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);

				if (this._GenericApplicationPropertyOfFP_Objekt != null)
		            jo.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);

				// This list comes from FP_FlaechenobjektType. It is the only member of that class
				// that this getter writes.
				if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null)
		            jo.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);

				if (this._GenericApplicationPropertyOfFP_Flaechenschlussobjekt != null)
		            jo.Add("_GenericApplicationPropertyOfFP_Flaechenschlussobjekt", this._GenericApplicationPropertyOfFP_Flaechenschlussobjekt);

				// Same serialisation as in FP_ObjektType. The last two keys are appended after the
				// FP_Objekt keys.
				return JavaScriptSerializer.Serialize(jo);
			}
		}
	}

	/// <summary>
	/// Diese Klasse repräsentiert das entsprechende UML-Modellelement
	/// (FP_Geometrieobjekt).
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsage()]
	public abstract class FP_GeometrieobjektType : FP_ObjektType
	{
		
		/// <summary>
		/// Bridges the POSITION column to position.Geom. Reading gives null when there is no
		/// position. Writing a geometry creates the wrapper on demand, and writing null drops the
		/// whole wrapper.
		/// </summary>
		[AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription="Geometrie zu position")]
		internal GeoLib.Geometry _dbGeom_position
		{
			get
			{
				// Reads the geometry out of the wrapper. The wrapper itself is never handed to the
				// column.
				return (position == null) ? null: 
							position.Geom;
			}
			set
			{
				// Casting to object forces a reference comparison, so any equality operator
				// defined on Geometry is bypassed.
				if ((object)value != null)
				{
					// An existing wrapper is reused, so a GmlId set earlier survives when a
					// geometry is assigned afterwards.
					if (position == null)
						position = new GeometryPropertyType();
					position.Geom=value;
				}
				else
				   position = null;
			}
        }

		[AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
        public string positionGmlId
		{
			// Bridges POSITION_GMLID to position.GmlId. A null geometry written through
			// _dbGeom_position also removes this id, because that removes the wrapper.
			get
			{
				return (position == null) ? null : 
							position.GmlId;
			}
			set
			{
				// A null id clears only the id and keeps the geometry.
				if (value!=null)
				{
					// A non-null id alone is enough to create the wrapper. The geometry then stays
					// null until _dbGeom_position is set.
					if (position == null)
						position = new GeometryPropertyType();
					position.GmlId=value;
				}
				else if (position != null)
				   position.GmlId = null;
			}
        }

		// Ist optional ...
		[global::DORRATRO.DB.DBColumnAttribute("FLAECHENSCHLUSS", TcDescription = "http://www.xplanung.de/xplangml/4/1:flaechenschluss")]
		[global::System.Xml.Serialization.XmlElement("flaechenschluss", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public bool? flaechenschluss
		{
			// Null means no flaechenschluss value. The value goes to the FLAECHENSCHLUSS column
			// and is not part of this class's JSON.
			get;
			set;
		}
		
		/// <summary>
		/// The XML geometry element. It is stored through the POSITION and POSITION_GMLID wrappers
		/// above, not through JSON_PROPS.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public GeometryPropertyType position
		{
            get;
            set;
        }

		/// <summary>
		/// Extension strings at the Geometrieobjekt level, stored only in JSON_PROPS.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfFP_Geometrieobjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfFP_Geometrieobjekt
		{
            get;
            set;
        }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt.
		/// </summary>
		[AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson 
		{
			// Hides the FP_ObjektType version as in the other subclasses. It leaves out position
			// and flaechenschluss because both have columns of their own.
			get {
				JSONObject jo = new JSONObject();

				if (this.gesetzlicheGrundlage != null)
		            jo.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);

				if (this.textSchluessel != null)
		            jo.Add("textSchluessel", this.textSchluessel);

				if (this.textSchluesselBegruendung != null)
		            jo.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);

				if (this.rechtsverbindlich != null)
		            jo.Add("rechtsverbindlich", this.rechtsverbindlich);

				if (this.informell != null)
		            jo.Add("informell", this.informell);

				if (this.hatGenerAttribut != null)
		            jo.Add("hatGenerAttribut", this.hatGenerAttribut);

				if (this.hoehenangabe != null)
		            jo.Add("hoehenangabe", this.hoehenangabe);

				if (this.gehoertNachrichtlichZuBereich != null)
		            jo.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);

				if (this.wirdDargestelltDurch != null)
		            jo.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);

				if (this.refTextInhalt != null)
		            jo.Add("refTextInhalt", this.refTextInhalt);

				if (this.refBegruendungInhalt != null)
		            jo.Add("refBegruendungInhalt", this.refBegruendungInhalt);

				if (this._GenericApplicationPropertyOfXP_Objekt != null)
		            jo.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);

				if (this.spezifischePraegung != null)
		            jo.Add("spezifischePraegung", this.spezifischePraegung);

				if (this.gehoertZuFP_Bereich != null)
		            jo.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);

				if (this.wirdAusgeglichenDurchFlaeche != null)
		            jo.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);

				if (this.wirdAusgeglichenDurchSPE != null)
		            jo.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);

				if (this._GenericApplicationPropertyOfFP_Objekt != null)
		            jo.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);

				// The only key added beyond the FP_Objekt set.
				if (this._GenericApplicationPropertyOfFP_Geometrieobjekt != null)
		            jo.Add("_GenericApplicationPropertyOfFP_Geometrieobjekt", this._GenericApplicationPropertyOfFP_Geometrieobjekt);

				// Returns a new JSON string on each read; nothing is cached between reads.
				return JavaScriptSerializer.Serialize(jo);
			}
		}
	}

	/// <summary>
	/// Diese Klasse repräsentiert das entsprechende UML-Modellelement
	/// (FP_Linienobjekt).
	/// </summary>
	[global::AjaxPro.AjaxNoTypeUsage()]
	public abstract class FP_LinienobjektType : FP_ObjektType
	{
		
		/// <summary>
		/// Same POSITION bridge as in FP_GeometrieobjektType. Writing null removes the whole
		/// position, including its GmlId.
		/// </summary>
		[AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("POSITION", TcDescription="Geometrie zu position")]
		internal GeoLib.Geometry _dbGeom_position
		{
			get
			{
				return (position == null) ? null: 
							position.Geom;
			}
			set
			{
				// Reference comparison through the object cast, as in the geometry type.
				if ((object)value != null)
				{
					// Reuses an existing wrapper so that a GmlId set first is kept.
					if (position == null)
						position = new GeometryPropertyType();
					position.Geom=value;
				}
				else
				   position = null;
			}
        }

		/// <summary>
		/// POSITION_GMLID bridge. A non-null id creates the wrapper when it is missing.
		/// </summary>
		[AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("POSITION_GMLID")]
        public string positionGmlId
		{
			get
			{
				return (position == null) ? null : 
							position.GmlId;
			}
			set
			{
				// A null id clears only the id and keeps the geometry.
				if (value!=null)
				{
					// The wrapper created here holds only the id until a geometry is assigned.
					if (position == null)
						position = new GeometryPropertyType();
					position.GmlId=value;
				}
				else if (position != null)
				   position.GmlId = null;
			}
        }
		
		/// <summary>
		/// Line geometry element. It has no flaechenschluss counterpart in this class.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("position", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public GeometryPropertyType position
		{
            get;
            set;
        }

		/// <summary>
		/// Extension strings at the Linienobjekt level, stored only in JSON_PROPS.
		/// </summary>
		[global::System.Xml.Serialization.XmlElement("_GenericApplicationPropertyOfFP_Linienobjekt", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfFP_Linienobjekt
		{
            get;
            set;
        }

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt.
		/// </summary>
		[AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true,
			TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson 
		{
			// Hides the base getter in the same way. It writes the FP_Objekt keys and then this
			// class's generic list, and leaves out position.
			get {
				JSONObject jo = new JSONObject();

				if (this.gesetzlicheGrundlage != null)
		            jo.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);

				if (this.textSchluessel != null)
		            jo.Add("textSchluessel", this.textSchluessel);

				if (this.textSchluesselBegruendung != null)
		            jo.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);

				if (this.rechtsverbindlich != null)
		            jo.Add("rechtsverbindlich", this.rechtsverbindlich);

				if (this.informell != null)
		            jo.Add("informell", this.informell);

				if (this.hatGenerAttribut != null)
		            jo.Add("hatGenerAttribut", this.hatGenerAttribut);

				if (this.hoehenangabe != null)
		            jo.Add("hoehenangabe", this.hoehenangabe);

				if (this.gehoertNachrichtlichZuBereich != null)
		            jo.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);

				if (this.wirdDargestelltDurch != null)
		            jo.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);

				if (this.refTextInhalt != null)
		            jo.Add("refTextInhalt", this.refTextInhalt);

				if (this.refBegruendungInhalt != null)
		            jo.Add("refBegruendungInhalt", this.refBegruendungInhalt);

				if (this._GenericApplicationPropertyOfXP_Objekt != null)
		            jo.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);

				if (this.spezifischePraegung != null)
		            jo.Add("spezifischePraegung", this.spezifischePraegung);

				if (this.gehoertZuFP_Bereich != null)
		            jo.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);

				if (this.wirdAusgeglichenDurchFlaeche != null)
		            jo.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);

				if (this.wirdAusgeglichenDurchSPE != null)
		            jo.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);

				if (this._GenericApplicationPropertyOfFP_Objekt != null)
		            jo.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);

				// The only key beyond the FP_Objekt set. It is written only when the list is not
				// null.
				if (this._GenericApplicationPropertyOfFP_Linienobjekt != null)
		            jo.Add("_GenericApplicationPropertyOfFP_Linienobjekt", this._GenericApplicationPropertyOfFP_Linienobjekt);

				// Serialises the collected keys in insertion order, as in the other classes.
				return JavaScriptSerializer.Serialize(jo);
			}
		}
	}
}
