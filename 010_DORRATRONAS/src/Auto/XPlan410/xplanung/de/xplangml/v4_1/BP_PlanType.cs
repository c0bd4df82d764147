/*
 * Maps one plan element and its children onto a C# object that can be stored in three forms.
 * XmlSerializer reads and writes the XML through the public read/write properties: repeated child
 * elements land in List properties, and single children land in nullable or reference properties.
 * Scalar properties carry DBColumn attributes naming their own columns. Complex and list members
 * are packed into one JSON string by OtherContentAsJson. Get-only properties flatten nested values
 * of plangeber, sonstPlanArt, status and the six ref* references into extra columns, returning
 * null at the first missing step; XmlSerializer skips them because they have no setter.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("BP_Plan", Namespace="http://www.xplanung.de/xplangml/4/1")]
    // Generator Default Attriute
    [AjaxPro.AjaxNoTypeUsage()]	
    [DORRATRO.DB.DBTable("BP_PlanType")]
    public partial class BP_PlanType : XP_PlanType {

        /// <summary>
        /// Each repeated gemeinde child element becomes one list entry, because XmlElement on a
        /// List maps the items without a wrapper element. There is no DBColumn here, so the list is
        /// stored only under the gemeinde key of OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemeinde", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_GemeindePropertyType> gemeinde {
            get;
            set;
        }

        /// <summary>
        /// A single wrapper with no column of its own. It is written whole into the JSON under
        /// plangeber. Two getters below also copy its nested name and kennziffer into the columns
        /// PLAN_XP_P_NAME and PLAN_XP_P_KENNZIFFER, so those values are stored twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plangeber", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_PlangeberPropertyType plangeber {
            get;
            set;
        }

        /// <summary>
        /// Holds one BP_PlanArt entry per repeated planArt element. Being a list with no column, it
        /// is kept only as the planArt key of the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planArt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<BP_PlanArt> planArt {
            get;
            set;
        }

        /// <summary>
        /// A CodeType whose app-info attribute links it to the code list BP_SonstPlanArt. It is
        /// stored whole in the JSON. Its codeSpace and CodeTypeValue are also copied into
        /// SONS_CODESPACE and SONS_CODETYPEVALUE by the getters further down.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_SonstPlanArt")]
        [System.Xml.Serialization.XmlElementAttribute("sonstPlanArt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstPlanArt {
            get;
            set;
        }

        /// <summary>
        /// A BP_Verfahren value declared as a string column with a length hint of 255. Because it
        /// has its own column, OtherContentAsJson never adds it to the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("VERFAHREN", System.Data.DbType.String, TcHintLength=255, TcDescription="VERFAHREN")]
        [System.Xml.Serialization.XmlElementAttribute("verfahren", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_Verfahren verfahren {
            get;
            set;
        }

        /// <summary>
        /// Follows the same pattern as verfahren: a BP_Rechtsstand value in a string column with a
        /// length hint of 255, left out of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("RECHTSSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("rechtsstand", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public BP_Rechtsstand rechtsstand {
            get;
            set;
        }

        /// <summary>
        /// A CodeType tied by its app-info attribute to the code list BP_Status. It goes into the
        /// JSON under status and is also flattened into STAT_CODESPACE and STAT_CODETYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.kit.edu:referenzierteCodelist", "xplan:BP_Status")]
        [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType status {
            get;
            set;
        }

        /// <summary>
        /// A plain string column. Unlike verfahren, it gives no DbType or length hint, and its
        /// TcDescription holds the qualified element name rather than a text.
        /// </summary>
        [DORRATRO.DB.DBColumn("HOEHENBEZUG", TcDescription="http://www.xplanung.de/xplangml/4/1:hoehenbezug")]
        [System.Xml.Serialization.XmlElementAttribute("hoehenbezug", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string hoehenbezug {
            get;
            set;
        }

        /// <summary>
        /// A single optional date. Null means the element was absent, and the column then holds no
        /// value. Like every DBColumn property of this class, it is left out of OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumn("AENDERUNGENBISDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:aenderungenBisDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aenderungenBisDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> aenderungenBisDatum {
            get;
            set;
        }

        /// <summary>
        /// An optional single date stored in its own column; null when the element is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:aufstellungsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aufstellungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> aufstellungsbeschlussDatum {
            get;
            set;
        }

        /// <summary>
        /// An optional single date with its own column. It is independent of the boolean
        /// veraenderungssperre further down, and nothing here checks that the two agree.
        /// </summary>
        [DORRATRO.DB.DBColumn("VERAENDERUNGSSPERREDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:veraenderungssperreDatum")]
        [System.Xml.Serialization.XmlElementAttribute("veraenderungssperreDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> veraenderungssperreDatum {
            get;
            set;
        }

        /// <summary>
        /// Holds a list of dates, one entry per repeated element, with no column. The JSON key
        /// auslegungsStartDatum is the only place these values are stored. No code here pairs the
        /// nth start date with the nth entry of auslegungsEndDatum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auslegungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<System.DateTime> auslegungsStartDatum {
            get;
            set;
        }

        /// <summary>
        /// Holds a list of end dates kept only in the JSON. Its length may differ from
        /// auslegungsStartDatum, since each list is filled separately from its own elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auslegungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<System.DateTime> auslegungsEndDatum {
            get;
            set;
        }

        /// <summary>
        /// Holds repeated start dates stored only as a JSON array under
        /// traegerbeteiligungsStartDatum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<System.DateTime> traegerbeteiligungsStartDatum {
            get;
            set;
        }

        /// <summary>
        /// Holds repeated end dates stored only in the JSON. They are read independently of the
        /// matching start list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<System.DateTime> traegerbeteiligungsEndDatum {
            get;
            set;
        }

        /// <summary>
        /// An optional single date with a column of its own.
        /// </summary>
        [DORRATRO.DB.DBColumn("SATZUNGSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:satzungsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("satzungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> satzungsbeschlussDatum {
            get;
            set;
        }

        /// <summary>
        /// An optional single date with a column of its own; null leaves the column empty.
        /// </summary>
        [DORRATRO.DB.DBColumn("RECHTSVERORDNUNGSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:rechtsverordnungsDatum")]
        [System.Xml.Serialization.XmlElementAttribute("rechtsverordnungsDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> rechtsverordnungsDatum {
            get;
            set;
        }

        /// <summary>
        /// An optional single date with a column of its own.
        /// </summary>
        [DORRATRO.DB.DBColumn("INKRAFTTRETENSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:inkrafttretensDatum")]
        [System.Xml.Serialization.XmlElementAttribute("inkrafttretensDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> inkrafttretensDatum {
            get;
            set;
        }

        /// <summary>
        /// An optional single date with a column of its own.
        /// </summary>
        [DORRATRO.DB.DBColumn("AUSFERTIGUNGSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/1:ausfertigungsDatum")]
        [System.Xml.Serialization.XmlElementAttribute("ausfertigungsDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> ausfertigungsDatum {
            get;
            set;
        }

        /// <summary>
        /// A nullable bool, so it has three states: null (element absent), true or false. Each
        /// state passes to the VERAENDERUNGSSPERRE column as is.
        /// </summary>
        [DORRATRO.DB.DBColumn("VERAENDERUNGSSPERRE", TcDescription="http://www.xplanung.de/xplangml/4/1:veraenderungssperre")]
        [System.Xml.Serialization.XmlElementAttribute("veraenderungssperre", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<bool> veraenderungssperre {
            get;
            set;
        }

        /// <summary>
        /// A three-state flag (null, true, false) with its own column, left out of the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("STAEDTEBAULICHERVERTRAG", TcDescription="http://www.xplanung.de/xplangml/4/1:staedtebaulicherVertrag")]
        [System.Xml.Serialization.XmlElementAttribute("staedtebaulicherVertrag", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<bool> staedtebaulicherVertrag {
            get;
            set;
        }

        /// <summary>
        /// A three-state flag (null, true, false) with its own column.
        /// </summary>
        [DORRATRO.DB.DBColumn("ERSCHLIESSUNGSVERTRAG", TcDescription="http://www.xplanung.de/xplangml/4/1:erschliessungsVertrag")]
        [System.Xml.Serialization.XmlElementAttribute("erschliessungsVertrag", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<bool> erschliessungsVertrag {
            get;
            set;
        }

        /// <summary>
        /// A three-state flag (null, true, false) with its own column.
        /// </summary>
        [DORRATRO.DB.DBColumn("DURCHFUEHRUNGSVERTRAG", TcDescription="http://www.xplanung.de/xplangml/4/1:durchfuehrungsVertrag")]
        [System.Xml.Serialization.XmlElementAttribute("durchfuehrungsVertrag", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<bool> durchfuehrungsVertrag {
            get;
            set;
        }

        /// <summary>
        /// A three-state flag (null, true, false) with its own column. It is separate from
        /// refGruenordnungsplan, and no code here links the flag to the reference.
        /// </summary>
        [DORRATRO.DB.DBColumn("GRUENORDNUNGSPLAN", TcDescription="http://www.xplanung.de/xplangml/4/1:gruenordnungsplan")]
        [System.Xml.Serialization.XmlElementAttribute("gruenordnungsplan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<bool> gruenordnungsplan {
            get;
            set;
        }

        /// <summary>
        /// An external reference kept whole in the JSON under refKoordinatenListe. Twelve getters
        /// below also copy its XP_ExterneReferenz fields into columns whose names start with REFK_.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refKoordinatenListe", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refKoordinatenListe {
            get;
            set;
        }

        /// <summary>
        /// An external reference stored whole in the JSON. Its twelve flattened columns start with
        /// REFG_, the same prefix that refGruenordnungsplan produces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refGrundstuecksverzeichnis", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refGrundstuecksverzeichnis {
            get;
            set;
        }

        /// <summary>
        /// An external reference stored whole in the JSON and flattened into twelve REFP_ columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refPflanzliste", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refPflanzliste {
            get;
            set;
        }

        /// <summary>
        /// An external reference stored whole in the JSON and flattened into twelve REFU_ columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refUmweltbericht", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refUmweltbericht {
            get;
            set;
        }

        /// <summary>
        /// An external reference stored whole in the JSON and flattened into twelve REFS_ columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refSatzung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refSatzung {
            get;
            set;
        }

        /// <summary>
        /// An external reference whose flattened columns also start with REFG_. A trailing 1 on
        /// each of its column names keeps them apart from the refGrundstuecksverzeichnis columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refGruenordnungsplan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refGruenordnungsplan {
            get;
            set;
        }

        /// <summary>
        /// Holds a list of GML references rather than embedded objects. The app-info attribute
        /// names BP_Bereich as the element they point to. The list is stored only as the bereich
        /// key of the JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_Bereich")]
        [System.Xml.Serialization.XmlElementAttribute("bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> bereich {
            get;
            set;
        }        

        /// <summary>
        /// Holds repeated extension values as plain strings, stored only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_Plan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_Plan {
            get;
            set;
        }

        // Generator Default Property
        [AjaxPro.AjaxNonSerializable()]	
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson { 
            // Builds the JSON for the JSON_PROPS column on every read, from the object's state at
            // that moment; nothing is cached. It is get-only and marked AjaxNonSerializable, so
            // neither XmlSerializer nor AjaxPro's own serialization of the object outputs it. The
            // column description says it holds every property except those with columns: all
            // DBColumn scalars of this class are absent from the list below.
            get {
                // A fresh JSONObject is created on each call, so no key from an earlier read
                // carries over.
                AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
                
                // Only non-null members are added, so an absent element produces no key at all
                // rather than a key with null. A list that exists but is empty is not null, so it
                // still produces a key. The first sixteen checks, aendert through
                // _GenericApplicationPropertyOfXP_Plan, cover members not declared in this class
                // body.
                if (aendert != null)
                    jsonObj.Add("aendert", aendert);
                
                if (wurdeGeaendertVon != null)
                    jsonObj.Add("wurdeGeaendertVon", wurdeGeaendertVon);
                
                // Like every check here, this tests only for null. A value type member that is
                // never null would always produce a key.
                if (bezugshoehe != null)
                    jsonObj.Add("bezugshoehe", bezugshoehe);
                
                if (verfahrensMerkmale != null)
                    jsonObj.Add("verfahrensMerkmale", verfahrensMerkmale);
                
                if (rechtsverbindlich != null)
                    jsonObj.Add("rechtsverbindlich", rechtsverbindlich);
                
                if (informell != null)
                    jsonObj.Add("informell", informell);
                
                if (hatGenerAttribut != null)
                    jsonObj.Add("hatGenerAttribut", hatGenerAttribut);
                
                // Each of the following ref checks adds its whole reference object under the
                // member's own name.
                if (refBeschreibung != null)
                    jsonObj.Add("refBeschreibung", refBeschreibung);
                
                if (refBegruendung != null)
                    jsonObj.Add("refBegruendung", refBegruendung);
                
                if (refExternalCodeList != null)
                    jsonObj.Add("refExternalCodeList", refExternalCodeList);
                
                if (refLegende != null)
                    jsonObj.Add("refLegende", refLegende);
                
                if (refRechtsplan != null)
                    jsonObj.Add("refRechtsplan", refRechtsplan);
                
                if (refPlangrundlage != null)
                    jsonObj.Add("refPlangrundlage", refPlangrundlage);
                
                // texte and begruendungsTexte are added whole, including every item they contain.
                if (texte != null)
                    jsonObj.Add("texte", texte);
                
                if (begruendungsTexte != null)
                    jsonObj.Add("begruendungsTexte", begruendungsTexte);
                
                // This is the last of the sixteen members not declared in this class body. The
                // keys that follow come from this class's own complex and list members.
                if (_GenericApplicationPropertyOfXP_Plan != null)
                    jsonObj.Add("_GenericApplicationPropertyOfXP_Plan", _GenericApplicationPropertyOfXP_Plan);
                
                // From here on, each member of this class that lacks a DBColumn is added under its
                // own name, seventeen in all. Together with the sixteen above, the object holds at
                // most thirty-three keys.
                if (gemeinde != null)
                    jsonObj.Add("gemeinde", gemeinde);
                
                // plangeber goes in whole even though its name and kennziffer also have their own
                // columns, so both places hold the same values.
                if (plangeber != null)
                    jsonObj.Add("plangeber", plangeber);
                
                if (planArt != null)
                    jsonObj.Add("planArt", planArt);
                
                // sonstPlanArt is stored whole here and in flattened form in the SONS_ columns.
                if (sonstPlanArt != null)
                    jsonObj.Add("sonstPlanArt", sonstPlanArt);
                
                // status is stored whole here and in flattened form in the STAT_ columns.
                if (status != null)
                    jsonObj.Add("status", status);
                
                // The four date lists have no columns, so these keys are the only place their
                // values are kept.
                if (auslegungsStartDatum != null)
                    jsonObj.Add("auslegungsStartDatum", auslegungsStartDatum);
                
                if (auslegungsEndDatum != null)
                    jsonObj.Add("auslegungsEndDatum", auslegungsEndDatum);
                
                if (traegerbeteiligungsStartDatum != null)
                    jsonObj.Add("traegerbeteiligungsStartDatum", traegerbeteiligungsStartDatum);
                
                if (traegerbeteiligungsEndDatum != null)
                    jsonObj.Add("traegerbeteiligungsEndDatum", traegerbeteiligungsEndDatum);
                
                // Each of the six external references is added whole, even though its
                // XP_ExterneReferenz fields are also copied into the flattened columns below.
                if (refKoordinatenListe != null)
                    jsonObj.Add("refKoordinatenListe", refKoordinatenListe);
                
                if (refGrundstuecksverzeichnis != null)
                    jsonObj.Add("refGrundstuecksverzeichnis", refGrundstuecksverzeichnis);
                
                if (refPflanzliste != null)
                    jsonObj.Add("refPflanzliste", refPflanzliste);
                
                if (refUmweltbericht != null)
                    jsonObj.Add("refUmweltbericht", refUmweltbericht);
                
                if (refSatzung != null)
                    jsonObj.Add("refSatzung", refSatzung);
                
                // refGruenordnungsplan gets its own key, separate from the gruenordnungsplan flag,
                // which never enters the JSON.
                if (refGruenordnungsplan != null)
                    jsonObj.Add("refGruenordnungsplan", refGruenordnungsplan);
                
                // bereich holds only references, so the JSON keeps those references and not the
                // objects they point to.
                if (bereich != null)
                    jsonObj.Add("bereich", bereich);
                
                // This is the final key; a member added to the class without a DBColumn would need
                // its own check here to reach the JSON.
                if (_GenericApplicationPropertyOfBP_Plan != null)
                    jsonObj.Add("_GenericApplicationPropertyOfBP_Plan", _GenericApplicationPropertyOfBP_Plan);
                    
                // Serializes the collected keys into a single string. Example: if only gemeinde
                // with two entries and status are set, the result has exactly the keys gemeinde
                // and status. If nothing is set, the result is the serialization of an empty
                // object.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }    
        
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "plangeber", "http://www.xplanung.de/xplangml/4/1", "XP_Plangeber", "http://www.xplanung.de/xplangml/4/1", "name"})]
        [DORRATRO.DB.DBColumn("PLAN_XP_P_NAME", TcDescription="Unterobjekt aus plangeber -> XP_Plangeber -> ")]		
		public System.String plangeber_XP_Plangeber_name 
		{
			// Walks plangeber, then XP_Plangeber, then name, to fill PLAN_XP_P_NAME. Being
			// get-only, it adds nothing to the XML; it only exposes a nested value as a flat
			// column.
			get {
				// The || operator is evaluated left to right and stops at the first true test, so
				// XP_Plangeber is read only after plangeber is known to be non-null. Example:
				// plangeber set but its XP_Plangeber null gives null, the same result as no
				// plangeber at all, so an empty column cannot tell the two cases apart.
				if (this.plangeber == null || this.plangeber.XP_Plangeber == null)
					return null;
				// Both steps exist at this point. A null name still passes through unchanged as
				// null.
				return this.plangeber.XP_Plangeber.name;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "plangeber", "http://www.xplanung.de/xplangml/4/1", "XP_Plangeber", "http://www.xplanung.de/xplangml/4/1", "kennziffer"})]
        [DORRATRO.DB.DBColumn("PLAN_XP_P_KENNZIFFER", TcDescription="Unterobjekt aus plangeber -> XP_Plangeber -> ")]		
		public System.String plangeber_XP_Plangeber_kennziffer 
		{
			// Uses the same two-step walk as the name getter, ending at kennziffer for
			// PLAN_XP_P_KENNZIFFER. Both PLAN_XP_P_ columns become null together whenever
			// plangeber or its XP_Plangeber is missing.
			get {
				// This guard is identical to the one in the name getter; if one path changes, the
				// other must change with it or the two columns will disagree.
				if (this.plangeber == null || this.plangeber.XP_Plangeber == null)
					return null;
				return this.plangeber.XP_Plangeber.kennziffer;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "sonstPlanArt", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("SONS_CODESPACE", TcDescription="Unterobjekt aus sonstPlanArt -> ")]		
		public System.String sonstPlanArt_codeSpace 
		{
			// Needs only one check because codeSpace sits directly on the CodeType. The path array
			// shows this with an empty namespace for its last step, unlike the element steps.
			get {
				// When sonstPlanArt is absent, both SONS_ columns are null.
				if (this.sonstPlanArt == null)
					return null;
				return this.sonstPlanArt.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "sonstPlanArt", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE", TcDescription="Unterobjekt aus sonstPlanArt -> ")]		
		public System.String sonstPlanArt_CodeTypeValue 
		{
			// Reads the CodeTypeValue of sonstPlanArt for SONS_CODETYPEVALUE, with the same single
			// null check as the codeSpace getter.
			get {
				if (this.sonstPlanArt == null)
					return null;
				return this.sonstPlanArt.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "status", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("STAT_CODESPACE", TcDescription="Unterobjekt aus status -> ")]		
		public System.String status_codeSpace 
		{
			// Flattens the codeSpace of status into STAT_CODESPACE, returning null when status is
			// missing.
			get {
				if (this.status == null)
					return null;
				return this.status.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "status", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("STAT_CODETYPEVALUE", TcDescription="Unterobjekt aus status -> ")]		
		public System.String status_CodeTypeValue 
		{
			// Flattens the CodeTypeValue of status into STAT_CODETYPEVALUE. Example: a status
			// present with a value but no codeSpace fills this column while STAT_CODESPACE stays
			// null.
			get {
				if (this.status == null)
					return null;
				return this.status.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_georefURL 
		{
			// This is the first of twelve getters that flatten refKoordinatenListe into REFK_
			// columns. The first six read fields of XP_ExterneReferenz directly and need two null
			// checks; the last six go one level deeper and need three.
			get {
				// Example: refKoordinatenListe present but without an XP_ExterneReferenz makes the
				// second test true, so null is returned without reading georefURL.
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.georefURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_informationssystemURL 
		{
			// Reads the informationssystemURL of the same reference into
			// REFK_XP_E_INFORMATIONSSYSTEMURL, with the same two-step guard.
			get {
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.informationssystemURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_referenzName 
		{
			// Copies referenzName into REFK_XP_E_REFERENZNAME; it is null when either the wrapper
			// or the reference inside it is missing.
			get {
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.referenzName;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_referenzURL 
		{
			// Copies referenzURL into REFK_XP_E_REFERENZURL, with the same two-step guard as the
			// getters above.
			get {
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.referenzURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_beschreibung 
		{
			// Copies beschreibung into REFK_XP_E_BESCHREIBUNG; it is null if either step is
			// missing.
			get {
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.beschreibung;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_DATUM", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> ")]		
		public System.Nullable<System.DateTime> refKoordinatenListe_XP_ExterneReferenz_datum 
		{
			// The property type is Nullable<DateTime>, which lets the guard return null. A missing
			// wrapper or reference therefore gives an empty date column, not a default date.
			get {
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.datum;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_georefMimeType_codeSpace 
		{
			// Goes three steps deep, into the georefMimeType CodeType of the reference, so the
			// guard needs three checks. The path array lists four namespace/name pairs, the last
			// with an empty namespace for codeSpace.
			get {
				// Example: refKoordinatenListe and its XP_ExterneReferenz both present but
				// georefMimeType null; the first two tests are false and the third is true, so
				// null is returned before codeSpace is touched.
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null || this.refKoordinatenListe.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
		{
			// Reads the CodeTypeValue of georefMimeType into REFK_XP_E_GEOR_CODETYPEVALUE, with
			// the same three-step guard.
			get {
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null || this.refKoordinatenListe.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> art -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_art_codeSpace 
		{
			// Walks to the art CodeType of the reference and returns its codeSpace for
			// REFK_XP_E_ART_CODESPACE; it is null if any of the three steps is missing.
			get {
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null || this.refKoordinatenListe.XP_ExterneReferenz.art == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.art.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> art -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_art_CodeTypeValue 
		{
			// Reads the CodeTypeValue of art for REFK_XP_E_ART_CODETYPEVALUE, with the same three
			// checks as the codeSpace getter.
			get {
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null || this.refKoordinatenListe.XP_ExterneReferenz.art == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_referenzMimeType_codeSpace 
		{
			// Walks to referenzMimeType and returns its codeSpace for REFK_XP_E_REFE_CODESPACE.
			// The REFE part of the column name comes from the first letters of referenzMimeType.
			get {
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null || this.refKoordinatenListe.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refKoordinatenListe", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFK_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refKoordinatenListe -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refKoordinatenListe_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
		{
			// This is the last REFK_ getter; it returns the CodeTypeValue of referenzMimeType, or
			// null at the first missing step.
			get {
				if (this.refKoordinatenListe == null || this.refKoordinatenListe.XP_ExterneReferenz == null || this.refKoordinatenListe.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refKoordinatenListe.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_georefURL 
		{
			// Starts the twelve getters for refGrundstuecksverzeichnis, following the same layout
			// as the REFK_ group. Their columns start with REFG_ and, unlike the
			// refGruenordnungsplan group, have no trailing 1.
			get {
				// Returns null if the wrapper is missing or holds no XP_ExterneReferenz; only
				// after both tests pass is georefURL read.
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.georefURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_informationssystemURL 
		{
			// Copies informationssystemURL into REFG_XP_E_INFORMATIONSSYSTEMURL, with the same
			// two-step guard.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.informationssystemURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_referenzName 
		{
			// Copies referenzName into REFG_XP_E_REFERENZNAME, or returns null when either step is
			// missing.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzName;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_referenzURL 
		{
			// Copies referenzURL into REFG_XP_E_REFERENZURL, with the same two-step guard.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_beschreibung 
		{
			// Copies beschreibung into REFG_XP_E_BESCHREIBUNG, or returns null when either step is
			// missing.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.beschreibung;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_DATUM", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> ")]		
		public System.Nullable<System.DateTime> refGrundstuecksverzeichnis_XP_ExterneReferenz_datum 
		{
			// Returns the reference date as Nullable<DateTime> for REFG_XP_E_DATUM, so a missing
			// step leaves the column empty.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.datum;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_georefMimeType_codeSpace 
		{
			// Goes three levels deep, through georefMimeType, to codeSpace for
			// REFG_XP_E_GEOR_CODESPACE; each level is tested before it is read.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
		{
			// Reads the CodeTypeValue of georefMimeType for REFG_XP_E_GEOR_CODETYPEVALUE, with the
			// same three checks.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> art -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_art_codeSpace 
		{
			// Returns the codeSpace of art for REFG_XP_E_ART_CODESPACE, or null if
			// refGrundstuecksverzeichnis, its reference or art is missing.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz.art == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.art.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> art -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_art_CodeTypeValue 
		{
			// Returns the CodeTypeValue of art for REFG_XP_E_ART_CODETYPEVALUE, with the same
			// three-step guard.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz.art == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_referenzMimeType_codeSpace 
		{
			// Returns the codeSpace of referenzMimeType for REFG_XP_E_REFE_CODESPACE, or null at
			// the first missing step.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGrundstuecksverzeichnis", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refGrundstuecksverzeichnis -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refGrundstuecksverzeichnis_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
		{
			// This is the last REFG_ getter without a suffix; it returns the CodeTypeValue of
			// referenzMimeType.
			get {
				if (this.refGrundstuecksverzeichnis == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz == null || this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refGrundstuecksverzeichnis.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_georefURL 
		{
			// Starts the twelve REFP_ getters for refPflanzliste, with the same paths as the
			// groups above but rooted at this reference.
			get {
				// Example: with refPflanzliste null, the first test is already true, so none of
				// the deeper members is touched and null is returned.
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.georefURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_informationssystemURL 
		{
			// Copies informationssystemURL into REFP_XP_E_INFORMATIONSSYSTEMURL, with the same
			// two-step guard.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.informationssystemURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_referenzName 
		{
			// Copies referenzName into REFP_XP_E_REFERENZNAME; it is null when either step is
			// missing.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.referenzName;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_referenzURL 
		{
			// Copies referenzURL into REFP_XP_E_REFERENZURL, with the same two-step guard.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.referenzURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_beschreibung 
		{
			// Copies beschreibung into REFP_XP_E_BESCHREIBUNG; it is null when either step is
			// missing.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.beschreibung;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_DATUM", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> ")]		
		public System.Nullable<System.DateTime> refPflanzliste_XP_ExterneReferenz_datum 
		{
			// Returns the reference date as Nullable<DateTime> for REFP_XP_E_DATUM.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.datum;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_georefMimeType_codeSpace 
		{
			// Goes three levels deep, through georefMimeType, to codeSpace for
			// REFP_XP_E_GEOR_CODESPACE.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null || this.refPflanzliste.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
		{
			// Returns the CodeTypeValue of georefMimeType for REFP_XP_E_GEOR_CODETYPEVALUE, with
			// three null checks.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null || this.refPflanzliste.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> art -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_art_codeSpace 
		{
			// Returns the codeSpace of art for REFP_XP_E_ART_CODESPACE, or null when any of the
			// three steps is missing.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null || this.refPflanzliste.XP_ExterneReferenz.art == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.art.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> art -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_art_CodeTypeValue 
		{
			// Returns the CodeTypeValue of art for REFP_XP_E_ART_CODETYPEVALUE, with the same
			// three-step guard.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null || this.refPflanzliste.XP_ExterneReferenz.art == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_referenzMimeType_codeSpace 
		{
			// Returns the codeSpace of referenzMimeType for REFP_XP_E_REFE_CODESPACE.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null || this.refPflanzliste.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refPflanzliste", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFP_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refPflanzliste -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refPflanzliste_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
		{
			// This is the last REFP_ getter; it returns the CodeTypeValue of referenzMimeType, or
			// null at the first missing step.
			get {
				if (this.refPflanzliste == null || this.refPflanzliste.XP_ExterneReferenz == null || this.refPflanzliste.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refPflanzliste.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_georefURL 
		{
			// Starts the twelve REFU_ getters for refUmweltbericht, which repeat the same twelve
			// paths under this reference.
			get {
				// Returns null as soon as refUmweltbericht or its XP_ExterneReferenz is missing;
				// otherwise georefURL is passed through unchanged, null included.
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.georefURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_informationssystemURL 
		{
			// Copies informationssystemURL into REFU_XP_E_INFORMATIONSSYSTEMURL, with the same
			// two-step guard.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.informationssystemURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_referenzName 
		{
			// Copies referenzName into REFU_XP_E_REFERENZNAME; it is null when either step is
			// missing.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.referenzName;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_referenzURL 
		{
			// Copies referenzURL into REFU_XP_E_REFERENZURL, with the same two-step guard.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.referenzURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_beschreibung 
		{
			// Copies beschreibung into REFU_XP_E_BESCHREIBUNG; it is null when either step is
			// missing.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.beschreibung;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_DATUM", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]		
		public System.Nullable<System.DateTime> refUmweltbericht_XP_ExterneReferenz_datum 
		{
			// Returns the reference date as Nullable<DateTime> for REFU_XP_E_DATUM.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.datum;
            }
        }
        
        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_georefMimeType_codeSpace 
		{
			// Goes three levels deep, through georefMimeType, to codeSpace for
			// REFU_XP_E_GEOR_CODESPACE.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null || this.refUmweltbericht.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
		{
			// Returns the CodeTypeValue of georefMimeType for REFU_XP_E_GEOR_CODETYPEVALUE, with
			// three null checks.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null || this.refUmweltbericht.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> art -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_art_codeSpace 
		{
			// Returns the codeSpace of art for REFU_XP_E_ART_CODESPACE; it is null if art or any
			// step above it is missing.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null || this.refUmweltbericht.XP_ExterneReferenz.art == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.art.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> art -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_art_CodeTypeValue 
		{
			// Returns the CodeTypeValue of art for REFU_XP_E_ART_CODETYPEVALUE.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null || this.refUmweltbericht.XP_ExterneReferenz.art == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_referenzMimeType_codeSpace 
		{
			// Returns the codeSpace of referenzMimeType for REFU_XP_E_REFE_CODESPACE.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null || this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFU_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refUmweltbericht_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
		{
			// This is the last REFU_ getter; it returns the CodeTypeValue of referenzMimeType, or
			// null at the first missing step.
			get {
				if (this.refUmweltbericht == null || this.refUmweltbericht.XP_ExterneReferenz == null || this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refUmweltbericht.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_georefURL 
		{
			// Starts the twelve REFS_ getters for refSatzung, with the same twelve paths rooted at
			// this reference.
			get {
				// Example: refSatzung present with an XP_ExterneReferenz whose georefURL is null;
				// both tests are false, so the next line runs and returns that null.
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.georefURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_informationssystemURL 
		{
			// Copies informationssystemURL into REFS_XP_E_INFORMATIONSSYSTEMURL, with the same
			// two-step guard.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.informationssystemURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_referenzName 
		{
			// Copies referenzName into REFS_XP_E_REFERENZNAME; it is null when either step is
			// missing.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.referenzName;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_referenzURL 
		{
			// Copies referenzURL into REFS_XP_E_REFERENZURL, with the same two-step guard.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.referenzURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_beschreibung 
		{
			// Copies beschreibung into REFS_XP_E_BESCHREIBUNG; it is null when either step is
			// missing.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.beschreibung;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_DATUM", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> ")]		
		public System.Nullable<System.DateTime> refSatzung_XP_ExterneReferenz_datum 
		{
			// Returns the reference date as Nullable<DateTime> for REFS_XP_E_DATUM.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.datum;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_georefMimeType_codeSpace 
		{
			// Goes three levels deep, through georefMimeType, to codeSpace for
			// REFS_XP_E_GEOR_CODESPACE.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null || this.refSatzung.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
		{
			// Returns the CodeTypeValue of georefMimeType for REFS_XP_E_GEOR_CODETYPEVALUE, with
			// three null checks.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null || this.refSatzung.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> art -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_art_codeSpace 
		{
			// Returns the codeSpace of art for REFS_XP_E_ART_CODESPACE, or null when any of the
			// three steps is missing.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null || this.refSatzung.XP_ExterneReferenz.art == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.art.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> art -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_art_CodeTypeValue 
		{
			// Returns the CodeTypeValue of art for REFS_XP_E_ART_CODETYPEVALUE.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null || this.refSatzung.XP_ExterneReferenz.art == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_referenzMimeType_codeSpace 
		{
			// Returns the codeSpace of referenzMimeType for REFS_XP_E_REFE_CODESPACE.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null || this.refSatzung.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refSatzung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFS_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refSatzung -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refSatzung_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
		{
			// This is the last REFS_ getter; it returns the CodeTypeValue of referenzMimeType, or
			// null at the first missing step.
			get {
				if (this.refSatzung == null || this.refSatzung.XP_ExterneReferenz == null || this.refSatzung.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refSatzung.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_GEOREFURL1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_georefURL 
		{
			// Starts the twelve getters for refGruenordnungsplan. Its abbreviated prefix is REFG,
			// the same as refGrundstuecksverzeichnis, so every column name here ends in 1, for
			// example REFG_XP_E_GEOREFURL1.
			get {
				// Uses the same two-step guard as the other groups. Example: refGruenordnungsplan
				// null gives null here even when the gruenordnungsplan flag is true, because the
				// two members are independent.
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.georefURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_INFORMATIONSSYSTEMURL1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_informationssystemURL 
		{
			// Copies informationssystemURL into REFG_XP_E_INFORMATIONSSYSTEMURL1, with the same
			// two-step guard.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.informationssystemURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_REFERENZNAME1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_referenzName 
		{
			// Copies referenzName into REFG_XP_E_REFERENZNAME1; it is null when either step is
			// missing.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.referenzName;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_REFERENZURL1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_referenzURL 
		{
			// Copies referenzURL into REFG_XP_E_REFERENZURL1, with the same two-step guard.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.referenzURL;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_BESCHREIBUNG1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_beschreibung 
		{
			// Copies beschreibung into REFG_XP_E_BESCHREIBUNG1; it is null when either step is
			// missing.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.beschreibung;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_DATUM1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> ")]		
		public System.Nullable<System.DateTime> refGruenordnungsplan_XP_ExterneReferenz_datum 
		{
			// Returns the reference date as Nullable<DateTime> for REFG_XP_E_DATUM1.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.datum;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_GEOR_CODESPACE1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_georefMimeType_codeSpace 
		{
			// Goes three levels deep, through georefMimeType, to codeSpace for
			// REFG_XP_E_GEOR_CODESPACE1.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null || this.refGruenordnungsplan.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_GEOR_CODETYPEVALUE1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> georefMimeType -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
		{
			// Returns the CodeTypeValue of georefMimeType for REFG_XP_E_GEOR_CODETYPEVALUE1, with
			// three null checks.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null || this.refGruenordnungsplan.XP_ExterneReferenz.georefMimeType == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_ART_CODESPACE1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> art -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_art_codeSpace 
		{
			// Returns the codeSpace of art for REFG_XP_E_ART_CODESPACE1, or null when any of the
			// three steps is missing.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null || this.refGruenordnungsplan.XP_ExterneReferenz.art == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.art.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_ART_CODETYPEVALUE1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> art -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_art_CodeTypeValue 
		{
			// Returns the CodeTypeValue of art for REFG_XP_E_ART_CODETYPEVALUE1.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null || this.refGruenordnungsplan.XP_ExterneReferenz.art == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }

        // Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_REFE_CODESPACE1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_referenzMimeType_codeSpace 
		{
			// Returns the codeSpace of referenzMimeType for REFG_XP_E_REFE_CODESPACE1.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null || this.refGruenordnungsplan.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
		// Mapping Complex Element -> Column via Xpath (unterstützt max. 2 direkte Subelemente) des Parent-PropName (i) aus: Definition 
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.xplanung.de/xplangml/4/1", "refGruenordnungsplan", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue"})]
        [DORRATRO.DB.DBColumn("REFG_XP_E_REFE_CODETYPEVALUE1", TcDescription="Unterobjekt aus refGruenordnungsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]		
		public System.String refGruenordnungsplan_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
		{
			// This is the last flattened getter; it returns the CodeTypeValue of referenzMimeType
			// for REFG_XP_E_REFE_CODETYPEVALUE1, or null at the first missing step.
			get {
				if (this.refGruenordnungsplan == null || this.refGruenordnungsplan.XP_ExterneReferenz == null || this.refGruenordnungsplan.XP_ExterneReferenz.referenzMimeType == null)
					return null;
				return this.refGruenordnungsplan.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }


    }
}
