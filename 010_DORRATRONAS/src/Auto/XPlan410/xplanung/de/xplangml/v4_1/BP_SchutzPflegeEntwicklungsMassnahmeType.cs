/*
 * Holds one XPlanGML 4.1 element as an object that can be written to XML and also stored as a row
 * of the database table named in DBTable. The plain properties keep the parsed values. ziel and
 * istAusgleich map straight to their own columns. The read-only flattened properties copy single
 * values out of weitereMassnahme1, weitereMassnahme2, refMassnahmenText and refLandschaftsplan
 * into separate columns. Each of these returns null, or an enum default, as soon as any link on
 * its path is missing. OtherContentAsJson packs the inherited properties and this class's
 * remaining ones into one JSON column, so the row keeps values that have no column of their own.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;
    using AjaxPro;
	using System.Collections.Generic;
	using System.Data;
	using DORRATRO;
	using DORRATRO.DB;
	using Xsd = DORRATRO.Core.Xsd;

	/// <summary>
	/// AjaxNoTypeUsage and AjaxNonSerializable below steer AjaxPro output, DBTable names the target
	/// table, and XmlRoot gives the element name and namespace used when an instance is the
	/// document root. Many names read in OtherContentAsJson, such as gesetzlicheGrundlage or
	/// gehoertZuBP_Bereich, are not declared here, so they come from BP_GeometrieobjektType or its
	/// bases.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("BP_SchutzPflegeEntwicklungsMassnahmeType")]
	[System.Xml.Serialization.XmlRootAttribute("BP_SchutzPflegeEntwicklungsMassnahme", Namespace="http://www.xplanung.de/xplangml/4/1")]
	public class BP_SchutzPflegeEntwicklungsMassnahmeType : BP_GeometrieobjektType {

		/// <summary>
		/// Backing store for ziel, an enum value. It is persisted in column ZIEL and is left out of
		/// the JSON column.
		/// </summary>
		private XP_SPEZiele zielField;
		
		/// <summary>
		/// Never initialised here, so it stays null until a caller or the XML reader assigns a
		/// list. OtherContentAsJson skips it while null but writes it even when the list is empty.
		/// </summary>
		private List<XP_SPEMassnahmenDatenPropertyType> massnahmeField;
		
		/// <summary>
		/// A second and a third measure slot, separate from the massnahme list. Each slot is kept
		/// whole in the JSON column, and three of its inner values are also copied into their own
		/// columns.
		/// </summary>
		private XP_SPEMassnahmenDatenPropertyType weitereMassnahme1Field;
		
		private XP_SPEMassnahmenDatenPropertyType weitereMassnahme2Field;
		
		/// <summary>
		/// Nullable, so "not given" stays distinct from false. The database column ISTAUSGLEICH
		/// receives null in that case, going by the property type.
		/// </summary>
		private bool? istAusgleichField;
		
		/// <summary>
		/// Both external references keep their full object only in JSON, while their inner fields
		/// are copied into REFM_ and REFL_ columns further down.
		/// </summary>
		private XP_ExterneReferenzPropertyType refMassnahmenTextField;
		
		private XP_ExterneReferenzPropertyType refLandschaftsplanField;
		
		/// <summary>
		/// Extension values kept as raw strings, with no further typing.
		/// </summary>
		private List<string> _GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsMassnahmeField;
	
		/// <summary>
		/// The DBColumn marks this enum for a string column with a 255-character length hint. ziel
		/// is not added to the JSON, so this column is its only database copy.
		/// </summary>
		[DBColumn("ZIEL", DbType.String, TcHintLength = 255, TcDescription = "ZIEL")]
		[System.Xml.Serialization.XmlElementAttribute("ziel", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_SPEZiele ziel {
			get {
				return this.zielField;
			}
			set {
				this.zielField = value;
			}
		}
		
		/// <summary>
		/// There is no DBColumn here, so in the database the whole list lives only inside
		/// JSON_PROPS.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("massnahme", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<XP_SPEMassnahmenDatenPropertyType> massnahme {
			get {
				return this.massnahmeField;
			}
			set {
				this.massnahmeField = value;
			}
		}
		
		/// <summary>
		/// The full object goes into JSON_PROPS, and klassifizMassnahme, massnahmeText and
		/// massnahmeKuerzel are also read out by the weitereMassnahme1_ properties below. Replacing
		/// this object changes those column values on their next read, because nothing is cached.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("weitereMassnahme1", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1 {
			get {
				return this.weitereMassnahme1Field;
			}
			set {
				this.weitereMassnahme1Field = value;
			}
		}
		
		/// <summary>
		/// Same handling as weitereMassnahme1, but its flattened columns carry a trailing 1 in
		/// their names.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("weitereMassnahme2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2 {
			get {
				return this.weitereMassnahme2Field;
			}
			set {
				this.weitereMassnahme2Field = value;
			}
		}
		
		/// <summary>
		/// This DBColumn gives no DbType, unlike ZIEL, so the column type is left to whatever
		/// DBColumn does by default. The value is not added to the JSON.
		/// </summary>
		[DBColumn("ISTAUSGLEICH", TcDescription = "http://www.xplanung.de/xplangml/4/1:istAusgleich")]
		[System.Xml.Serialization.XmlElementAttribute("istAusgleich", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xplanung.de/xplangml/4/1")]
		public bool? istAusgleich {
			get {
				return this.istAusgleichField;
			}
			set {
				this.istAusgleichField = value;
			}
		}
		
		/// <summary>
		/// Reference to an external measures text. Its inner XP_ExterneReferenz values feed the
		/// REFM_XP_E_ columns.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("refMassnahmenText", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_ExterneReferenzPropertyType refMassnahmenText {
			get {
				return this.refMassnahmenTextField;
			}
			set {
				this.refMassnahmenTextField = value;
			}
		}
		
		/// <summary>
		/// Reference to an external landscape plan. Its inner values feed the REFL_XP_E_ columns.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("refLandschaftsplan", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_ExterneReferenzPropertyType refLandschaftsplan {
			get {
				return this.refLandschaftsplanField;
			}
			set {
				this.refLandschaftsplanField = value;
			}
		}
		
		/// <summary>
		/// Written to JSON_PROPS only when not null, like the other list properties.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsMassnahme", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.xplanung.de/xplangml/4/1")]
		public List<string> _GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsMassnahme {
			get {
				return this._GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsMassnahmeField;
			}
			set {
				this._GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsMassnahmeField = value;
			}
		}
		
		/// <summary>
		/// Read-only and computed on every access, with no setter, so assigning to it is not
		/// possible. AjaxNonSerializable keeps this derived string out of AjaxPro output, so
		/// clients get the individual properties and not a second JSON copy of them.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
		    get {

		        // Keys are the property names spelled out as string literals. Renaming a property
		        // does not rename its key, so the literal has to be changed by hand to keep stored
		        // JSON and code in step.
		        var json = new JSONObject();

                // Null values are skipped, so only set properties appear. For example, if only
                // massnahme holds two entries and weitereMassnahme2 is set, the JSON has exactly
                // the keys massnahme and weitereMassnahme2. This first run, up to
                // _GenericApplicationPropertyOfBP_Geometrieobjekt, covers members inherited from
                // the base types.
                if (gesetzlicheGrundlage != null)
                    json.Add("gesetzlicheGrundlage", gesetzlicheGrundlage);
                if (textSchluessel != null)
                    json.Add("textSchluessel", textSchluessel);
                if (textSchluesselBegruendung != null)
                    json.Add("textSchluesselBegruendung", textSchluesselBegruendung);
                if (rechtsverbindlich != null)
                    json.Add("rechtsverbindlich", rechtsverbindlich);
                if (informell != null)
                    json.Add("informell", informell);
                if (hatGenerAttribut != null)
                    json.Add("hatGenerAttribut", hatGenerAttribut);
                if (hoehenangabe != null)
                    json.Add("hoehenangabe", hoehenangabe);
                if (gehoertNachrichtlichZuBereich != null)
                    json.Add("gehoertNachrichtlichZuBereich", gehoertNachrichtlichZuBereich);
                if (wirdDargestelltDurch != null)
                    json.Add("wirdDargestelltDurch", wirdDargestelltDurch);
                if (refTextInhalt != null)
                    json.Add("refTextInhalt", refTextInhalt);
                if (refBegruendungInhalt != null)
                    json.Add("refBegruendungInhalt", refBegruendungInhalt);
                // Inherited extension list; it is added only when the list reference is not null.
                if (_GenericApplicationPropertyOfXP_Objekt != null)
                    json.Add("_GenericApplicationPropertyOfXP_Objekt", _GenericApplicationPropertyOfXP_Objekt);
                // Start and end conditions and the compensation links are also inherited members,
                // so they are stored only through this JSON.
                if (startBedingung != null)
                    json.Add("startBedingung", startBedingung);
                if (endeBedingung != null)
                    json.Add("endeBedingung", endeBedingung);
                if (wirdAusgeglichenDurchFlaeche != null)
                    json.Add("wirdAusgeglichenDurchFlaeche", wirdAusgeglichenDurchFlaeche);
                if (wirdAusgeglichenDurchABE != null)
                    json.Add("wirdAusgeglichenDurchABE", wirdAusgeglichenDurchABE);
                if (wirdAusgeglichenDurchSPEMassnahme != null)
                    json.Add("wirdAusgeglichenDurchSPEMassnahme", wirdAusgeglichenDurchSPEMassnahme);
                if (wirdAusgeglichenDurchSPEFlaeche != null)
                    json.Add("wirdAusgeglichenDurchSPEFlaeche", wirdAusgeglichenDurchSPEFlaeche);
                if (wirdAusgeglichenDurchMassnahme != null)
                    json.Add("wirdAusgeglichenDurchMassnahme", wirdAusgeglichenDurchMassnahme);
                // Link to the owning area, inherited. Like all entries it goes into the JSON as
                // the object itself, and the serializer turns it into JSON text.
                if (gehoertZuBP_Bereich != null)
                    json.Add("gehoertZuBP_Bereich", gehoertZuBP_Bereich);
                if (_GenericApplicationPropertyOfBP_Objekt != null)
                    json.Add("_GenericApplicationPropertyOfBP_Objekt", _GenericApplicationPropertyOfBP_Objekt);
                if (_GenericApplicationPropertyOfBP_Geometrieobjekt != null)
                    json.Add("_GenericApplicationPropertyOfBP_Geometrieobjekt", _GenericApplicationPropertyOfBP_Geometrieobjekt);
                // Properties declared in this class begin here. ziel and istAusgleich are left out
                // because they already have their own columns.
                if (massnahme != null)
                    json.Add("massnahme", massnahme);
                // The two extra measure slots appear here as whole objects, although their inner
                // values also fill separate WEIT_XP_S_ columns, so those values are stored twice.
                if (weitereMassnahme1 != null)
                    json.Add("weitereMassnahme1", weitereMassnahme1);
                if (weitereMassnahme2 != null)
                    json.Add("weitereMassnahme2", weitereMassnahme2);
                // Whole reference objects, whose inner fields are also copied to the REFM_ and
                // REFL_ columns.
                if (refMassnahmenText != null)
                    json.Add("refMassnahmenText", refMassnahmenText);
                if (refLandschaftsplan != null)
                    json.Add("refLandschaftsplan", refLandschaftsplan);
                if (_GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsMassnahme != null)
                    json.Add("_GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsMassnahme", _GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsMassnahme);
				// AjaxPro's JavaScriptSerializer turns the filled JSONObject into the string
				// stored in JSON_PROPS. When every checked property is null, an empty JSONObject
				// is serialized.
				return JavaScriptSerializer.Serialize(json);
			}
		}

        /// <summary>
        /// Flattened column. XsdCodeXPathInfo gives the path as pairs of namespace and local name:
        /// weitereMassnahme1, then XP_SPEMassnahmenDaten, then klassifizMassnahme. An enum cannot
        /// be null, so a missing slot or missing inner data returns
        /// XP_SPEMassnahmenTypen.UndefinedDefault. That means a row with no value and a row holding
        /// that member look the same.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "klassifizMassnahme" })]
		[DBColumnAttribute("WEIT_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
		public XP_SPEMassnahmenTypen weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme {
			get {
                if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null)
					return XP_SPEMassnahmenTypen.UndefinedDefault;
				return weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme; 
			}
        }

        /// <summary>
        /// Returns null when weitereMassnahme1 or its XP_SPEMassnahmenDaten is null. The inner text
        /// is passed through unchanged, so an empty string stays empty.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeText" })]
		[DBColumnAttribute("WEIT_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
		public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText {
			get {
                if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null)
					return null;
				return weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText; 
			}
        }

        /// <summary>
        /// Same two null checks as above, returning the short code of the first extra measure.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereMassnahme1", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeKuerzel" })]
		[DBColumnAttribute("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
		public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel {
			get {
                if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null)
					return null;
				return weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel; 
			}
        }

        /// <summary>
        /// Mirrors the weitereMassnahme1 property. Both slot names shorten to the prefix
        /// WEIT_XP_S_, so this column gets a trailing 1 (WEIT_XP_S_KLASSIFIZMASSNAHME1) to keep it
        /// distinct. UndefinedDefault again stands for a missing path.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "klassifizMassnahme" })]
		[DBColumnAttribute("WEIT_XP_S_KLASSIFIZMASSNAHME1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
		public XP_SPEMassnahmenTypen weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme {
			get {
                if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null)
					return XP_SPEMassnahmenTypen.UndefinedDefault;
				return weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme; 
			}
        }

        /// <summary>
        /// Null when the second slot or its data is missing; the column name carries the 1 suffix
        /// for the same reason.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeText" })]
		[DBColumnAttribute("WEIT_XP_S_MASSNAHMETEXT1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
		public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText {
			get {
                if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null)
					return null;
				return weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText; 
			}
        }

        /// <summary>
        /// Last of the second slot's three copied values; null when either link is absent.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "weitereMassnahme2", "http://www.xplanung.de/xplangml/4/1", "XP_SPEMassnahmenDaten", "http://www.xplanung.de/xplangml/4/1", "massnahmeKuerzel" })]
		[DBColumnAttribute("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
		public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel {
			get {
                if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null)
					return null;
				return weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel; 
			}
        }

        /// <summary>
        /// Column names shorten the path: REFM from refMassnahmenText, XP_E from
        /// XP_ExterneReferenz, then the field name. Both the reference and its inner
        /// XP_ExterneReferenz are checked, and null is returned if either is missing.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL" })]
		[DBColumnAttribute("REFM_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_georefURL {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.georefURL; 
			}
        }

        /// <summary>
        /// Same two-link check, returning the information-system URL of the measures-text
        /// reference.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL" })]
		[DBColumnAttribute("REFM_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_informationssystemURL {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.informationssystemURL; 
			}
        }

        /// <summary>
        /// Same two-link check for the reference name.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName" })]
		[DBColumnAttribute("REFM_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_referenzName {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.referenzName; 
			}
        }

        /// <summary>
        /// Same two-link check for the reference URL.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL" })]
		[DBColumnAttribute("REFM_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_referenzURL {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.referenzURL; 
			}
        }

        /// <summary>
        /// Same two-link check for the description text.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung" })]
		[DBColumnAttribute("REFM_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_beschreibung {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.beschreibung; 
			}
        }

        /// <summary>
        /// Nullable DateTime, so a missing path and an absent date both give null.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum" })]
		[DBColumnAttribute("REFM_XP_E_DATUM", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
		public System.DateTime? refMassnahmenText_XP_ExterneReferenz_datum {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.datum; 
			}
        }

        /// <summary>
        /// This path has three links, so three null checks come before reading codeSpace. The
        /// middle part of the column name keeps four letters of georefMimeType, giving GEOR. For
        /// example, REFM_XP_E_GEOR_CODESPACE means refMassnahmenText, then XP_ExterneReferenz, then
        /// georefMimeType, then codeSpace.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace" })]
		[DBColumnAttribute("REFM_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_georefMimeType_codeSpace {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.georefMimeType.codeSpace; 
			}
        }

        /// <summary>
        /// Same three-link check, reading the code value of georefMimeType.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue" })]
		[DBColumnAttribute("REFM_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.georefMimeType.CodeTypeValue; 
			}
        }

        /// <summary>
        /// art is a code object like the MIME types, so it gets the same three checks. Its name is
        /// already short and stays ART in the column name.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace" })]
		[DBColumnAttribute("REFM_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_art_codeSpace {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.art == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.art.codeSpace; 
			}
        }

        /// <summary>
        /// Code value of art; null if the reference, its inner data or art is missing.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue" })]
		[DBColumnAttribute("REFM_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_art_CodeTypeValue {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.art == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.art.CodeTypeValue; 
			}
        }

        /// <summary>
        /// referenzMimeType shortens to REFE. This keeps the column apart from the GEOR one even
        /// though both end in CODESPACE.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace" })]
		[DBColumnAttribute("REFM_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_codeSpace {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.referenzMimeType.codeSpace; 
			}
        }

        /// <summary>
        /// Code value of referenzMimeType, behind the same three checks.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refMassnahmenText", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue" })]
		[DBColumnAttribute("REFM_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
		public string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
			get {
                if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return refMassnahmenText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue; 
			}
        }

        /// <summary>
        /// Same set of flattened fields for refLandschaftsplan. The REFL prefix comes from the
        /// first four letters of the property name, so it stays distinct from the REFM columns of
        /// refMassnahmenText.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL" })]
		[DBColumnAttribute("REFL_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_georefURL {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.georefURL; 
			}
        }

        /// <summary>
        /// Two-link check on refLandschaftsplan and its XP_ExterneReferenz.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL" })]
		[DBColumnAttribute("REFL_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_informationssystemURL {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.informationssystemURL; 
			}
        }

        /// <summary>
        /// Reference name of the landscape-plan reference; null on any missing link.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName" })]
		[DBColumnAttribute("REFL_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_referenzName {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.referenzName; 
			}
        }

        /// <summary>
        /// Reference URL, behind the same two checks.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL" })]
		[DBColumnAttribute("REFL_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_referenzURL {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.referenzURL; 
			}
        }

        /// <summary>
        /// Description text, behind the same two checks.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung" })]
		[DBColumnAttribute("REFL_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_beschreibung {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.beschreibung; 
			}
        }

        /// <summary>
        /// Nullable date, null when the path is broken or no date was given.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum" })]
		[DBColumnAttribute("REFL_XP_E_DATUM", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
		public System.DateTime? refLandschaftsplan_XP_ExterneReferenz_datum {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.datum; 
			}
        }

        /// <summary>
        /// Three-link path through georefMimeType, giving the column REFL_XP_E_GEOR_CODESPACE.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace" })]
		[DBColumnAttribute("REFL_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_codeSpace {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.georefMimeType.codeSpace; 
			}
        }

        /// <summary>
        /// Code value of georefMimeType for the landscape-plan reference.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue" })]
		[DBColumnAttribute("REFL_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.georefMimeType.CodeTypeValue; 
			}
        }

        /// <summary>
        /// art codeSpace for the landscape-plan reference, null when art is absent.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace" })]
		[DBColumnAttribute("REFL_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_art_codeSpace {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.art == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.art.codeSpace; 
			}
        }

        /// <summary>
        /// art code value, behind the same three checks.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue" })]
		[DBColumnAttribute("REFL_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_art_CodeTypeValue {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.art == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.art.CodeTypeValue; 
			}
        }

        /// <summary>
        /// referenzMimeType codeSpace, stored under the REFE abbreviation.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace" })]
		[DBColumnAttribute("REFL_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_codeSpace {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.codeSpace; 
			}
        }

        /// <summary>
        /// Last flattened column. Each of these getters reads the live object graph, so every
        /// change to refLandschaftsplan shows up the next time the row is written.
        /// </summary>
        [Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refLandschaftsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue" })]
		[DBColumnAttribute("REFL_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
		public string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
			get {
                if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.CodeTypeValue; 
			}
        }		
	}
}
