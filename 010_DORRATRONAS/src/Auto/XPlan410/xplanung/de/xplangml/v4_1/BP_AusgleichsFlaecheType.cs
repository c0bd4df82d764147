/*
 * Maps a BP_AusgleichsFlaeche element of the XPlanGML 4.1 namespace for XmlSerializer and to rows
 * of the BP_AusgleichsFlaecheType table. The ziel value has its own ZIEL column. The two further
 * measures and two external references are stored twice: through read-only getters that flatten
 * nested values into separate columns, and whole inside the JSON_PROPS string that
 * OtherContentAsJson builds with all inherited members. Each flattened getter checks every link of
 * its path for null, so a broken path yields null, a null DateTime or
 * XP_SPEMassnahmenTypen.UndefinedDefault instead of throwing. None of these derived properties has
 * a setter.
 */
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// Flächenobjekt für die Kennzeichnung, Festsetzung oder Vermerk der zum Ausgleich 
    /// für Eingriffe in Natur und Landschaft notwendigen Flächen 
    /// </summary>
	/// <remarks/>
	[XmlRootAttribute("BP_AusgleichsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxNoTypeUsage]
    [DBTable("BP_AusgleichsFlaecheType")]
	public class BP_AusgleichsFlaecheType : BP_FlaechenobjektType 
	{
		/// <remarks/>
		[XmlElement("ziel", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("ZIEL", DbType.String, TcHintLength = 255, TcDescription = "ZIEL")]
		public XP_SPEZiele ziel {get; set;}

		
		/// <remarks/>
		[XmlElement("massnahme", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<XP_SPEMassnahmenDatenPropertyType> massnahme {get; set;}

		/// <remarks/>
		[XmlElement("weitereMassnahme1", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1 {get; set;}

		/// <remarks/>
		[XmlElement("weitereMassnahme2", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2 {get; set;}

		/// <remarks/>
		[XmlElement("refMassnahmenText", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_ExterneReferenzPropertyType refMassnahmenText {get; set;}

		/// <remarks/>
		[XmlElement("refLandschaftsplan", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public XP_ExterneReferenzPropertyType refLandschaftsplan {get; set;}

		/// <remarks/>
		[XmlElement("_GenericApplicationPropertyOfBP_AusgleichsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
		public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_AusgleichsFlaeche {get; set;}


		/// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [ AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)
        ]
        public string OtherContentAsJson
        {
            // The getter rebuilds the string from the current member values on every read and
            // caches nothing, so a member changed after one read shows up in the next. The
            // property has no setter, so a JSON_PROPS value loaded from the database cannot be
            // assigned back through it and cannot restore the members.
            get
            {
                // A new object is created on each call, so keys added during one read never carry
                // over into another. If every checked member is null, no key is added and the
                // serialized result is an object with no keys.
                JSONObject obj = new JSONObject();
                // Every member goes through the same test. A null value adds no key at all, rather
                // than a key with a null value, so a consumer of JSON_PROPS must read an absent
                // key as null. gesetzlicheGrundlage and the members up to
                // _GenericApplicationPropertyOfBP_Flaechenobjekt are not declared in this class,
                // which is not partial, so they come from BP_FlaechenobjektType or its bases.
                if (this.gesetzlicheGrundlage != null) { obj.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage); }
                
                // The key strings are literals that match the property names. Renaming a property
                // therefore leaves its key unchanged, and the literal must be edited by hand to
                // keep the two in step.
                if (this.textSchluessel != null) { obj.Add("textSchluessel", this.textSchluessel); }
                
                // Each key string appears in exactly one statement, so no key is added twice
                // during one call. Copying a line without changing its key would break that rule.
                if (this.textSchluesselBegruendung != null) { obj.Add("textSchluesselBegruendung", this.textSchluesselBegruendung); }
                
                // Only null is filtered out. Any non-null value is written, whatever it holds, so
                // the test tells absent apart from present and does not judge the content.
                if (this.rechtsverbindlich != null) { obj.Add("rechtsverbindlich", this.rechtsverbindlich); }
                
                // A member added to a base class later is not picked up automatically. It needs
                // its own statement in this list, or it is silently left out of JSON_PROPS.
                if (this.informell != null) { obj.Add("informell", this.informell); }
                
                // The member is added as the object itself. Turning its nested content into JSON
                // is left to the single serializer call at the end of the getter.
                if (this.hatGenerAttribut != null) { obj.Add("hatGenerAttribut", this.hatGenerAttribut); }
                
                // Values are added by reference and turned into text only at the end, so all keys
                // are serialized together in one pass over the finished object.
                if (this.hoehenangabe != null) { obj.Add("hoehenangabe", this.hoehenangabe); }
                
                // None of the inherited members is flattened into columns by this class, so for
                // gehoertNachrichtlichZuBereich and the others this JSON is the only form this
                // class produces.
                if (this.gehoertNachrichtlichZuBereich != null) { obj.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich); }
                
                // Any non-null value, including an empty collection, still produces a key. Only
                // null leaves the key out.
                if (this.wirdDargestelltDurch != null) { obj.Add("wirdDargestelltDurch", this.wirdDargestelltDurch); }
                
                // refTextInhalt and refBegruendungInhalt are stored here whole. Unlike
                // refMassnahmenText and refLandschaftsplan further down, this class gives them no
                // flattened reference columns.
                if (this.refTextInhalt != null) { obj.Add("refTextInhalt", this.refTextInhalt); }
                
                // refBegruendungInhalt is checked on its own, so either of the two text references
                // can appear without the other.
                if (this.refBegruendungInhalt != null) { obj.Add("refBegruendungInhalt", this.refBegruendungInhalt); }
                
                // This is the first of four generic-property keys. Each one ends the block of
                // members listed before it, in the order XP_Objekt, BP_Objekt, BP_Flaechenobjekt
                // and BP_AusgleichsFlaeche.
                if (this._GenericApplicationPropertyOfXP_Objekt != null) { obj.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt); }
                
                // startBedingung and endeBedingung are checked separately, so the JSON can hold
                // one of them without the other.
                if (this.startBedingung != null) { obj.Add("startBedingung", this.startBedingung); }
                
                // Because endeBedingung is tested on its own, a null value here leaves out only
                // this key and does not touch startBedingung.
                if (this.endeBedingung != null) { obj.Add("endeBedingung", this.endeBedingung); }
                
                // The five wirdAusgeglichenDurch keys that start here are independent. Any subset
                // of them may appear, and having none of them only means that all five were null.
                if (this.wirdAusgeglichenDurchFlaeche != null) { obj.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche); }
                
                // Like every key here, wirdAusgeglichenDurchABE is matched by its exact string, so
                // its spelling must stay the same as the name used wherever JSON_PROPS is read.
                if (this.wirdAusgeglichenDurchABE != null) { obj.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE); }
                
                // wirdAusgeglichenDurchSPEMassnahme is a different key from
                // wirdAusgeglichenDurchSPEFlaeche on the next check, and each one carries only its
                // own member.
                if (this.wirdAusgeglichenDurchSPEMassnahme != null) { obj.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme); }
                
                // The check for wirdAusgeglichenDurchSPEFlaeche follows the same null-only rule as
                // the rest, so it is written whenever the member is set, even to an empty value.
                if (this.wirdAusgeglichenDurchSPEFlaeche != null) { obj.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche); }
                
                // wirdAusgeglichenDurchMassnahme is the last of the five compensation references
                // before the BP_Objekt group ends.
                if (this.wirdAusgeglichenDurchMassnahme != null) { obj.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme); }
                
                // gehoertZuBP_Bereich is written whole when it is set. This class adds no separate
                // column for it.
                if (this.gehoertZuBP_Bereich != null) { obj.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich); }
                
                // This generic property ends the BP_Objekt group, matching the pattern of the
                // XP_Objekt generic key above.
                if (this._GenericApplicationPropertyOfBP_Objekt != null) { obj.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt); }
                
                // This generic property ends the inherited members. Everything after it is
                // declared in this class.
                if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null) { obj.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt); }
                
                // massnahme has neither a DBColumn attribute nor flattened getters, so of all the
                // storage this class defines, this key is the only one that holds the list.
                if (this.massnahme != null) { obj.Add("massnahme", this.massnahme); }
                
                // weitereMassnahme1 goes in whole, so its values appear both here and in the
                // WEIT_XP_S_* columns. If it or its XP_SPEMassnahmenDaten is null, the flattened
                // getters return UndefinedDefault for WEIT_XP_S_KLASSIFIZMASSNAHME and null for
                // the two text columns, and this line adds no key.
                if (this.weitereMassnahme1 != null) { obj.Add("weitereMassnahme1", this.weitereMassnahme1); }
                
                // weitereMassnahme2 flattens into columns that end in 1, such as
                // WEIT_XP_S_KLASSIFIZMASSNAHME1. Without that suffix, the shortened prefix
                // WEIT_XP_S_ would make these names identical to the weitereMassnahme1 columns.
                if (this.weitereMassnahme2 != null) { obj.Add("weitereMassnahme2", this.weitereMassnahme2); }
                
                // The flattened REFM_XP_E_* getters stop at the first null link. For example, with
                // XP_ExterneReferenz set but art null, REFM_XP_E_ART_CODESPACE and
                // REFM_XP_E_ART_CODETYPEVALUE read null, while REFM_XP_E_REFERENZNAME still
                // returns its value.
                if (this.refMassnahmenText != null) { obj.Add("refMassnahmenText", this.refMassnahmenText); }
                
                // In the flattened form, datum goes to REFL_XP_E_DATUM as a nullable DateTime. A
                // missing reference gives default(DateTime?), which is null and not
                // DateTime.MinValue. The whole reference is also kept under this key.
                if (this.refLandschaftsplan != null) { obj.Add("refLandschaftsplan", this.refLandschaftsplan); }
                
                // This is the last key. ziel is never added to the JSON because it has its own
                // ZIEL column, and the flattened getters are left out because their values already
                // sit inside the objects stored above.
                if (this._GenericApplicationPropertyOfBP_AusgleichsFlaeche != null) { obj.Add("_GenericApplicationPropertyOfBP_AusgleichsFlaeche", this._GenericApplicationPropertyOfBP_AusgleichsFlaeche); }
                // The assembled object is turned into the string that is stored in JSON_PROPS. For
                // example, with only massnahme holding one entry and refLandschaftsplan set, the
                // result has exactly the keys massnahme and refLandschaftsplan. The nested values
                // of refLandschaftsplan also fill the REFL_XP_E_* columns, so they are stored
                // twice.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }



		/// <summary>
        /// Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "weitereMassnahme1",
            "http://www.xplanung.de/xplangml/4/1" , "XP_SPEMassnahmenDaten",
            "http://www.xplanung.de/xplangml/4/1" , "klassifizMassnahme"
            })

        ]
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        public DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_SPEMassnahmenTypen weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme { get
             { return this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null ? DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_SPEMassnahmenTypen.UndefinedDefault : this.weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme; }
            }


		/// <summary>
        /// Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "weitereMassnahme1",
            "http://www.xplanung.de/xplangml/4/1" , "XP_SPEMassnahmenDaten",
            "http://www.xplanung.de/xplangml/4/1" , "massnahmeText"
            })

        ]
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText { get
             { return this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null ? null : this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText; }
            }


		/// <summary>
        /// Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "weitereMassnahme1",
            "http://www.xplanung.de/xplangml/4/1" , "XP_SPEMassnahmenDaten",
            "http://www.xplanung.de/xplangml/4/1" , "massnahmeKuerzel"
            })

        ]
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel { get
             { return this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null ? null : this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel; }
            }


		/// <summary>
        /// Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "weitereMassnahme2",
            "http://www.xplanung.de/xplangml/4/1" , "XP_SPEMassnahmenDaten",
            "http://www.xplanung.de/xplangml/4/1" , "klassifizMassnahme"
            })

        ]
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        public DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_SPEMassnahmenTypen weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme { get
             { return this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null ? DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_SPEMassnahmenTypen.UndefinedDefault : this.weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme; }
            }


		/// <summary>
        /// Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "weitereMassnahme2",
            "http://www.xplanung.de/xplangml/4/1" , "XP_SPEMassnahmenDaten",
            "http://www.xplanung.de/xplangml/4/1" , "massnahmeText"
            })

        ]
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText { get
             { return this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null ? null : this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText; }
            }


		/// <summary>
        /// Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "weitereMassnahme2",
            "http://www.xplanung.de/xplangml/4/1" , "XP_SPEMassnahmenDaten",
            "http://www.xplanung.de/xplangml/4/1" , "massnahmeKuerzel"
            })

        ]
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        public string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel { get
             { return this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null ? null : this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "georefURL"
            })

        ]
        [DBColumn("REFM_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_georefURL { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null ? null : this.refMassnahmenText.XP_ExterneReferenz.georefURL; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "informationssystemURL"
            })

        ]
        [DBColumn("REFM_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_informationssystemURL { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null ? null : this.refMassnahmenText.XP_ExterneReferenz.informationssystemURL; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "referenzName"
            })

        ]
        [DBColumn("REFM_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzName { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null ? null : this.refMassnahmenText.XP_ExterneReferenz.referenzName; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "referenzURL"
            })

        ]
        [DBColumn("REFM_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzURL { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null ? null : this.refMassnahmenText.XP_ExterneReferenz.referenzURL; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "beschreibung"
            })

        ]
        [DBColumn("REFM_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_beschreibung { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null ? null : this.refMassnahmenText.XP_ExterneReferenz.beschreibung; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "datum"
            })

        ]
        [DBColumn("REFM_XP_E_DATUM", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        public System.Nullable<System.DateTime> refMassnahmenText_XP_ExterneReferenz_datum { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null ? default(System.Nullable<System.DateTime>) : this.refMassnahmenText.XP_ExterneReferenz.datum; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "georefMimeType", "" ,
            "codeSpace"
            })

        ]
        [DBColumn("REFM_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_georefMimeType_codeSpace { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.georefMimeType == null ? null : this.refMassnahmenText.XP_ExterneReferenz.georefMimeType.codeSpace; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "georefMimeType", "" ,
            "CodeTypeValue"
            })

        ]
        [DBColumn("REFM_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_georefMimeType_CodeTypeValue { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.georefMimeType == null ? null : this.refMassnahmenText.XP_ExterneReferenz.georefMimeType.CodeTypeValue; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "art", "" ,
            "codeSpace"
            })

        ]
        [DBColumn("REFM_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_art_codeSpace { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.art == null ? null : this.refMassnahmenText.XP_ExterneReferenz.art.codeSpace; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "art", "" ,
            "CodeTypeValue"
            })

        ]
        [DBColumn("REFM_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_art_CodeTypeValue { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.art == null ? null : this.refMassnahmenText.XP_ExterneReferenz.art.CodeTypeValue; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "referenzMimeType", "" ,
            "codeSpace"
            })

        ]
        [DBColumn("REFM_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_codeSpace { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null ? null : this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType.codeSpace; }
            }


		/// <summary>
        /// Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refMassnahmenText",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "referenzMimeType", "" ,
            "CodeTypeValue"
            })

        ]
        [DBColumn("REFM_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue { get
             { return this.refMassnahmenText == null || this.refMassnahmenText.XP_ExterneReferenz == null || this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null ? null : this.refMassnahmenText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "georefURL"
            })

        ]
        [DBColumn("REFL_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_georefURL { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.georefURL; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "informationssystemURL"
            })

        ]
        [DBColumn("REFL_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_informationssystemURL { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.informationssystemURL; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "referenzName"
            })

        ]
        [DBColumn("REFL_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzName { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.referenzName; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "referenzURL"
            })

        ]
        [DBColumn("REFL_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzURL { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.referenzURL; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "beschreibung"
            })

        ]
        [DBColumn("REFL_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_beschreibung { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.beschreibung; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "datum"
            })

        ]
        [DBColumn("REFL_XP_E_DATUM", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        public System.Nullable<System.DateTime> refLandschaftsplan_XP_ExterneReferenz_datum { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null ? default(System.Nullable<System.DateTime>) : this.refLandschaftsplan.XP_ExterneReferenz.datum; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "georefMimeType", "" ,
            "codeSpace"
            })

        ]
        [DBColumn("REFL_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_codeSpace { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType.codeSpace; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "georefMimeType", "" ,
            "CodeTypeValue"
            })

        ]
        [DBColumn("REFL_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_CodeTypeValue { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.georefMimeType.CodeTypeValue; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "art", "" ,
            "codeSpace"
            })

        ]
        [DBColumn("REFL_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_art_codeSpace { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.art == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.art.codeSpace; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "art", "" ,
            "CodeTypeValue"
            })

        ]
        [DBColumn("REFL_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_art_CodeTypeValue { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.art == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.art.CodeTypeValue; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "referenzMimeType", "" ,
            "codeSpace"
            })

        ]
        [DBColumn("REFL_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_codeSpace { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.codeSpace; }
            }


		/// <summary>
        /// Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> 
                /// </summary>
        [XsdCodeXPathInfo(new string[] {
            "http://www.xplanung.de/xplangml/4/1" , "refLandschaftsplan",
            "http://www.xplanung.de/xplangml/4/1" , "XP_ExterneReferenz",
            "http://www.xplanung.de/xplangml/4/1" , "referenzMimeType", "" ,
            "CodeTypeValue"
            })

        ]
        [DBColumn("REFL_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_CodeTypeValue { get
             { return this.refLandschaftsplan == null || this.refLandschaftsplan.XP_ExterneReferenz == null || this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null ? null : this.refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.CodeTypeValue; }
            }

	}
}
