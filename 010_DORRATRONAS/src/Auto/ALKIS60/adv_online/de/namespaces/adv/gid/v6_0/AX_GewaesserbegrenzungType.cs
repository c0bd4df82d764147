/*
 * Binds the AX_Gewaesserbegrenzung element of the adv gid 6.0 namespace to a C# object for
 * XmlSerializer, and uses DBTable and DBColumn attributes to describe how that object is laid out
 * as one table row. Two simple-typed elements get columns of their own. The two nested elements
 * and a set of inherited members are written into a single JSON text column, which
 * OtherContentAsJson builds each time it is read. A region of get-only properties copies chosen
 * leaves of the nested elements into extra columns, walking each path with null-conditional access
 * so a missing branch yields null or a fixed default instead of an exception.
 */
using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
/// <summary>
/// XmlSerializer matches a document root against this element name and namespace URI, and
/// deserializing a root with any other name or namespace fails with an exception, so both strings
/// must match the incoming data exactly. The table is named after the C# type, Type suffix
/// included, not after the XML element. OtherContentAsJson and every property in the DB-only region
/// have a getter and no setter, so XmlSerializer neither writes nor reads them and they add nothing
/// to the XML; their values reach the row only through their DBColumn attributes.
/// </summary>
[XmlRoot("AX_Gewaesserbegrenzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
[AjaxNoTypeUsage]
[DBTable("AX_GewaesserbegrenzungType")]
public class AX_GewaesserbegrenzungType : adv_online.de.namespaces.adv.gid.v6_0.AU_LinienobjektType
{
    /// <summary>
    /// This value has a column of its own, declared as DbType.String with a length hint of 255, so
    /// it is written as text and is not among the keys OtherContentAsJson adds. Moving a member
    /// between a column and the JSON means changing this attribute and the Add list together.
    /// Changing only one side either stores the value twice or drops it from the row.
    /// </summary>
    [DBColumn("BESONDEREARTDERGEWAESSERBEGRENZUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BESONDEREARTDERGEWAESSERBEGRENZUNG")]
    [XmlElement(ElementName = "besondereArtDerGewaesserbegrenzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public adv_online.de.namespaces.adv.gid.v6_0.AX_BesondereArtDerGewaesserbegrenzungType besondereArtDerGewaesserbegrenzung{ get; set; }


    /// <summary>
    /// Treated like besondereArtDerGewaesserbegrenzung: it has its own text column with length hint
    /// 255 and no JSON key. The XmlElement attribute fixes the element name separately from the
    /// property name, so renaming the C# property leaves XML reading and writing intact, and the
    /// column name URSPRUNG stays whatever the DBColumn attribute says.
    /// </summary>
    [DBColumn("URSPRUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "URSPRUNG")]
    [XmlElement(ElementName = "ursprung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public adv_online.de.namespaces.adv.gid.v6_0.AX_UrsprungType ursprung{ get; set; }


    /// <summary>
    /// This element has no DBColumn, so the whole object goes into the JSON under the key
    /// erfassungGewaesserbegrenzung, and getters in the DB-only region also copy three of its
    /// leaves into ERFA_AX_E_* columns. Those getters differ on a broken path: the dateTime column
    /// is DateTime? and yields null, while the identifikation and description columns yield the
    /// UndefinedDefault member of their type. Example: with this set but its
    /// AX_ErfassungGewaesserbegrenzung null, the row gets DATETIME null and UndefinedDefault in the
    /// other two. The identifikation getter checks only the inner object, so once that exists its
    /// identifikation value passes through unchanged.
    /// </summary>
    [XmlElement(ElementName = "erfassungGewaesserbegrenzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public adv_online.de.namespaces.adv.gid.v6_0.AX_ErfassungGewaesserbegrenzungPropertyType erfassungGewaesserbegrenzung{ get; set; }


    /// <summary>
    /// This element also has no DBColumn: the whole value goes into the JSON under
    /// hoehengenauigkeit, and the DB-only region copies leaves found under
    /// gmd_DQ_AbsoluteExternalPositionalAccuracy into HOEH_* columns. All of those getters but one
    /// return string through a ?. chain, so a null link anywhere from hoehengenauigkeit down to the
    /// leaf gives null. The exception is the CI_Citation editionDate getter. It returns a
    /// non-nullable DateTime and falls back to default(DateTime), 0001-01-01 00:00:00, when
    /// gmd_editionDate or any link above it is null, so that column cannot tell a missing date from
    /// that minimum value.
    /// </summary>
    [XmlElement(ElementName = "hoehengenauigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public anonymous_type_733 hoehengenauigkeit { get; set; }

    /// <summary>
    /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
    /// </summary>
    [AjaxNonSerializable] [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)] 
    public String OtherContentAsJson { get { 
            // A new JSONObject is built on every read and nothing is cached. Two reads separated
            // by a change to any listed member therefore give different text, and the cost of
            // serializing the nested objects is paid on each read. The property has no setter, so
            // the JSON is produced from the object and is never fed back into it here.
            var jo = new JSONObject();
            // Every entry is guarded by a null check, so a null member produces no key at all
            // rather than a key with a null value, and code reading JSON_PROPS has to treat a
            // missing key as null. modellart, like every key down to hatDirektUnten, is not
            // declared in this class; it is reached through this from the base type.
            if (this.modellart != null) jo.Add("modellart", this.modellart);
            // Keys are literal strings written next to the member they read. Renaming a member in
            // the base type breaks compilation here, but editing only the string changes the key
            // stored for every row written afterwards, with nothing to flag the mismatch.
            if (this.anlass != null) jo.Add("anlass", this.anlass);
            if (this.zeigtAufExternes != null) jo.Add("zeigtAufExternes", this.zeigtAufExternes);
            if (this.istTeilVon != null) jo.Add("istTeilVon", this.istTeilVon);
            // The seven inversZu_dientZurDarstellungVon_* members each get their own key, one per
            // suffix, even when several are set at once. Nothing merges them, so a reader must
            // look for every suffix separately.
            if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
            if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
            if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
            if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
            if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
            if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
            if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
            // The key order follows these Add calls. Whether the serialized text keeps that order
            // depends on JSONObject, so a reader should look keys up by name rather than by
            // position.
            if (this.traegtBeiZu != null) jo.Add("traegtBeiZu", this.traegtBeiZu);
            if (this.istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);
            // inversZu_hatDirektUnten and hatDirektUnten are separate members with separate keys.
            // Both, one or neither can appear, and no check here ties one to the other.
            if (this.inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
            // hatDirektUnten is the last inherited member listed. Any base member without a line
            // like these is absent from this JSON, whatever value it holds.
            if (this.hatDirektUnten != null) jo.Add("hatDirektUnten", this.hatDirektUnten);
            // Of the four elements declared in this class, only the two without a DBColumn are
            // added here. The nested object is serialized whole, so its dateTime, identifikation
            // and description values appear both inside this JSON and in the ERFA_AX_E_* columns
            // computed from the same object. Both are read from live state, so they agree as long
            // as the object does not change between the two reads.
            if (this.erfassungGewaesserbegrenzung != null) jo.Add("erfassungGewaesserbegrenzung", this.erfassungGewaesserbegrenzung);
            // The HOEH_* getters carry XsdCodeXPathInfo arrays that list the path as namespace and
            // local-name pairs, from hoehengenauigkeit in the gid namespace through gmd element
            // names to the leaf. Unqualified attributes such as uuidref, codeList or codeSpace,
            // and the Value leaf, use an empty namespace. Column names shorten each step to four
            // letters or a type prefix: hoehengenauigkeit, DQ_AbsoluteExternalPositionalAccuracy,
            // evaluationProcedure, CI_Citation, series, CI_Series, name, Value give
            // HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE. Different steps can shorten alike, as
            // edition and editionDate both give EDIT, so only the last part keeps such names
            // apart.
            if (this.hoehengenauigkeit != null) jo.Add("hoehengenauigkeit", this.hoehengenauigkeit);
            // Returns the serializer's text for the collected entries. When every listed member is
            // null, the object has no entries and the column receives the serialization of an
            // empty object rather than null. Any exception thrown while serializing a nested value
            // leaves this getter, so it surfaces wherever OtherContentAsJson is read rather than
            // when the member was set.
            return JavaScriptSerializer.Serialize(jo); 
        } }

    #region DB-only Spalten fuer SQL-Data-Transfer-Object (DTO); nicht im XSD

    /// <summary>
    /// Unterobjekt aus erfassungGewaesserbegrenzung -> AX_ErfassungGewaesserbegrenzung -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "erfassungGewaesserbegrenzung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_ErfassungGewaesserbegrenzung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dateTime" })]
    [DBColumn("ERFA_AX_E_DATETIME", TcDescription = "Unterobjekt aus erfassungGewaesserbegrenzung -> AX_ErfassungGewaesserbegrenzung -> ")]
    public System.DateTime? erfassungGewaesserbegrenzung_AX_ErfassungGewaesserbegrenzung_dateTime { get { return this.erfassungGewaesserbegrenzung?.AX_ErfassungGewaesserbegrenzung?.dateTime; } }

    /// <summary>
    /// Unterobjekt aus erfassungGewaesserbegrenzung -> AX_ErfassungGewaesserbegrenzung -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "erfassungGewaesserbegrenzung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_ErfassungGewaesserbegrenzung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "identifikation" })]
    [DBColumn("ERFA_AX_E_IDENTIFIKATION", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus erfassungGewaesserbegrenzung -> AX_ErfassungGewaesserbegrenzung -> ")]
    public adv_online.de.namespaces.adv.gid.v6_0.AX_IdentifikationType erfassungGewaesserbegrenzung_AX_ErfassungGewaesserbegrenzung_identifikation { get { return this.erfassungGewaesserbegrenzung?.AX_ErfassungGewaesserbegrenzung != null ? this.erfassungGewaesserbegrenzung.AX_ErfassungGewaesserbegrenzung.identifikation : adv_online.de.namespaces.adv.gid.v6_0.AX_IdentifikationType.UndefinedDefault; } }

    /// <summary>
    /// Unterobjekt aus erfassungGewaesserbegrenzung -> AX_ErfassungGewaesserbegrenzung -> description -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "erfassungGewaesserbegrenzung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_ErfassungGewaesserbegrenzung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "description", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQErfassungsmethodeGewaesserbegrenzung" })]
    [DBColumn("ERFA_AX_E_DESC_AX_DQERFASSUNGSMETHODEGEWAESSERBEGRENZUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus erfassungGewaesserbegrenzung -> AX_ErfassungGewaesserbegrenzung -> description -> ")]
    public adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethodeGewaesserbegrenzung_Type erfassungGewaesserbegrenzung_AX_ErfassungGewaesserbegrenzung_description_AX_DQErfassungsmethodeGewaesserbegrenzung { get { return this.erfassungGewaesserbegrenzung?.AX_ErfassungGewaesserbegrenzung?.description != null ? this.erfassungGewaesserbegrenzung.AX_ErfassungGewaesserbegrenzung.description.AX_DQErfassungsmethodeGewaesserbegrenzung : adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethodeGewaesserbegrenzung_Type.UndefinedDefault; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("HOEH_DQ_A_MEAS_TYPE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_measureIdentification?.xlink_type; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("HOEH_DQ_A_MEAS_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_measureIdentification?.xlink_href; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("HOEH_DQ_A_MEAS_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_measureIdentification?.xlink_role; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("HOEH_DQ_A_MEAS_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_measureIdentification?.xlink_arcrole; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("HOEH_DQ_A_MEAS_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_measureIdentification?.xlink_title; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("HOEH_DQ_A_MEAS_SHOW", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_measureIdentification?.xlink_show; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("HOEH_DQ_A_MEAS_ACTUATE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_measureIdentification?.xlink_actuate; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "", "uuidref" })]
    [DBColumn("HOEH_DQ_A_MEAS_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_measureIdentification?.uuidref; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureIdentification", "http://www.isotc211.org/2005/gmd", "MD_Identifier", "http://www.isotc211.org/2005/gmd", "code", "", "Value" })]
    [DBColumn("HOEH_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_measureIdentification?.gmd_MD_Identifier?.gmd_code?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "measureDescription", "", "Value" })]
    [DBColumn("HOEH_DQ_A_MEAS_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_measureDescription?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeList" })]
    [DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELIST", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationMethodType?.gmd_DQ_EvaluationMethodTypeCode?.codeList; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeListValue" })]
    [DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationMethodType?.gmd_DQ_EvaluationMethodTypeCode?.codeListValue; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "codeSpace" })]
    [DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationMethodType?.gmd_DQ_EvaluationMethodTypeCode?.codeSpace; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodType", "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode", "", "CodeListValue_TypeValue" })]
    [DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationMethodType?.gmd_DQ_EvaluationMethodTypeCode?.CodeListValue_TypeValue; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationMethodDescription", "", "Value" })]
    [DBColumn("HOEH_DQ_A_EVAL_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationMethodDescription?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("HOEH_DQ_A_EVAL_TYPE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_type; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("HOEH_DQ_A_EVAL_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_href; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("HOEH_DQ_A_EVAL_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_role; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("HOEH_DQ_A_EVAL_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_arcrole; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("HOEH_DQ_A_EVAL_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_title; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("HOEH_DQ_A_EVAL_SHOW", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_show; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("HOEH_DQ_A_EVAL_ACTUATE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.xlink_actuate; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "", "uuidref" })]
    [DBColumn("HOEH_DQ_A_EVAL_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.uuidref; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "title", "", "Value" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_title?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "edition", "", "Value" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_edition?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "editionDate", "http://www.isotc211.org/2005/gco", "DateTime" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
    public System.DateTime hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_editionDate != null ? this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime : default(System.DateTime); } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TYPE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_type; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_href; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_role; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_arcrole; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_title; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_SHOW", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_show; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.xlink_actuate; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "", "uuidref" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.uuidref; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "name", "", "Value" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.gmd_CI_Series?.gmd_name?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "issueIdentification", "", "Value" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.gmd_CI_Series?.gmd_issueIdentification?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "series", "http://www.isotc211.org/2005/gmd", "CI_Series", "http://www.isotc211.org/2005/gmd", "page", "", "Value" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_series?.gmd_CI_Series?.gmd_page?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "otherCitationDetails", "", "Value" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_otherCitationDetails?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "collectiveTitle", "", "Value" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_collectiveTitle?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISBN", "", "Value" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_ISBN?.Value; } }

    /// <summary>
    /// Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> 
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit", "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy", "http://www.isotc211.org/2005/gmd", "evaluationProcedure", "http://www.isotc211.org/2005/gmd", "CI_Citation", "http://www.isotc211.org/2005/gmd", "ISSN", "", "Value" })]
    [DBColumn("HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription = "Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
    public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value { get { return this.hoehengenauigkeit?.gmd_DQ_AbsoluteExternalPositionalAccuracy?.gmd_evaluationProcedure?.gmd_CI_Citation?.gmd_ISSN?.Value; } }

    #endregion

}
}
