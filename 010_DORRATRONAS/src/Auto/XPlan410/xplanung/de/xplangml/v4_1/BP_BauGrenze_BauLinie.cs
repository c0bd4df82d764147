/*
 * Two parallel classes map the XPlanGML 4.1 elements BP_BauGrenze and BP_BauLinie onto XML through
 * XmlSerializer attributes and onto database tables through DBTable and DBColumn attributes. Each
 * extends BP_LinienobjektType with a length, a floor range and a list of generic strings.
 * Properties marked as columns, such as the floor bounds, are stored directly. OtherContentAsJson
 * gathers the remaining non-null values, inherited and own, into one JSON string for the
 * JSON_PROPS column, while bautiefe_MeasureTypeValue flattens the length's number into its own
 * column. Both read-only properties are recomputed from current state on every read, so they
 * reflect whatever was set or deserialized beforehand.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("BP_BauGrenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("BP_BauGrenzeType")]
    public class BP_BauGrenzeType : BP_LinienobjektType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bautiefe", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType bautiefe {
            // Has no DBColumn of its own, so in the database it survives only as an entry in
            // OtherContentAsJson plus the flattened number in bautiefe_MeasureTypeValue.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschossMin", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [global::DORRATRO.DB.DBColumn("GESCHOSSMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:geschossMin")]
        public long? geschossMin {
            // Nullable, so an absent value stays distinct from zero; because it carries a DBColumn
            // it is not repeated in the JSON string.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschossMax", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [global::DORRATRO.DB.DBColumn("GESCHOSSMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:geschossMax")]
        public long? geschossMax {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_BauGrenze", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_BauGrenze {
            // Bound to the database only through the JSON string; an empty list is not null and so
            // still gets a key there.
            get;
            set;
        }
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt (readonly)
        /// </summary>
		[AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh object is built on each read and nothing is cached, so every read of
                // this property serializes again.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

				// Each value is added only when non-null, so unset elements produce no key at all
				// rather than a null entry, and each key text equals the property name. Inherited
				// members are added first, then the class's own.
				if (gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);

				if (textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);

				if (textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);

				if (rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);

				if (informell != null) json.Add("informell", this.informell);

				if (hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);

				if (hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);

				if (gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);

				if (wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);

				if (refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);

				if (refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);

				if (_GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);

				if (startBedingung != null) json.Add("startBedingung", this.startBedingung);

				if (endeBedingung != null) json.Add("endeBedingung", this.endeBedingung);

				if (wirdAusgeglichenDurchFlaeche != null) json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);

				if (wirdAusgeglichenDurchABE != null) json.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);

				if (wirdAusgeglichenDurchSPEMassnahme != null) json.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);

				if (wirdAusgeglichenDurchSPEFlaeche != null) json.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);

				if (wirdAusgeglichenDurchMassnahme != null) json.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);

				if (gehoertZuBP_Bereich != null) json.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);

				if (_GenericApplicationPropertyOfBP_Objekt != null) json.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);

				if (_GenericApplicationPropertyOfBP_Linienobjekt != null) json.Add("_GenericApplicationPropertyOfBP_Linienobjekt", this._GenericApplicationPropertyOfBP_Linienobjekt);

				// The whole length object goes in here, so its number appears both inside this
				// JSON and in the BAUT_MEASURETYPEVALUE column.
				if (bautiefe != null) json.Add("bautiefe", this.bautiefe);

				if (_GenericApplicationPropertyOfBP_BauGrenze != null) json.Add("_GenericApplicationPropertyOfBP_BauGrenze", this._GenericApplicationPropertyOfBP_BauGrenze);

                // When every checked member is null the result is an object with no keys, not a
                // null string.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

		// Unterelementinformationen ...
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "bautiefe", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("BAUT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus bautiefe -> ")]
		public double bautiefe_MeasureTypeValue {
			get {
				// A missing length yields 0, so a stored 0 in BAUT_MEASURETYPEVALUE stands both
				// for no bautiefe and for a length of zero.
				if (this.bautiefe == null) return 0;
				// Only the numeric part of LengthType is read; no other part of that object
				// reaches this column.
				return this.bautiefe.MeasureTypeValue;
			}
		}

    }
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("BP_BauLinie", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxPro.AjaxNoTypeUsage]
	[global::DORRATRO.DB.DBTable("BP_BauLinieType")]
    public class BP_BauLinieType : BP_LinienobjektType {
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bautiefe", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType bautiefe {
            // Same mapping as in BP_BauGrenzeType: no column of its own, kept through the JSON
            // string and the flattened number column.
            get;
            set;
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschossMin", Namespace="http://www.xplanung.de/xplangml/4/1")]
		[global::DORRATRO.DB.DBColumn("GESCHOSSMIN", TcDescription="http://www.xplanung.de/xplangml/4/1:geschossMin")]
        public long? geschossMin {
            // Uses the same column names as BP_BauGrenzeType; the different DBTable name on this
            // class is what keeps the two sets of rows apart.
            get;
            set;
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geschossMax", Namespace="http://www.xplanung.de/xplangml/4/1")]
		[global::DORRATRO.DB.DBColumn("GESCHOSSMAX", TcDescription="http://www.xplanung.de/xplangml/4/1:geschossMax")]
        public long? geschossMax {
            get;
            set;
        }
		
		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_BauLinie", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_BauLinie {
            // The only own member whose name differs from BP_BauGrenzeType, so its JSON key
            // differs accordingly while every other key matches.
            get;
            set;
        }

		/// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt (readonly)
        /// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
                // Mirrors the getter in BP_BauGrenzeType line for line; a change to the inherited
                // key list has to be made in both classes for the JSON_PROPS content of both
                // tables to stay alike.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

				// As in the other class, null members are skipped and key texts equal the property
				// names, so readers of JSON_PROPS can look values up by property name.
				if (gesetzlicheGrundlage != null) json.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);

				if (textSchluessel != null) json.Add("textSchluessel", this.textSchluessel);

				if (textSchluesselBegruendung != null) json.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);

				if (rechtsverbindlich != null) json.Add("rechtsverbindlich", this.rechtsverbindlich);

				if (informell != null) json.Add("informell", this.informell);

				if (hatGenerAttribut != null) json.Add("hatGenerAttribut", this.hatGenerAttribut);

				if (hoehenangabe != null) json.Add("hoehenangabe", this.hoehenangabe);

				if (gehoertNachrichtlichZuBereich != null) json.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);

				if (wirdDargestelltDurch != null) json.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);

				if (refTextInhalt != null) json.Add("refTextInhalt", this.refTextInhalt);

				if (refBegruendungInhalt != null) json.Add("refBegruendungInhalt", this.refBegruendungInhalt);

				if (_GenericApplicationPropertyOfXP_Objekt != null) json.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);

				if (startBedingung != null) json.Add("startBedingung", this.startBedingung);

				if (endeBedingung != null) json.Add("endeBedingung", this.endeBedingung);

				if (wirdAusgeglichenDurchFlaeche != null) json.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);

				if (wirdAusgeglichenDurchABE != null) json.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);

				if (wirdAusgeglichenDurchSPEMassnahme != null) json.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);

				if (wirdAusgeglichenDurchSPEFlaeche != null) json.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);

				if (wirdAusgeglichenDurchMassnahme != null) json.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);

				if (gehoertZuBP_Bereich != null) json.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);

				if (_GenericApplicationPropertyOfBP_Objekt != null) json.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);

				if (_GenericApplicationPropertyOfBP_Linienobjekt != null) json.Add("_GenericApplicationPropertyOfBP_Linienobjekt", this._GenericApplicationPropertyOfBP_Linienobjekt);

				// Adds the full length object, so its number is held twice, here and in the
				// flattened column below.
				if (bautiefe != null) json.Add("bautiefe", this.bautiefe);

				if (_GenericApplicationPropertyOfBP_BauLinie != null) json.Add("_GenericApplicationPropertyOfBP_BauLinie", this._GenericApplicationPropertyOfBP_BauLinie);

				// With every checked member null the string still holds an empty object.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		// Unterelementinformationen ...
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "bautiefe", "", "MeasureTypeValue")]
		[DORRATRO.DB.DBColumn("BAUT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus bautiefe -> ")]
		public double bautiefe_MeasureTypeValue {
			get {
				// Same zero fallback as BP_BauGrenzeType: no bautiefe and a zero length store the
				// same value.
				if (this.bautiefe == null) return 0;
				return this.bautiefe.MeasureTypeValue;
			}
		}

	}
}
