/*
 * Maps an XPlanGML 4.1 FP_Plan element onto an object that the XML serializer fills and a database
 * table layer stores, adding the fields of this plan kind to the XP_PlanType base. Simple values,
 * such as planArt, verfahren, rechtsstand and the dated milestones, map straight to columns of
 * their own. Nested and list-valued parts, together with the inherited properties that have no
 * column, are packed into one JSON string by OtherContentAsJson. Read-only getters further down
 * copy selected leaf values out of plangeber, sonstPlanArt, status, refUmweltbericht and
 * refErlaeuterung into flat columns. Every derived property is computed from the serialized
 * properties each time it is read and keeps no state of its own, so it always reflects the values
 * currently set.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
    /// <summary>
    /// XmlRoot binds the class to the FP_Plan element in the XPlanGML 4.1 namespace whenever this
    /// type is serialized or deserialized as the document root. DBTable names the table that the DB
    /// layer maps the DBColumn properties below into.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_Plan", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("FP_PlanType")]
    public class FP_PlanType : XP_PlanType
    {
        /// <summary>
        /// Has no DBColumn, so it reaches the database only as the gemeinde key inside
        /// OtherContentAsJson. A null list is left out of that JSON, while an empty list is not
        /// null and so is still added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemeinde", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<XP_GemeindePropertyType> gemeinde { get; set; }

        /// <summary>
        /// Has no column of its own. The whole object goes into the JSON column, and its name and
        /// kennziffer are also copied into PLAN_XP_P_NAME and PLAN_XP_P_KENNZIFFER by the getters
        /// below, so those two values are stored twice.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("plangeber", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_PlangeberPropertyType plangeber { get; set; }

        /// <summary>
        /// Stored as a string column with a length hint of 255. planArt, verfahren and rechtsstand
        /// are the only properties here whose DBColumn states a DbType, and all three use
        /// DbType.String with the same hint.
        /// </summary>
        [DORRATRO.DB.DBColumn("PLANART", System.Data.DbType.String, TcHintLength = 255, TcDescription = "PLANART")]
        [System.Xml.Serialization.XmlElementAttribute("planArt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public FP_PlanArt planArt { get; set; }

        /// <summary>
        /// A GML CodeType whose code list is named in the XsdCodeGenAppInfo attribute. The object
        /// itself goes into the JSON, and its codeSpace and CodeTypeValue are also exposed as
        /// SONS_CODESPACE and SONS_CODETYPEVALUE by the getters further down.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_SonstPlanArt")]
        [System.Xml.Serialization.XmlElementAttribute("sonstPlanArt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstPlanArt { get; set; }

        /// <summary>
        /// Unlike planArt, this column gives no DbType or length hint, only a name and a
        /// description. A null value stays null in the column.
        /// </summary>
        [DORRATRO.DB.DBColumn("SACHGEBIET", TcDescription = "http://www.xplanung.de/xplangml/4/1:sachgebiet")]
        [System.Xml.Serialization.XmlElementAttribute("sachgebiet", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string sachgebiet { get; set; }

        /// <summary>
        /// Same column mapping as planArt: a string column with a 255 length hint.
        /// </summary>
        [DORRATRO.DB.DBColumn("VERFAHREN", System.Data.DbType.String, TcHintLength = 255, TcDescription = "VERFAHREN")]
        [System.Xml.Serialization.XmlElementAttribute("verfahren", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public FP_Verfahren verfahren { get; set; }

        /// <summary>
        /// Mapped like planArt and verfahren.
        /// </summary>
        [DORRATRO.DB.DBColumn("RECHTSSTAND", System.Data.DbType.String, TcHintLength = 255, TcDescription = "RECHTSSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("rechtsstand", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public FP_Rechtsstand rechtsstand { get; set; }

        /// <summary>
        /// Handled like sonstPlanArt: stored whole in the JSON and also split into STAT_CODESPACE
        /// and STAT_CODETYPEVALUE by the status getters.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:FP_Status")]
        [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType status { get; set; }

        /// <summary>
        /// The milestone dates from here to wirksamkeitsDatum are nullable, so a date element
        /// missing from the XML leaves null instead of DateTime.MinValue. Each date maps to its own
        /// column.
        /// </summary>
        [DORRATRO.DB.DBColumn("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:aufstellungsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aufstellungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> aufstellungsbeschlussDatum { get; set; }

        /// <summary>
        /// Start and end are kept as two independent values; no ordering between them is enforced
        /// here.
        /// </summary>
        [DORRATRO.DB.DBColumn("AUSLEGUNGSSTARTDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:auslegungsStartDatum")]
        [System.Xml.Serialization.XmlElementAttribute("auslegungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> auslegungsStartDatum { get; set; }

        [DORRATRO.DB.DBColumn("AUSLEGUNGSENDDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:auslegungsEndDatum")]
        [System.Xml.Serialization.XmlElementAttribute("auslegungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> auslegungsEndDatum { get; set; }

        /// <summary>
        /// The same start/end pairing as the Auslegung dates. Each value is nullable and has its
        /// own column.
        /// </summary>
        [DORRATRO.DB.DBColumn("TRAEGERBETEILIGUNGSSTARTDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:traegerbeteiligungsStartDatum")]
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> traegerbeteiligungsStartDatum { get; set; }

        [DORRATRO.DB.DBColumn("TRAEGERBETEILIGUNGSENDDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:traegerbeteiligungsEndDatum")]
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> traegerbeteiligungsEndDatum { get; set; }

        /// <summary>
        /// Like every date in this block, a null here is written as a null column value.
        /// </summary>
        [DORRATRO.DB.DBColumn("AENDERUNGENBISDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:aenderungenBisDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aenderungenBisDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> aenderungenBisDatum { get; set; }

        [DORRATRO.DB.DBColumn("ENTWURFSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:entwurfsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("entwurfsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> entwurfsbeschlussDatum { get; set; }

        [DORRATRO.DB.DBColumn("PLANBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:planbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("planbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> planbeschlussDatum { get; set; }

        /// <summary>
        /// This is the last date with its own column. The properties after it have no DBColumn and
        /// are stored through OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumn("WIRKSAMKEITSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/1:wirksamkeitsDatum")]
        [System.Xml.Serialization.XmlElementAttribute("wirksamkeitsDatum", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Nullable<System.DateTime> wirksamkeitsDatum { get; set; }

        /// <summary>
        /// An external reference wrapper. The object itself goes into the JSON, while the
        /// refUmweltbericht_ getters below copy the fields of its XP_ExterneReferenz into REFU_
        /// columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refUmweltbericht", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refUmweltbericht { get; set; }

        /// <summary>
        /// Treated like refUmweltbericht. Its flattened columns use the REFE_ prefix and end in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refErlaeuterung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public XP_ExterneReferenzPropertyType refErlaeuterung { get; set; }

        /// <summary>
        /// Holds ReferenceType entries that XsdCodeGenAppInfo marks as pointing to xplan:FP_Bereich
        /// elements. Only the references are kept, not the referenced objects, and the list is
        /// stored solely in the JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_Bereich")]
        [System.Xml.Serialization.XmlElementAttribute("bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> bereich { get; set; }

        /// <summary>
        /// Generic application properties held as strings. Like the base class's
        /// _GenericApplicationPropertyOfXP_Plan, they are stored only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Plan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Plan { get; set; }

        /// <summary>
        /// Gathers the properties that have no DB column of their own into one JSON object string
        /// for the JSON_PROPS column. AjaxNonSerializable keeps AjaxPro from including this
        /// computed string when it serializes the object itself. There is no setter, so the JSON
        /// only flows out; loading a row cannot refill properties through this member.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a new JSONObject on every read, so the text follows the current property
            // values and nothing is cached between reads.
            get
            {
                // Keys come from nameof, so each key equals the C# property name, for example
                // gemeinde or refUmweltbericht. Renaming a property changes its JSON key, and JSON
                // written earlier under the old key will no longer match it.
                var json = new AjaxPro.JSONObject();
                // The entries up to _GenericApplicationPropertyOfXP_Plan are properties inherited
                // from XP_PlanType. Each property is added only when it is not null, so an absent
                // element leaves no key at all instead of a null entry. For example, if only texte
                // and gemeinde are set, the object holds exactly those two keys.
                if (this.aendert != null) json.Add(nameof(this.aendert), this.aendert);
                if (this.wurdeGeaendertVon != null) json.Add(nameof(this.wurdeGeaendertVon), this.wurdeGeaendertVon);
                if (this.bezugshoehe != null) json.Add(nameof(this.bezugshoehe), this.bezugshoehe);
                if (this.verfahrensMerkmale != null) json.Add(nameof(this.verfahrensMerkmale), this.verfahrensMerkmale);
                if (this.rechtsverbindlich != null) json.Add(nameof(this.rechtsverbindlich), this.rechtsverbindlich);
                if (this.informell != null) json.Add(nameof(this.informell), this.informell);
                if (this.hatGenerAttribut != null) json.Add(nameof(this.hatGenerAttribut), this.hatGenerAttribut);
                if (this.refBeschreibung != null) json.Add(nameof(this.refBeschreibung), this.refBeschreibung);
                if (this.refBegruendung != null) json.Add(nameof(this.refBegruendung), this.refBegruendung);
                if (this.refExternalCodeList != null) json.Add(nameof(this.refExternalCodeList), this.refExternalCodeList);
                if (this.refLegende != null) json.Add(nameof(this.refLegende), this.refLegende);
                if (this.refRechtsplan != null) json.Add(nameof(this.refRechtsplan), this.refRechtsplan);
                if (this.refPlangrundlage != null) json.Add(nameof(this.refPlangrundlage), this.refPlangrundlage);
                // texte and begruendungsTexte have no DBColumn in this class, so this JSON is the
                // only place they are stored for this table.
                if (this.texte != null) json.Add(nameof(this.texte), this.texte);
                if (this.begruendungsTexte != null) json.Add(nameof(this.begruendungsTexte), this.begruendungsTexte);
                if (this._GenericApplicationPropertyOfXP_Plan != null) json.Add(nameof(this._GenericApplicationPropertyOfXP_Plan), this._GenericApplicationPropertyOfXP_Plan);
                // From here on the keys come from properties declared in this class. plangeber,
                // sonstPlanArt, status and the two references are written whole, even though some
                // of their fields also have flattened columns.
                if (this.gemeinde != null) json.Add(nameof(this.gemeinde), this.gemeinde);
                if (this.plangeber != null) json.Add(nameof(this.plangeber), this.plangeber);
                if (this.sonstPlanArt != null) json.Add(nameof(this.sonstPlanArt), this.sonstPlanArt);
                if (this.status != null) json.Add(nameof(this.status), this.status);
                if (this.refUmweltbericht != null) json.Add(nameof(this.refUmweltbericht), this.refUmweltbericht);
                if (this.refErlaeuterung != null) json.Add(nameof(this.refErlaeuterung), this.refErlaeuterung);
                // bereich holds only references, so the JSON carries the references, not the
                // FP_Bereich objects they point to.
                if (this.bereich != null) json.Add(nameof(this.bereich), this.bereich);
                if (this._GenericApplicationPropertyOfFP_Plan != null) json.Add(nameof(this._GenericApplicationPropertyOfFP_Plan), this._GenericApplicationPropertyOfFP_Plan);
                // AjaxPro turns the assembled object into JSON text; how each nested value is
                // rendered is left to that serializer. An object with no entries still produces a
                // string.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        /// <summary>
        /// Flattens plangeber -&gt; XP_Plangeber -&gt; name into the PLAN_XP_P_NAME column. The
        /// XsdCodeXPathInfo array lists the path as namespace/name pairs: three pairs here, for
        /// plangeber, XP_Plangeber and name, all in the XPlanGML 4.1 namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "plangeber", "http://www.xplanung.de/xplangml/4/1", "XP_Plangeber", "http://www.xplanung.de/xplangml/4/1", "name" })]
        [DORRATRO.DB.DBColumn("PLAN_XP_P_NAME", TcDescription = "Unterobjekt aus plangeber -> XP_Plangeber -> ")]
        public string plangeber_XP_Plangeber_name
        {
            // Read-only and computed on demand. Loading a row cannot write the name back into
            // plangeber through this property.
            get
            {
                // Each link of the chain is checked in turn, and the first null ends the walk with
                // null. A missing plangeber and a plangeber without XP_Plangeber therefore give
                // the same null column value.
                if (plangeber == null)
                    return null;
                // This second check guards the member access below; without it, a plangeber
                // wrapper with no inner object would throw when name is read.
                if (plangeber.XP_Plangeber == null)
                    return null;
                else
                    return plangeber.XP_Plangeber.name;
            }
        }
        /// <summary>
        /// Same walk as the name getter, ending at kennziffer and feeding PLAN_XP_P_KENNZIFFER.
        /// Both columns are null together whenever plangeber or XP_Plangeber is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "plangeber", "http://www.xplanung.de/xplangml/4/1", "XP_Plangeber", "http://www.xplanung.de/xplangml/4/1", "kennziffer" })]
        [DORRATRO.DB.DBColumn("PLAN_XP_P_KENNZIFFER", TcDescription = "Unterobjekt aus plangeber -> XP_Plangeber -> ")]
        public string plangeber_XP_Plangeber_kennziffer
        {
            get
            {
                // As in the name getter, null at either level returns null.
                if (plangeber == null)
                    return null;
                if (plangeber.XP_Plangeber == null)
                    return null;
                else
                    return plangeber.XP_Plangeber.kennziffer;
            }
        }
        /// <summary>
        /// This path has two pairs: sonstPlanArt in the XPlanGML namespace, then codeSpace paired
        /// with an empty namespace string, because codeSpace is read directly from the CodeType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "sonstPlanArt", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstPlanArt -> ")]
        public string sonstPlanArt_codeSpace
        {
            get
            {
                // Only one level needs checking because codeSpace is a direct member of the
                // CodeType. A null sonstPlanArt gives a null column.
                if (sonstPlanArt == null)
                    return null;
                else
                    return sonstPlanArt.codeSpace;
            }
        }
        /// <summary>
        /// Companion to sonstPlanArt_codeSpace, reading the code value into SONS_CODETYPEVALUE.
        /// When sonstPlanArt is set, each column reads its own member, so one can be null while the
        /// other is not.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "sonstPlanArt", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstPlanArt -> ")]
        public string sonstPlanArt_CodeTypeValue
        {
            get
            {
                // Returns null when sonstPlanArt is absent, matching the codeSpace getter.
                if (sonstPlanArt == null)
                    return null;
                else
                    return sonstPlanArt.CodeTypeValue;
            }
        }
        /// <summary>
        /// status is split the same way as sonstPlanArt, into STAT_CODESPACE here and
        /// STAT_CODETYPEVALUE below. The path is again two pairs, with codeSpace under the empty
        /// namespace string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "status", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("STAT_CODESPACE", TcDescription = "Unterobjekt aus status -> ")]
        public string status_codeSpace
        {
            get
            {
                // A null status gives null in both STAT_ columns.
                if (status == null)
                    return null;
                else
                    return status.codeSpace;
            }
        }
        /// <summary>
        /// Reads the code value of status into STAT_CODETYPEVALUE with the same single null check.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "status", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("STAT_CODETYPEVALUE", TcDescription = "Unterobjekt aus status -> ")]
        public string status_CodeTypeValue
        {
            get
            {
                if (status == null)
                    return null;
                else
                    return status.CodeTypeValue;
            }
        }
        /// <summary>
        /// The refUmweltbericht getters share one pattern: check the wrapper, then its
        /// XP_ExterneReferenz, then read one field into a REFU_ column. This path array has three
        /// pairs in the XPlanGML namespace, for refUmweltbericht, XP_ExterneReferenz and georefURL.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_georefURL
        {
            get
            {
                // A wrapper without an XP_ExterneReferenz yields null in every REFU_ column,
                // exactly as if no wrapper were set.
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.georefURL;
            }
        }
        /// <summary>
        /// Same two-step check, feeding REFU_XP_E_INFORMATIONSSYSTEMURL.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_informationssystemURL
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.informationssystemURL;
            }
        }
        /// <summary>
        /// Same two-step check, feeding REFU_XP_E_REFERENZNAME.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_referenzName
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.referenzName;
            }
        }
        /// <summary>
        /// Same two-step check, feeding REFU_XP_E_REFERENZURL.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_referenzURL
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.referenzURL;
            }
        }
        /// <summary>
        /// Same two-step check, feeding REFU_XP_E_BESCHREIBUNG.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_beschreibung
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.beschreibung;
            }
        }
        /// <summary>
        /// Returns Nullable&lt;DateTime&gt;, so both early-exit paths produce the same null that an
        /// unset datum gives. The column cannot tell a missing reference from a reference that has
        /// no date.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_DATUM", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        public System.Nullable<System.DateTime> refUmweltbericht_XP_ExterneReferenz_datum
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.datum;
            }
        }
        /// <summary>
        /// Goes one level deeper than the plain fields. The path array has four pairs, ending with
        /// georefMimeType and then codeSpace under the empty namespace, so three null checks guard
        /// the read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_georefMimeType_codeSpace
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                // This third check is needed because georefMimeType is a nested object; without
                // it, a reference that lacks a mime type would throw a NullReferenceException when
                // its codeSpace is read.
                if (refUmweltbericht.XP_ExterneReferenz.georefMimeType == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
        /// <summary>
        /// Same three-level walk as the codeSpace getter above, feeding
        /// REFU_XP_E_GEOR_CODETYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_georefMimeType_CodeTypeValue
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz.georefMimeType == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }
        /// <summary>
        /// art is read in the same way, giving REFU_XP_E_ART_CODESPACE here and
        /// REFU_XP_E_ART_CODETYPEVALUE below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> art -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_art_codeSpace
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                // A reference with no art yields null in both ART columns, while its other REFU_
                // columns can still hold values.
                if (refUmweltbericht.XP_ExterneReferenz.art == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.art.codeSpace;
            }
        }
        /// <summary>
        /// Reads the code value of art with the same three null checks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> art -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_art_CodeTypeValue
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz.art == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }
        /// <summary>
        /// referenzMimeType follows the same three-level walk into REFU_XP_E_REFE_CODESPACE and
        /// REFU_XP_E_REFE_CODETYPEVALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_referenzMimeType_codeSpace
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                // Null when the reference has no referenzMimeType, independent of whether
                // georefMimeType is set.
                if (refUmweltbericht.XP_ExterneReferenz.referenzMimeType == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
        /// <summary>
        /// Code value of referenzMimeType, guarded by the same three checks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refUmweltbericht", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("REFU_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refUmweltbericht_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
        {
            get
            {
                if (refUmweltbericht == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz == null)
                    return null;
                if (refUmweltbericht.XP_ExterneReferenz.referenzMimeType == null)
                    return null;
                else
                    return refUmweltbericht.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }
        /// <summary>
        /// The refErlaeuterung getters mirror the refUmweltbericht ones field for field. Their
        /// columns use the REFE_ prefix and end in 1, for example REFE_XP_E_GEOREFURL1, so each
        /// reference set lands in its own columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefURL" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_GEOREFURL1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_georefURL
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                // As with refUmweltbericht, a wrapper without an XP_ExterneReferenz yields null in
                // every REFE_ column.
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.georefURL;
            }
        }
        /// <summary>
        /// Same two-step check, feeding REFE_XP_E_INFORMATIONSSYSTEMURL1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "informationssystemURL" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_INFORMATIONSSYSTEMURL1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_informationssystemURL
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.informationssystemURL;
            }
        }
        /// <summary>
        /// Same two-step check, feeding REFE_XP_E_REFERENZNAME1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzName" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_REFERENZNAME1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_referenzName
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.referenzName;
            }
        }
        /// <summary>
        /// Same two-step check, feeding REFE_XP_E_REFERENZURL1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzURL" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_REFERENZURL1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_referenzURL
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.referenzURL;
            }
        }
        /// <summary>
        /// Same two-step check, feeding REFE_XP_E_BESCHREIBUNG1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "beschreibung" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_BESCHREIBUNG1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_beschreibung
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.beschreibung;
            }
        }
        /// <summary>
        /// Nullable date. As in the refUmweltbericht version, a missing reference and a missing
        /// date give the same null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "datum" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_DATUM1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> ")]
        public System.Nullable<System.DateTime> refErlaeuterung_XP_ExterneReferenz_datum
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.datum;
            }
        }
        /// <summary>
        /// Three-level walk through georefMimeType; the path array ends with codeSpace under the
        /// empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_GEOR_CODESPACE1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_georefMimeType_codeSpace
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                // Guards the nested georefMimeType so that a reference without it returns null
                // instead of throwing.
                if (refErlaeuterung.XP_ExterneReferenz.georefMimeType == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
        /// <summary>
        /// Code value of georefMimeType for the refErlaeuterung reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "georefMimeType", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_GEOR_CODETYPEVALUE1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> georefMimeType -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_georefMimeType_CodeTypeValue
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz.georefMimeType == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }
        /// <summary>
        /// art of the refErlaeuterung reference, split into REFE_XP_E_ART_CODESPACE1 and
        /// REFE_XP_E_ART_CODETYPEVALUE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_ART_CODESPACE1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> art -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_art_codeSpace
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz.art == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.art.codeSpace;
            }
        }
        /// <summary>
        /// Code value of art, with the same three null checks.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "art", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_ART_CODETYPEVALUE1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> art -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_art_CodeTypeValue
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz.art == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }
        /// <summary>
        /// referenzMimeType of the refErlaeuterung reference, split into REFE_XP_E_REFE_CODESPACE1
        /// and REFE_XP_E_REFE_CODETYPEVALUE1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "codeSpace" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_REFE_CODESPACE1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_referenzMimeType_codeSpace
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz.referenzMimeType == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
        /// <summary>
        /// Last flattened column. Like every getter above, it has no setter and depends only on
        /// refErlaeuterung's current contents.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.xplanung.de/xplangml/4/1", "refErlaeuterung", "http://www.xplanung.de/xplangml/4/1", "XP_ExterneReferenz", "http://www.xplanung.de/xplangml/4/1", "referenzMimeType", "", "CodeTypeValue" })]
        [DORRATRO.DB.DBColumn("REFE_XP_E_REFE_CODETYPEVALUE1", TcDescription = "Unterobjekt aus refErlaeuterung -> XP_ExterneReferenz -> referenzMimeType -> ")]
        public string refErlaeuterung_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
        {
            get
            {
                if (refErlaeuterung == null)
                    return null;
                if (refErlaeuterung.XP_ExterneReferenz == null)
                    return null;
                // The final null check. Any break in refErlaeuterung -> XP_ExterneReferenz ->
                // referenzMimeType returns null for this column.
                if (refErlaeuterung.XP_ExterneReferenz.referenzMimeType == null)
                    return null;
                else
                    return refErlaeuterung.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }
    }
}
