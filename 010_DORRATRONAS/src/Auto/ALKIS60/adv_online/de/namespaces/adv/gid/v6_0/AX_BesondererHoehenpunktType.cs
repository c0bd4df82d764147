/*
 * Turns one height-point XML element into a database row. The XmlSerializer attributes bind the
 * three elements declared here. besondereBedeutung is marked for its own string column. Every
 * other non-null member, inherited ones included, is packed by OtherContentAsJson into a single
 * JSON text column. The remaining read-only properties each pull one leaf out of the nested
 * erfassungBesondererHoehenpunkt or hoehengenauigkeit trees into a column of its own. Each walks
 * its chain from the top on every read and falls back to null, a default value or UndefinedDefault
 * at the first missing link. Nothing is cached, so a later change to a nested object shows up in
 * every dependent column at once.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// Automatisch erstelltes C#-Typ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_BesondererHoehenpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_BesondererHoehenpunktType")]
    public class AX_BesondererHoehenpunktType : AU_PunktobjektType {
        /// <summary>
        /// @xsi.element kind="simple"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("besondereBedeutung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumnAttribute("BESONDEREBEDEUTUNG", DbType.String, TcHintLength=255, TcDescription="BESONDEREBEDEUTUNG")]
        public AX_BesondereBedeutungType besondereBedeutung
        {get; set;}
        
        /// <summary>
        /// @xsi.element kind="elementOnly"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("erfassungBesondererHoehenpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Erfassung_DGMBesondererHoehenpunktPropertyType erfassungBesondererHoehenpunkt
        {get; set;}
        
        /// <summary>
        /// @xsi.element kind="elementOnly"
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hoehengenauigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public hoehengenauigkeitType hoehengenauigkeit
        {get; set;}


        /// <summary>
        /// Liefert die Properties als JSON-Objekt die keine Spalten in der Tabelle sind. Wird beim Einfügen in die Datenbank verwendet.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
        public string OtherContentAsJson {
            // The getter builds a fresh JSONObject on every read, so the text always reflects the
            // current property values. There is no setter and no stored copy, so assigning the
            // nested objects is the only way to change what this column yields.
            get {
                // Keys below are the member names spelled out as fixed strings. besondereBedeutung
                // is absent because it has its own column. erfassungBesondererHoehenpunkt and
                // hoehengenauigkeit appear here as whole objects, even though chosen leaves of
                // both are also exposed as separate column properties further down.
                JSONObject props = new JSONObject();

                // The members tested from here through hatDirektUnten are not declared in this
                // class, so they come from the base type chain. Each is added only when non-null,
                // so a missing member leaves its key out of the JSON rather than writing a null
                // value.
                if (this.modellart != null) { props.Add("modellart", this.modellart); }
                if (this.anlass != null) { props.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { props.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { props.Add("istTeilVon", this.istTeilVon); }
                // The seven inversZu_dientZurDarstellungVon_* members differ only in their suffix,
                // and each gets its own key with the same spelling. A new member of this kind on
                // the base type would reach the JSON column only through another line like these.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // traegtBeiZu and istAbgeleitetAus follow the same add-if-present rule. Two
                // instances that differ only in these members produce different JSON text, so a
                // change here alters the stored column.
                if (this.traegtBeiZu != null) { props.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { props.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                // inversZu_hatDirektUnten and hatDirektUnten use separate keys, so both directions
                // are kept when both are set, and neither overwrites the other.
                if (this.inversZu_hatDirektUnten != null) { props.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { props.Add("hatDirektUnten", this.hatDirektUnten); }
                // The whole capture object goes in here, including its dateTime and description
                // leaves. The first two column properties below expose those same leaves, so the
                // values appear both in the JSON and in their own columns.
                if (this.erfassungBesondererHoehenpunkt != null) { props.Add("erfassungBesondererHoehenpunkt", this.erfassungBesondererHoehenpunkt); }
                // The full hoehengenauigkeit tree is serialized as well. The 41 flattened getters
                // further down each pick a single leaf out of this same object.
                if (this.hoehengenauigkeit != null) { props.Add("hoehengenauigkeit", this.hoehengenauigkeit); }

                // AjaxPro's JavaScriptSerializer turns the collected object into text. When no key
                // was added, the empty object is still serialized rather than this getter
                // returning null.
                return AjaxPro.JavaScriptSerializer.Serialize(props);
            }
        }


        /// <summary>
        /// Exposes the capture timestamp as a nullable column value. The XPath array holds
        /// namespace/name pairs, here six strings forming three pairs. Those pairs spell
        /// erfassungBesondererHoehenpunkt, then AX_Erfassung_DGMBesondererHoehenpunkt, then
        /// dateTime, which is the path the value is read from. The DateTime? result lets a missing
        /// parent map to null instead of a made-up default, unlike the editionDate getter much
        /// further down.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","erfassungBesondererHoehenpunkt","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Erfassung_DGMBesondererHoehenpunkt","http://www.adv-online.de/namespaces/adv/gid/6.0","dateTime"})]
        [DBColumnAttribute("ERFA_AX_E_DATETIME", TcDescription="Unterobjekt aus erfassungBesondererHoehenpunkt -> AX_Erfassung_DGMBesondererHoehenpunkt -> ")]
        public DateTime? erfassungBesondererHoehenpunkt_AX_Erfassung_DGMBesondererHoehenpunkt_dateTime { get {

            // With no capture element at all there is nothing to read, so the column gets null.
            if (erfassungBesondererHoehenpunkt == null)
                return null;

            // The capture element can exist while its inner object is null. This second guard
            // catches that case before the inner object is dereferenced, so the getter returns
            // null instead of throwing.
            if (((this).erfassungBesondererHoehenpunkt).AX_Erfassung_DGMBesondererHoehenpunkt == null)
                return null;

            // Both parents are known to be non-null here. The inner dateTime is returned through
            // the DateTime? result type, so a set value comes back unchanged.
            return ((this).erfassungBesondererHoehenpunkt).AX_Erfassung_DGMBesondererHoehenpunkt.dateTime;
            }}
        
		
        /// <summary>
        /// Flattens the capture method from four levels down into a string column with hint length
        /// 255. The path runs through four namespace/name pairs, eight strings in all. Unlike the
        /// nullable getters, it answers every missing level with the UndefinedDefault member, so
        /// callers cannot tell an absent chain from a stored UndefinedDefault by this value alone.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","erfassungBesondererHoehenpunkt","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Erfassung_DGMBesondererHoehenpunkt","http://www.adv-online.de/namespaces/adv/gid/6.0","description","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_DQErfassungsmethodeBesondererHoehenpunkt"})]
        [DBColumnAttribute("ERFA_AX_E_DESC_AX_DQERFASSUNGSMETHODEBESONDERERHOEHENPUNKT", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus erfassungBesondererHoehenpunkt -> AX_Erfassung_DGMBesondererHoehenpunkt -> description -> ")]
        public AX_DQErfassungsmethodeBesondererHoehenpunkt_Type erfassungBesondererHoehenpunkt_AX_Erfassung_DGMBesondererHoehenpunkt_description_AX_DQErfassungsmethodeBesondererHoehenpunkt { get {

            // Outermost guard: with no capture element, the fallback is UndefinedDefault rather
            // than null.
            if (erfassungBesondererHoehenpunkt == null)
                return AX_DQErfassungsmethodeBesondererHoehenpunkt_Type.UndefinedDefault;

            // Second guard: the inner capture object is missing, so the same UndefinedDefault
            // fallback applies.
            if (((this).erfassungBesondererHoehenpunkt).AX_Erfassung_DGMBesondererHoehenpunkt == null)
                return AX_DQErfassungsmethodeBesondererHoehenpunkt_Type.UndefinedDefault;

            // description is the third link. A capture object without it still gives
            // UndefinedDefault, so each of the three missing-link cases ends in the same value.
            if (((this).erfassungBesondererHoehenpunkt).AX_Erfassung_DGMBesondererHoehenpunkt.description == null)
                return AX_DQErfassungsmethodeBesondererHoehenpunkt_Type.UndefinedDefault;

            // This line is reached only when all three parents exist, and the leaf is returned as
            // stored.
            return ((this).erfassungBesondererHoehenpunkt).AX_Erfassung_DGMBesondererHoehenpunkt.description.AX_DQErfassungsmethodeBesondererHoehenpunkt;
            }}
        
		
        /// <summary>
        /// First of 41 getters that flatten hoehengenauigkeit. All share one shape: test each link
        /// from the root downward and return null at the first null one, so any value not present
        /// in the object tree reads as null. This getter reads the xlink-namespaced type attribute
        /// of measureIdentification into HOEH_DQ_A_MEAS_TYPE.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","type"})]
        [DBColumnAttribute("HOEH_DQ_A_MEAS_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type { get {

            // Root guard shared in spirit by every later getter: without hoehengenauigkeit there
            // is nothing to flatten.
            if (hoehengenauigkeit == null)
                return (null);

            // A present hoehengenauigkeit does not guarantee its inner
            // gmd_DQ_AbsoluteExternalPositionalAccuracy, so that link is checked on its own.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // measureIdentification is the last parent; xlink_type is read only after it passes
            // this check.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                return (null);

            // The string is handed back as stored, with no trimming or conversion.
            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
            }}
        
		
        /// <summary>
        /// Walks the same three links as the type getter above but ends at xlink_href, stored in
        /// HOEH_DQ_A_MEAS_HREF. The attribute gives no DbType, unlike the one on
        /// besondereBedeutung, so the column type is left to DBColumnAttribute's own handling.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","href"})]
        [DBColumnAttribute("HOEH_DQ_A_MEAS_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href { get {

            // The same root check is repeated in each getter because each property is evaluated
            // independently, with no shared intermediate.
            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // If measureIdentification is absent, href and all its sibling attributes read null
            // together.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
            }}
        
		
        /// <summary>
        /// Reads xlink_role of measureIdentification. Worked case: hoehengenauigkeit is set, the
        /// accuracy record is set, and measureIdentification is null. The walk stops at the third
        /// check and yields null, even if other parts of the accuracy record are filled.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","role"})]
        [DBColumnAttribute("HOEH_DQ_A_MEAS_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // Third of three guards, which together cover every reference the return line
            // dereferences.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                return (null);

            // Only this final line touches the leaf itself.
            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
            }}
        
		
        /// <summary>
        /// Reads xlink_arcrole. The XPath array has eight strings in four pairs, the last pair
        /// naming arcrole in the xlink namespace. The column name HOEH_DQ_A_MEAS_ARCROLE is a
        /// shortened form of the same path.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","arcrole"})]
        [DBColumnAttribute("HOEH_DQ_A_MEAS_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole { get {

            // Each read starts again from the root. Setting hoehengenauigkeit to null later makes
            // this column and all its siblings read null on the next access.
            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
            }}
        
		
        /// <summary>
        /// Reads xlink_title of measureIdentification. This is a different value from the
        /// CI_Citation title further down, which lives under evaluationProcedure and maps to
        /// HOEH_DQ_A_EVAL_CI_C_TITL_VALUE.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","title"})]
        [DBColumnAttribute("HOEH_DQ_A_MEAS_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // This guard protects the final dereference; without it, a missing
            // measureIdentification would throw instead of giving null.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
            }}
        
		
        /// <summary>
        /// Reads xlink_show. There is no setter, so this column value can change only through the
        /// nested object held by hoehengenauigkeit.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","show"})]
        [DBColumnAttribute("HOEH_DQ_A_MEAS_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // The same third-level guard as its siblings, so show behaves exactly like type, href
            // and role when measureIdentification is missing.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
            }}
        
		
        /// <summary>
        /// Reads xlink_actuate, the last xlink-namespaced attribute of measureIdentification here.
        /// Together with type, href, role, arcrole, title and show it makes seven columns that all
        /// return null when measureIdentification is absent.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","actuate"})]
        [DBColumnAttribute("HOEH_DQ_A_MEAS_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // A non-null measureIdentification with no actuate set passes this guard, and whatever
            // xlink_actuate holds is returned.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
            }}
        
		
        /// <summary>
        /// Reads uuidref of measureIdentification into HOEH_DQ_A_MEAS_UUIDREF. Its XPath pair
        /// carries an empty namespace string, which marks an unqualified name. The xlink attributes
        /// before it carry their namespace instead.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","","uuidref"})]
        [DBColumnAttribute("HOEH_DQ_A_MEAS_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // Same three-link guard as the xlink getters, so uuidref is null whenever they are.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
            }}
        
		
        /// <summary>
        /// Goes two levels deeper than its siblings: from measureIdentification through
        /// gmd_MD_Identifier and gmd_code to Value. It therefore guards five links instead of
        /// three. The XPath array has six pairs, twelve strings, and the last pair has an empty
        /// namespace for Value.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.isotc211.org/2005/gmd","MD_Identifier","http://www.isotc211.org/2005/gmd","code","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // After this check the walk leaves the attributes of measureIdentification and goes
            // into its child objects.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                return (null);

            // A measureIdentification that carries only xlink attributes passes the earlier checks
            // but stops here with null.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null)
                return (null);

            // code can be missing even when the identifier object exists, so Value is read only
            // after both pass.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null)
                return (null);

            // The code text is returned as stored.
            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
            }}
        
		
        /// <summary>
        /// Reads the text Value of measureDescription. Only three links are checked, because
        /// measureDescription sits directly under the accuracy record. The column
        /// HOEH_DQ_A_MEAS_VALUE is a different column from HOEH_DQ_A_MEAS_MD_I_CODE_VALUE above,
        /// even though both names start with MEAS.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureDescription","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_MEAS_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // measureDescription is independent of measureIdentification: either can be null while
            // the other yields a value.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
            }}
        
		
        /// <summary>
        /// First of four getters over the evaluation method type code: codeList, codeListValue,
        /// codeSpace and CodeListValue_TypeValue. Each guards four links: the root, the accuracy
        /// record, evaluationMethodType and DQ_EvaluationMethodTypeCode.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationMethodType","http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode","","codeList"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // evaluationMethodType can be present without its code object, so each is checked
            // separately.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null)
                return (null);

            // This fourth guard is the last; codeList is read only when the code object exists.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
            }}
        
		
        /// <summary>
        /// Reads codeListValue. Its column HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE differs from the
        /// CodeListValue_TypeValue column only by the _TYPEVALUE suffix, so the two column names
        /// must stay distinct.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationMethodType","http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode","","codeListValue"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null)
                return (null);

            // Same four-link guard as codeList, so both columns are null together when the code
            // object is missing.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
            }}
        
		
        /// <summary>
        /// Reads codeSpace from the same code object, with the same four guards and the same null
        /// result at the first missing link.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationMethodType","http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode","","codeSpace"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null)
                return (null);

            // The code object can exist with codeSpace unset; its value is returned as held.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
            }}
        
		
        /// <summary>
        /// Reads CodeListValue_TypeValue. The XPath array lists it with an empty namespace, like
        /// the other unqualified members, and maps it to the longest column name in this group.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationMethodType","http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode","","CodeListValue_TypeValue"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null)
                return (null);

            // The last of the four code-object getters passes the same checks as the other three.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
            }}
        
		
        /// <summary>
        /// Text Value of evaluationMethodDescription, stored in HOEH_DQ_A_EVAL_VALUE. The EVAL
        /// prefix is shared by the evaluationMethodType, evaluationMethodDescription and
        /// evaluationProcedure columns; only the part after it tells them apart.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationMethodDescription","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // evaluationMethodDescription is a direct child of the accuracy record, so three
            // checks are enough here.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
            }}
        
		
        /// <summary>
        /// Begins the evaluationProcedure group. Its xlink attributes and uuidref mirror those of
        /// measureIdentification. The guard is the same three links deep but ends at
        /// gmd_evaluationProcedure, and the result goes to HOEH_DQ_A_EVAL_TYPE.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","type"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // An accuracy record without evaluationProcedure makes the whole group, including the
            // citation getters further down, read null.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
            }}
        
		
        /// <summary>
        /// Reads xlink_href of evaluationProcedure into HOEH_DQ_A_EVAL_HREF. The value is
        /// independent of the measureIdentification href above, even though both follow the same
        /// xlink pattern.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","href"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // This third guard distinguishes it from the measureIdentification getters, which test
            // a different child at this step.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
            }}
        
		
        /// <summary>
        /// Reads xlink_role of evaluationProcedure. When hoehengenauigkeit is set but the accuracy
        /// record is null, the second check returns null before evaluationProcedure is ever
        /// reached.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","role"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
            }}
        
		
        /// <summary>
        /// Reads xlink_arcrole of evaluationProcedure into HOEH_DQ_A_EVAL_ARCROLE, with the same
        /// guards and null results as its siblings in this group.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","arcrole"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
            }}
        
		
        /// <summary>
        /// Reads xlink_title of evaluationProcedure. It is separate from the CI_Citation title
        /// below, which needs two more links.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","title"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
            }}
        
		
        /// <summary>
        /// Reads xlink_show of evaluationProcedure. The XPath array holds four pairs, and the
        /// column name shortens them to HOEH_DQ_A_EVAL_SHOW.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","show"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
            }}
        
		
        /// <summary>
        /// Reads xlink_actuate of evaluationProcedure, the last xlink-namespaced attribute read
        /// from this object.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","actuate"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
            }}
        
		
        /// <summary>
        /// Reads the unqualified uuidref of evaluationProcedure; its XPath pair again has an empty
        /// namespace string.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","","uuidref"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            // This guard closes the shallow part of the evaluationProcedure group; the getters
            // after this one go into CI_Citation.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
            }}
        
		
        /// <summary>
        /// Reads the citation title text. Five links are guarded before Value: the root, the
        /// accuracy record, evaluationProcedure, gmd_CI_Citation and gmd_title. An
        /// evaluationProcedure that holds only xlink attributes leaves gmd_CI_Citation null, so
        /// every citation column reads null.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","title","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            // The fourth check gates every citation-based getter from here to the end of the
            // class.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            // The title object can be missing while other citation fields are set, so it is
            // checked last, just before its Value is read.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
            }}
        
		
        /// <summary>
        /// Reads the edition text of the citation into HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE. The guards
        /// match the title getter except for the last one, which tests gmd_edition.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","edition","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            // A citation with a title but no edition passes the first four checks and returns null
            // here.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
            }}
        
		
        /// <summary>
        /// The only getter in this class whose result is a non-nullable DateTime. A missing link
        /// therefore returns default(DateTime), which is DateTime.MinValue, instead of null, while
        /// the capture dateTime getter above returns null. Readers of
        /// HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME get MinValue for an absent date.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","editionDate","http://www.isotc211.org/2005/gco","DateTime"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
        public DateTime hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime { get {

            if (hoehengenauigkeit == null)
                return (default(DateTime));

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (default(DateTime));

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (default(DateTime));

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (default(DateTime));

            // The same DateTime.MinValue fallback is used at all five levels, so the result alone
            // does not show which link was missing.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null)
                return (default(DateTime));

            // When editionDate exists, its gco_DateTime is passed through unchanged.
            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
            }}
        
		
        /// <summary>
        /// First of eight getters on the citation's series reference: type, href, role, arcrole,
        /// title, show, actuate and uuidref. Each guards five links, ending at gmd_series, and the
        /// XPath array grows to six pairs.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","type"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            // A citation without a series stops here, so all eight series columns and the three
            // CI_Series columns read null.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
            }}
        
		
        /// <summary>
        /// Reads xlink_href of the series reference into HOEH_DQ_A_EVAL_CI_C_SERI_HREF, with the
        /// same five guards as the series type getter.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","href"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            // The series must exist before its href is read; the earlier links have already been
            // checked in order from the root.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
            }}
        
		
        /// <summary>
        /// Reads xlink_role of the series. Worked case: the series is set but its role was never
        /// filled. All five guards pass, and the member's own value, possibly null, is returned.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","role"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
            }}
        
		
        /// <summary>
        /// Reads xlink_arcrole of the series into HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE. The check order
        /// is the same as in its series siblings.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","arcrole"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
            }}
        
		
        /// <summary>
        /// Reads xlink_title of the series. It is not the same value as the citation's own title
        /// text, which is read through gmd_title instead of gmd_series.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","title"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
            }}
        
		
        /// <summary>
        /// Reads xlink_show of the series. If an outer link is cut, for example evaluationProcedure
        /// set to null, this column and its siblings read null on the next access.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","show"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
            }}
        
		
        /// <summary>
        /// Reads xlink_actuate of the series, the last xlink-namespaced attribute taken from it.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","actuate"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
            }}
        
		
        /// <summary>
        /// Reads the unqualified uuidref of the series. Its empty-namespace pair closes the series
        /// attribute group.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","","uuidref"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            // This is the last guard for the series attributes; the three getters after this one
            // need two more links.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
            }}
        
		
        /// <summary>
        /// Reads the series name text, which together with issueIdentification and page makes the
        /// deepest reads here. Seven links are guarded before Value: the root, the accuracy record,
        /// evaluationProcedure, CI_Citation, series, CI_Series and name. The XPath array has eight
        /// pairs, sixteen strings.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","name","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            // A series that carries only xlink attributes passes the fifth check and gives null
            // here at the sixth.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null)
                return (null);

            // The name object is checked last, so a CI_Series without a name still returns null
            // rather than throwing.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }}
        
		
        /// <summary>
        /// Reads issueIdentification from CI_Series into HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE,
        /// with the same seven-link guard as the name getter.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","issueIdentification","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null)
                return (null);

            // issueIdentification is independent of name, so either can be null while the other
            // gives a value.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }}
        
		
        /// <summary>
        /// Reads the page text of CI_Series. It is the third and last getter that needs the full
        /// seven-link chain.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","page","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null)
                return (null);

            // After six parent checks, page itself is the seventh; only then is its Value read.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }}
        
		
        /// <summary>
        /// Reads otherCitationDetails directly from the citation. It needs five links, because it
        /// does not go through series.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","otherCitationDetails","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            // A citation lacking otherCitationDetails returns null here, even when series or title
            // data is present.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }}
        
		
        /// <summary>
        /// Reads collectiveTitle of the citation into HOEH_DQ_A_EVAL_CI_C_COLL_VALUE, with the same
        /// five-link pattern as otherCitationDetails.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","collectiveTitle","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            // The last guard is specific to collectiveTitle; the four checks before it match the
            // other citation getters.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }}
        
		
        /// <summary>
        /// Reads the ISBN text of the citation into HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE, again with five
        /// links guarded before Value.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","ISBN","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            // gmd_ISBN can be null on an otherwise complete citation, which gives null for this
            // column alone.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
            }}
        
		
        /// <summary>
        /// Reads the ISSN text, the last flattened column of this class. It uses the same five-link
        /// walk as ISBN and returns the stored string once every link exists.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","ISSN","","Value"})]
        [DBColumnAttribute("HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value { get {

            if (hoehengenauigkeit == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                return (null);

            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null)
                return (null);

            // The final guard of the class: a missing gmd_ISSN yields null without affecting the
            // ISBN or title columns.
            if (((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null)
                return (null);

            return ((this).hoehengenauigkeit).gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
            }}
        
		
    }
}
