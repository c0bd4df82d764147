/*
 * Maps the RP_Plan element onto a class tagged for the RP_PlanType table. Scalar values carry an
 * XML element attribute and a column attribute side by side, so the same property feeds both the
 * document and the row: the plan kind, the legal state, two nullable numbers and nine nullable
 * dates. Lists and CodeType values have no column of their own. The two CodeTypes, sonstPlanArt
 * and status, are instead split by read-only getters into codeSpace and value columns.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;


    [System.Xml.Serialization.XmlRootAttribute("RP_Plan", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("RP_PlanType")]
    public class RP_PlanType : XP_PlanType {
        /// <summary>
        /// One element is written per entry; the list has no column attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bundesland", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_BundeslaenderType> bundesland { get; set; }
        
        /// <summary>
        /// The enum is declared as a String column with hint length 255. RECHTSSTAND below follows
        /// the same pattern.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PLANART", System.Data.DbType.String, TcHintLength=255, TcDescription="PLANART")]
        [System.Xml.Serialization.XmlElementAttribute("planArt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public RP_ArtType planArt { get; set; }

        /// <summary>
        /// A free-form plan kind kept as a CodeType. Its parts reach the SONS_ columns through the
        /// getters at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstPlanArt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstPlanArt { get; set; }
        /// <summary>
        /// long? lets a missing planungsregion stay null instead of reading as 0.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PLANUNGSREGION", TcDescription = "http://www.xplanung.de/xplangml/4/0:planungsregion")]
        [System.Xml.Serialization.XmlElementAttribute("planungsregion", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? planungsregion { get; set; }
        
        /// <summary>
        /// Nullable like planungsregion; null when teilabschnitt is absent.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TEILABSCHNITT", TcDescription = "http://www.xplanung.de/xplangml/4/0:teilabschnitt")]
        [System.Xml.Serialization.XmlElementAttribute("teilabschnitt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long? teilabschnitt { get; set; }
        
        [DORRATRO.DB.DBColumnAttribute("RECHTSSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("rechtsstand", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public RP_RechtsstandType rechtsstand { get; set; }
        
        /// <summary>
        /// Also a CodeType, split into the STAT_ columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType status { get; set; }
        /// <summary>
        /// All nine date properties are DateTime?, so each absent date stays null. Each has its own
        /// column, whose description repeats the element name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:aufstellungsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aufstellungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? aufstellungsbeschlussDatum { get; set; }

        /// <summary>
        /// The element names differ in form: auslegungStartDatum versus auslegungsEndDatum.
        /// XmlSerializer matches names literally, so renaming either one stops that value from
        /// being read.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("AUSLEGUNGSTARTDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:auslegungStartDatum")]
        [System.Xml.Serialization.XmlElementAttribute("auslegungStartDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? auslegungStartDatum { get; set; }

        [DORRATRO.DB.DBColumnAttribute("AUSLEGUNGSENDDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:auslegungsEndDatum")]
        [System.Xml.Serialization.XmlElementAttribute("auslegungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? auslegungsEndDatum { get; set; }

        /// <summary>
        /// Start and end are independent properties; the class keeps no ordering rule between them.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("TRAEGERBETEILIGUNGSSTARTDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:traegerbeteiligungsStartDatum")]
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? traegerbeteiligungsStartDatum { get; set; }

        [DORRATRO.DB.DBColumnAttribute("TRAEGERBETEILIGUNGSENDDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:traegerbeteiligungsEndDatum")]
        [System.Xml.Serialization.XmlElementAttribute("traegerbeteiligungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? traegerbeteiligungsEndDatum { get; set; }

        [DORRATRO.DB.DBColumnAttribute("AENDERUNGENBISDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:aenderungenBisDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aenderungenBisDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? aenderungenBisDatum { get; set; }

        [DORRATRO.DB.DBColumnAttribute("ENTWURFSBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:entwurfsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("entwurfsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? entwurfsbeschlussDatum { get; set; }

        [DORRATRO.DB.DBColumnAttribute("PLANBESCHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:planbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("planbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? planbeschlussDatum { get; set; }

        [DORRATRO.DB.DBColumnAttribute("DATUMDESINKRAFTTRETENS", TcDescription = "http://www.xplanung.de/xplangml/4/0:datumDesInkrafttretens")]
        [System.Xml.Serialization.XmlElementAttribute("datumDesInkrafttretens", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? datumDesInkrafttretens { get; set; }
        
        /// <summary>
        /// The two app-info attributes record that each reference targets an xplan:RP_Bereich and
        /// that the reverse property there is xplan:gehoertZuPlan. The list itself holds only
        /// ReferenceType entries, not the areas.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:RP_Bereich")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuPlan")]
        [System.Xml.Serialization.XmlElementAttribute("bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> bereich { get; set; }
        
        /// <summary>
        /// Extension elements of RP_Plan, kept untyped and without a column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_Plan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_Plan { get; set; }

        /// <summary>
        /// SONS_ is taken from the first four letters of sonstPlanArt. RP_GrenzeType uses the same
        /// SONS_ names in its own table for sonstTyp.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstPlanArt -> ")]
        internal string sonstPlanArt_codeSpace
        {
            get
            {
                if (sonstPlanArt == null) { return null; }
                return sonstPlanArt.codeSpace;
            }
        }

        /// <summary>
        /// Returns null when sonstPlanArt is absent, matching the codeSpace column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstPlanArt -> ")]
        internal string sonstPlanArt_CodeTypeValue
        {
            get
            {
                if (sonstPlanArt == null) { return null; }
                return sonstPlanArt.CodeTypeValue;
            }
        }

        /// <summary>
        /// STAT is formed from the first four letters of status in upper case. A null status gives
        /// an empty column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("STAT_CODESPACE", TcDescription = "Unterobjekt aus status -> ")]
        internal string status_codeSpace
        {
            get
            {
                if (status == null) { return null; }
                return status.codeSpace;
            }
        }

        /// <summary>
        /// Get-only, so this column cannot be used to fill status.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("STAT_CODETYPEVALUE", TcDescription = "Unterobjekt aus status -> ")]
        internal string status_CodeTypeValue
        {
            get
            {
                if (status == null) { return null; }
                return status.CodeTypeValue;
            }
        }
    }
}
