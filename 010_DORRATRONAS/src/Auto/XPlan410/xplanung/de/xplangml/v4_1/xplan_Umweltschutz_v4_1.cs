/*
 * Maps six XPlanGML 4.1 object types, each deriving from LP_GeometrieobjektType, onto both XML
 * elements and database tables. XmlSerializer attributes bind each property to an element in the
 * xplangml/4/1 namespace. DBTable and DBColumn attributes name the table and the columns that take
 * scalar values directly. Every class also exposes a computed OtherContentAsJson column that
 * gathers its remaining non-null properties, inherited ones included, into one JSON string through
 * AjaxPro. The planting type also flattens three length values into numeric columns. The classes
 * share no state, and each getter reads only its own instance when called.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
	/// <summary>
	/// Anpflanzung, Erhalt und Bindung von Bepflanzungen
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LP_AnpflanzungBindungErhaltung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("LP_AnpflanzungBindungErhaltungType")]
	public class LP_AnpflanzungBindungErhaltungType : LP_GeometrieobjektType
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("MASSNAHME", System.Data.DbType.String, TcHintLength = (Int32)255, TcDescription = @"MASSNAHME")]
		public XP_ABEMassnahmenTypen massnahme { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("gegenstand", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<XP_AnpflanzungBindungErhaltungsGegenstand> gegenstand { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("kronendurchmesser", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public LengthType kronendurchmesser { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("pflanztiefe", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public LengthType pflanztiefe { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("istAusgleich", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("ISTAUSGLEICH", TcDescription = @"http://www.xplanung.de/xplangml/4/1:istAusgleich")]
		public bool? istAusgleich { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("pflanzart", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:LP_Pflanzart")]
		public List<CodeType> pflanzart { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("mindesthoehe", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public LengthType mindesthoehe { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_AnpflanzungBindungErhaltung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_AnpflanzungBindungErhaltung { get; set; }

		#region Methods for database/serialization

		/// <summary>
		/// The JSON_PROPS column is filled from this getter-only property. It holds the properties
		/// that have no DBColumn of their own: here the six planting-specific values not stored as
		/// columns, plus the fifteen inherited ones. massnahme and istAusgleich are left out
		/// because they already have columns. AjaxNonSerializable keeps the property out of
		/// AjaxPro's own serialization of the object, so an AjaxPro dump of the instance does not
		/// carry a second, nested copy of the same data.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Nothing is cached. Each read builds a fresh JSONObject from the current property
			// values, so a change to any property shows up on the next read. There is no setter,
			// so the JSON is only produced from the object here and is never parsed back into it.
			get
			{
				// Keys are string literals, not derived from the property names. Renaming a C#
				// property leaves its JSON key unchanged unless the matching literal is edited
				// too.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

				// Each property is added only when it is not null, so an unset value produces no
				// key at all rather than a JSON null. For example, if only textSchluessel is set,
				// the object gets that single key. An empty but non-null list still passes the
				// check and is written.
				if (this.gesetzlicheGrundlage != null)
					obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null)
					obj.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null)
					obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null)
					obj.Add("rechtsverbindlich", this.rechtsverbindlich);
				// The same null guard applies to every inherited property. These fifteen checks,
				// from gesetzlicheGrundlage through
				// _GenericApplicationPropertyOfLP_Geometrieobjekt, appear in the same order in all
				// six classes in this file.
				if (this.informell != null)
					obj.Add("informell", this.informell);
				if (this.hatGenerAttribut != null)
					obj.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null)
					obj.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null)
					obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null)
					obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null)
					obj.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null)
					obj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				if (this._GenericApplicationPropertyOfXP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				// The inherited relation and extension lists are stored whole in the JSON rather
				// than in columns, because none of them carries a DBColumn attribute in this
				// class.
				if (this.gehoertZuLP_Bereich != null)
					obj.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
				if (this._GenericApplicationPropertyOfLP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
				if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
				// From here on come the planting type's own properties that lack a column: the
				// gegenstand list, the three lengths, the pflanzart code list and the extension
				// list.
				if (this.gegenstand != null)
					obj.Add("gegenstand", this.gegenstand);
				// The whole length object goes into the JSON even though its numeric part is also
				// copied into the KRON_MEASURETYPEVALUE column below. The JSON therefore keeps
				// whatever else LengthType holds besides that number.
				if (this.kronendurchmesser != null)
					obj.Add("kronendurchmesser", this.kronendurchmesser);
				if (this.pflanztiefe != null)
					obj.Add("pflanztiefe", this.pflanztiefe);
				// pflanzart is a list of CodeType entries. The whole list is stored here, since it
				// has no column.
				if (this.pflanzart != null)
					obj.Add("pflanzart", this.pflanzart);
				if (this.mindesthoehe != null)
					obj.Add("mindesthoehe", this.mindesthoehe);
				if (this._GenericApplicationPropertyOfLP_AnpflanzungBindungErhaltung != null)
					obj.Add("_GenericApplicationPropertyOfLP_AnpflanzungBindungErhaltung", this._GenericApplicationPropertyOfLP_AnpflanzungBindungErhaltung);

				// Serialization happens once, at the end, after every present property has been
				// added. The result is one string for the column whose TcHintLength is -1.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			} // get
		} // property

		/// <summary>
		/// Projects the numeric part of kronendurchmesser into its own column. The XPath info names
		/// the namespace, the element and the MeasureTypeValue member. The comparison is typed as
		/// LengthType, so any equality operator that type declares is used. A missing length yields
		/// 0, so a null value and a real 0 look the same in this column. For example, a null value
		/// gives 0, and a length with MeasureTypeValue 4.5 gives 4.5. The column name uses the
		/// first four letters of the property, KRON.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "kronendurchmesser", "", "MeasureTypeValue" })]
		[DORRATRO.DB.DBColumn("KRON_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus kronendurchmesser -> ")]
		public Double kronendurchmesser_MeasureTypeValue { get { return (this.kronendurchmesser == (LengthType)null ? 0 : this.kronendurchmesser.MeasureTypeValue); } }
		/// <summary>
		/// Works the same way as the crown-diameter column, for pflanztiefe: null gives 0,
		/// otherwise its MeasureTypeValue. The prefix PFLA comes from pflanztiefe. The property is
		/// read-only, so the column always mirrors the current pflanztiefe.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "pflanztiefe", "", "MeasureTypeValue" })]
		[DORRATRO.DB.DBColumn("PFLA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus pflanztiefe -> ")]
		public Double pflanztiefe_MeasureTypeValue { get { return (this.pflanztiefe == (LengthType)null ? 0 : this.pflanztiefe.MeasureTypeValue); } }
		/// <summary>
		/// Same projection for mindesthoehe into MIND_MEASURETYPEVALUE, again with 0 standing for
		/// an absent height. For example, a mindesthoehe of 2.0 stores 2.0, and an unset one stores
		/// 0.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "mindesthoehe", "", "MeasureTypeValue" })]
		[DORRATRO.DB.DBColumn("MIND_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus mindesthoehe -> ")]
		public Double mindesthoehe_MeasureTypeValue { get { return (this.mindesthoehe == (LengthType)null ? 0 : this.mindesthoehe.MeasureTypeValue); } }

		#endregion
	} // class

	/// <summary>
	/// Objekt, das den Ausgleich von (in anderen Planbereichen alternativ verwirklichten) Eingriffen in Natur und Landschaft darstellt.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LP_Ausgleich", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("LP_AusgleichType")]
	public class LP_AusgleichType : LP_GeometrieobjektType
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ziel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("ZIEL", System.Data.DbType.String, TcHintLength = (Int32)255, TcDescription = @"ZIEL")]
		public XP_SPEZiele ziel { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("MASSNAHME", TcDescription = @"http://www.xplanung.de/xplangml/4/1:massnahme")]
		public string massnahme { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("massnahmeKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("MASSNAHMEKUERZEL", TcDescription = @"http://www.xplanung.de/xplangml/4/1:massnahmeKuerzel")]
		public string massnahmeKuerzel { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Ausgleich", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_Ausgleich { get; set; }

		#region Methods for database/serialization

		/// <summary>
		/// For the compensation type, ziel, massnahme and massnahmeKuerzel already have columns.
		/// The JSON therefore holds only the fifteen inherited properties plus this type's
		/// extension list.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Recomputed on every read, like the other OtherContentAsJson getters. If a property
			// with no DBColumn is added to this class, it is stored nowhere unless a matching
			// guarded Add is placed here.
			get
			{
				// A new, empty object on each call, so keys from one read never leak into the
				// next.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

				// Unset properties are skipped rather than written as null. An instance with no
				// inherited values set and no extension list produces an empty JSON object.
				if (this.gesetzlicheGrundlage != null)
					obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null)
					obj.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null)
					obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null)
					obj.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null)
					obj.Add("informell", this.informell);
				if (this.hatGenerAttribut != null)
					obj.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null)
					obj.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null)
					obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null)
					obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null)
					obj.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null)
					obj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				// Extension lists of each ancestor level are kept under their own keys. This way,
				// values from the XP_Objekt, LP_Objekt and LP_Geometrieobjekt levels stay apart in
				// the stored JSON.
				if (this._GenericApplicationPropertyOfXP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.gehoertZuLP_Bereich != null)
					obj.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
				if (this._GenericApplicationPropertyOfLP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
				if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
				// This type's own extension list is the only class-specific key. An empty list is
				// still written, because only null is filtered.
				if (this._GenericApplicationPropertyOfLP_Ausgleich != null)
					obj.Add("_GenericApplicationPropertyOfLP_Ausgleich", this._GenericApplicationPropertyOfLP_Ausgleich);

				// Returns the serialized text, which goes into the JSON_PROPS column of
				// LP_AusgleichType.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			} // get
		} // property

		#endregion
	} // class

	/// <summary>
	/// Ausweisung von Nutzungserfordernissen und Regelungen
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LP_NutzungserfordernisRegelung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("LP_NutzungserfordernisRegelungType")]
	public class LP_NutzungserfordernisRegelungType : LP_GeometrieobjektType
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ziel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("ZIEL", System.Data.DbType.String, TcHintLength = (Int32)255, TcDescription = @"ZIEL")]
		public XP_SPEZiele ziel { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("regelung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("REGELUNG", System.Data.DbType.String, TcHintLength = (Int32)255, TcDescription = @"REGELUNG")]
		public LP_Regelungen regelung { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("erfordernisRegelung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("ERFORDERNISREGELUNG", TcDescription = @"http://www.xplanung.de/xplangml/4/1:erfordernisRegelung")]
		public string erfordernisRegelung { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("erfordernisRegelungKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("ERFORDERNISREGELUNGKUERZEL", TcDescription = @"http://www.xplanung.de/xplangml/4/1:erfordernisRegelungKuerzel")]
		public string erfordernisRegelungKuerzel { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_NutzungserfordernisRegelung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_NutzungserfordernisRegelung { get; set; }

		#region Methods for database/serialization

		/// <summary>
		/// For the regulation type, ziel, regelung, erfordernisRegelung and
		/// erfordernisRegelungKuerzel all have DB columns. So, as with the compensation type, only
		/// the inherited properties and one extension list end up in this JSON.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Each read walks the full list of guards again. Reading the property twice without
			// changes in between yields the same key set both times.
			get
			{
				// The object is local to this getter, so nothing is shared between instances or
				// calls.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

				// The null check decides the key set. For example, with gesetzlicheGrundlage and
				// refTextInhalt set and everything else null, exactly those two keys are added.
				if (this.gesetzlicheGrundlage != null)
					obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null)
					obj.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null)
					obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null)
					obj.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null)
					obj.Add("informell", this.informell);
				if (this.hatGenerAttribut != null)
					obj.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null)
					obj.Add("hoehenangabe", this.hoehenangabe);
				// Both relation-style properties, gehoertNachrichtlichZuBereich and
				// gehoertZuLP_Bereich, are only kept in this JSON. This type gives them no
				// columns.
				if (this.gehoertNachrichtlichZuBereich != null)
					obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null)
					obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null)
					obj.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null)
					obj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				if (this._GenericApplicationPropertyOfXP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.gehoertZuLP_Bereich != null)
					obj.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
				if (this._GenericApplicationPropertyOfLP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
				if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
				// Adds the extension list specific to LP_NutzungserfordernisRegelung, under a key
				// equal to the property name.
				if (this._GenericApplicationPropertyOfLP_NutzungserfordernisRegelung != null)
					obj.Add("_GenericApplicationPropertyOfLP_NutzungserfordernisRegelung", this._GenericApplicationPropertyOfLP_NutzungserfordernisRegelung);

				// The finished string becomes the JSON_PROPS column value for this table.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			} // get
		} // property

		#endregion
	} // class

	/// <summary>
	/// Schutz, Pflege und Entwicklung von Boden, Natur und Landschaft
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LP_SchutzPflegeEntwicklung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("LP_SchutzPflegeEntwicklungType")]
	public class LP_SchutzPflegeEntwicklungType : LP_GeometrieobjektType
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ziel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("ZIEL", System.Data.DbType.String, TcHintLength = (Int32)255, TcDescription = @"ZIEL")]
		public XP_SPEZiele ziel { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("MASSNAHME", System.Data.DbType.String, TcHintLength = (Int32)255, TcDescription = @"MASSNAHME")]
		public XP_SPEMassnahmenTypen massnahme { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("massnahmeText", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("MASSNAHMETEXT", TcDescription = @"http://www.xplanung.de/xplangml/4/1:massnahmeText")]
		public string massnahmeText { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("massnahmeKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("MASSNAHMEKUERZEL", TcDescription = @"http://www.xplanung.de/xplangml/4/1:massnahmeKuerzel")]
		public string massnahmeKuerzel { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("istAusgleich", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("ISTAUSGLEICH", TcDescription = @"http://www.xplanung.de/xplangml/4/1:istAusgleich")]
		public bool? istAusgleich { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_SchutzPflegeEntwicklung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_SchutzPflegeEntwicklung { get; set; }

		#region Methods for database/serialization

		/// <summary>
		/// The protection and maintenance type has five own columns: ziel, massnahme,
		/// massnahmeText, massnahmeKuerzel and istAusgleich. None of them appears below. Only
		/// inherited values and the type's extension list are kept in JSON.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Because istAusgleich is a nullable bool with its own column, it is not duplicated
			// here. Only reference-typed values without columns are collected.
			get
			{
				// Starts from an empty object each time, so the output reflects only the
				// properties that are non-null at this moment.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

				// The inherited block matches the other five classes in this file, key for key. A
				// change to the inherited set has to be repeated in each class.
				if (this.gesetzlicheGrundlage != null)
					obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null)
					obj.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null)
					obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null)
					obj.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null)
					obj.Add("informell", this.informell);
				if (this.hatGenerAttribut != null)
					obj.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null)
					obj.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null)
					obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null)
					obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				// The text and reasoning references are stored as whole values in JSON, since this
				// type maps no column for them.
				if (this.refTextInhalt != null)
					obj.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null)
					obj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				if (this._GenericApplicationPropertyOfXP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.gehoertZuLP_Bereich != null)
					obj.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
				if (this._GenericApplicationPropertyOfLP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
				if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
				// Adds the LP_SchutzPflegeEntwicklung extension list when present.
				if (this._GenericApplicationPropertyOfLP_SchutzPflegeEntwicklung != null)
					obj.Add("_GenericApplicationPropertyOfLP_SchutzPflegeEntwicklung", this._GenericApplicationPropertyOfLP_SchutzPflegeEntwicklung);

				// Serializes the collected object into the text stored in JSON_PROPS.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			} // get
		} // property

		#endregion
	} // class

	/// <summary>
	/// Zwischennutzung
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LP_Zwischennutzung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("LP_ZwischennutzungType")]
	public class LP_ZwischennutzungType : LP_GeometrieobjektType
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ziel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("ZIEL", System.Data.DbType.String, TcHintLength = (Int32)255, TcDescription = @"ZIEL")]
		public XP_SPEZiele ziel { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("bindung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("BINDUNG", TcDescription = @"http://www.xplanung.de/xplangml/4/1:bindung")]
		public string bindung { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("bindungKuerzel", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		[DORRATRO.DB.DBColumn("BINDUNGKUERZEL", TcDescription = @"http://www.xplanung.de/xplangml/4/1:bindungKuerzel")]
		public string bindungKuerzel { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Zwischennutzung", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_Zwischennutzung { get; set; }

		#region Methods for database/serialization

		/// <summary>
		/// For the interim-use type, ziel, bindung and bindungKuerzel are columns. The JSON covers
		/// the fifteen inherited properties and the LP_Zwischennutzung extension list.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Like the other getters, this one is derived and read-only. Assigning values to the
			// object's properties is the only way to change the result.
			get
			{
				// A fresh collector per read. Absent properties leave no trace in it.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

				// Omitting nulls keeps the stored JSON limited to what was actually set. An object
				// with only gehoertZuLP_Bereich filled yields a single-key JSON object.
				if (this.gesetzlicheGrundlage != null)
					obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null)
					obj.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null)
					obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null)
					obj.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null)
					obj.Add("informell", this.informell);
				if (this.hatGenerAttribut != null)
					obj.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null)
					obj.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null)
					obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				if (this.wirdDargestelltDurch != null)
					obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null)
					obj.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null)
					obj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				// The XP_Objekt-level extension list is written under its full property name. This
				// keeps it distinct from the LP-level lists added after it.
				if (this._GenericApplicationPropertyOfXP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.gehoertZuLP_Bereich != null)
					obj.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
				if (this._GenericApplicationPropertyOfLP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
				if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
				// The last key is this type's own extension list. Only null lists are left out,
				// not empty ones.
				if (this._GenericApplicationPropertyOfLP_Zwischennutzung != null)
					obj.Add("_GenericApplicationPropertyOfLP_Zwischennutzung", this._GenericApplicationPropertyOfLP_Zwischennutzung);

				// Returns the JSON string for the LP_ZwischennutzungType table's JSON_PROPS
				// column.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			} // get
		} // property

		#endregion
	} // class

	/// <summary>
	/// enthält die allgemeinen Attribute und Relationen für das Teilobjekt "Biotopverbundflaeche"
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("LP_Biotopverbundflaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("LP_BiotopverbundflaecheType")]
	public class LP_BiotopverbundflaecheType : LP_GeometrieobjektType
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Biotopverbundflaeche", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfLP_Biotopverbundflaeche { get; set; }

		#region Methods for database/serialization

		/// <summary>
		/// This type declares no own DB columns and only one property, its extension list. The JSON
		/// therefore carries everything this class adds, on top of the inherited values.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Built anew on each access, with no caching, like every OtherContentAsJson getter in
			// this file.
			get
			{
				// Each call owns its own JSONObject, so concurrent reads on different instances do
				// not touch each other's collectors.
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

				// An object with every property unset still produces a result: the serialized form
				// of an empty JSON object, not null.
				if (this.gesetzlicheGrundlage != null)
					obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
				if (this.textSchluessel != null)
					obj.Add("textSchluessel", this.textSchluessel);
				if (this.textSchluesselBegruendung != null)
					obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
				if (this.rechtsverbindlich != null)
					obj.Add("rechtsverbindlich", this.rechtsverbindlich);
				if (this.informell != null)
					obj.Add("informell", this.informell);
				if (this.hatGenerAttribut != null)
					obj.Add("hatGenerAttribut", this.hatGenerAttribut);
				if (this.hoehenangabe != null)
					obj.Add("hoehenangabe", this.hoehenangabe);
				if (this.gehoertNachrichtlichZuBereich != null)
					obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
				// wirdDargestelltDurch is kept only in JSON here, because no column is mapped for
				// it in this class.
				if (this.wirdDargestelltDurch != null)
					obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
				if (this.refTextInhalt != null)
					obj.Add("refTextInhalt", this.refTextInhalt);
				if (this.refBegruendungInhalt != null)
					obj.Add("refBegruendungInhalt", this.refBegruendungInhalt);
				if (this._GenericApplicationPropertyOfXP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
				if (this.gehoertZuLP_Bereich != null)
					obj.Add("gehoertZuLP_Bereich", this.gehoertZuLP_Bereich);
				if (this._GenericApplicationPropertyOfLP_Objekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Objekt", this._GenericApplicationPropertyOfLP_Objekt);
				if (this._GenericApplicationPropertyOfLP_Geometrieobjekt != null)
					obj.Add("_GenericApplicationPropertyOfLP_Geometrieobjekt", this._GenericApplicationPropertyOfLP_Geometrieobjekt);
				// Adds the single class-specific value, the LP_Biotopverbundflaeche extension
				// list, when it is not null.
				if (this._GenericApplicationPropertyOfLP_Biotopverbundflaeche != null)
					obj.Add("_GenericApplicationPropertyOfLP_Biotopverbundflaeche", this._GenericApplicationPropertyOfLP_Biotopverbundflaeche);

				// Serializes all collected keys into the JSON_PROPS text for the
				// LP_BiotopverbundflaecheType table.
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			} // get
		} // property

		#endregion
	} // class
} // namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
