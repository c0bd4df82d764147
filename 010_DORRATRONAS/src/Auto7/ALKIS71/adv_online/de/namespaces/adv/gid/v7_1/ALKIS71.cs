/*
 * Maps ALKIS 7.1 XML elements in the adv gid 7.1 namespace onto classes that XmlSerializer can
 * read and write, and that DB attributes map onto tables and columns. Simple string values such as
 * nummer or flurnummer get their own column. Wrapper objects have no column of their own; each
 * OtherContentAsJson getter gathers them, together with members inherited from the base type, into
 * one JSON_PROPS column. Key parts nested two levels deep are also copied into flat, read-only
 * columns whose getters return null when any level of the path is missing. The *PropertyType
 * classes each wrap one key object, and the outer types reference them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using System.Linq.Expressions;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
/// <summary>
/// Extends AU_ObjektType. The inherited members show up here only as names that OtherContentAsJson
/// reads, so a member added to or removed from that base is not stored until the key list below is
/// edited to match.
/// </summary>
[XmlRoot("AX_AndereFestlegungNachStrassenrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxNoTypeUsage]
[DBTable("AX_AndereFestlegungNachStrassenrechtType")]
public class AX_AndereFestlegungNachStrassenrechtType : AU_ObjektType
{
	/// <summary>
	/// Although the member type is AX_ArtDerFestlegung_AndereFestlegungNachStrassenrechtType, it is
	/// stored as a string column with hint length 255. Because it has a column, OtherContentAsJson
	/// leaves it out.
	/// </summary>
	[DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
	[XmlElement("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_ArtDerFestlegung_AndereFestlegungNachStrassenrechtType artDerFestlegung { get; set; }
	
	/// <summary>
	/// Has no column of its own. The whole object goes into the JSON, and its land and stelle are
	/// also exposed flat through the two getters at the end of the class, so the key is stored
	/// twice and both copies come from the same object.
	/// </summary>
	[XmlElement("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }
	
	/// <summary>
	/// Plain string column. It is not repeated in the JSON.
	/// </summary>
	[DBColumn("NUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummer")]
	[XmlElement("nummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public string nummer { get; set; }
	
	/// <summary>
	/// Kept only in the JSON; no getter in this class flattens it into columns.
	/// </summary>
	[XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
	
	/// <summary>
	/// Builds a new JSONObject on every read. Each listed member is added only when it is not null,
	/// so an unset member produces no key at all rather than a JSON null, and an object with
	/// nothing set serializes to an empty object. The order of the Add calls fixes the key order.
	/// All keys except the last two refer to inherited members. Because the property is get-only,
	/// XmlSerializer skips it, so it is never written to or read from XML.
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
	public string OtherContentAsJson { get { JSONObject jo = new JSONObject();  if (lebenszeitintervall != null) jo.Add("lebenszeitintervall", lebenszeitintervall); if (modellart != null) jo.Add("modellart", modellart); if (anlass != null) jo.Add("anlass", anlass); if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes); if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon); if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); if (traegtBeiZu != null) jo.Add("traegtBeiZu", traegtBeiZu); if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", istAbgeleitetAus); if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); if (hatDirektUnten != null) jo.Add("hatDirektUnten", hatDirektUnten); if (ausfuehrendeStelle != null) jo.Add("ausfuehrendeStelle", ausfuehrendeStelle); if (qualitaetsangaben != null) jo.Add("qualitaetsangaben", qualitaetsangaben); return JavaScriptSerializer.Serialize(jo);  }}
	/// <summary>
	/// Column AUSF_AX_D_LAND follows ausfuehrendeStelle, then AX_Dienststelle_Schluessel, then
	/// land, matching the path given in the XPath attribute. It returns null if either object on
	/// the path is null. For example, a stelle wrapper with no key child gives null, and a key
	/// whose land is "x" gives "x".
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
	[DBColumn("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
	public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land { get { if (((this.ausfuehrendeStelle == null) || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null))) {             return null; }  return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land; } }
	/// <summary>
	/// Checks the same two levels as the land getter but ends at stelle. Both columns are null
	/// together whenever the key object is absent, but either one can be null alone when only that
	/// field is unset.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle")]
	[DBColumn("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
	public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle { get { if (((this.ausfuehrendeStelle == null) || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null))) {             return null; }  return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle; } }
}

/// <summary>
/// Wrapper around exactly one AX_Dienststelle_Schluessel child element. Unlike the key type it
/// wraps, it carries no XmlRoot attribute.
/// </summary>
[AjaxNoTypeUsage]
[DBTable("AX_Dienststelle_SchluesselPropertyType")]
public class AX_Dienststelle_SchluesselPropertyType
{
	[XmlElement("AX_Dienststelle_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_Dienststelle_SchluesselType AX_Dienststelle_Schluessel { get; set; }
	
	/// <summary>
	/// Puts the wrapped key into JSON under its element name. When the key is null, it yields an
	/// empty JSON object, because the wrapper has nothing else to store.
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
	public string OtherContentAsJson { get { JSONObject jo = new JSONObject();  if (AX_Dienststelle_Schluessel != null) jo.Add("AX_Dienststelle_Schluessel", AX_Dienststelle_Schluessel); return JavaScriptSerializer.Serialize(jo);  }}

}

/// <summary>
/// Holds the two string parts of the key, which map to the LAND and STELLE columns. Neither part is
/// parsed, trimmed or checked here.
/// </summary>
[XmlRoot("AX_Dienststelle_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxNoTypeUsage]
[DBTable("AX_Dienststelle_SchluesselType")]
public class AX_Dienststelle_SchluesselType
{
	[DBColumn("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
	[XmlElement("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public string land { get; set; }
	
	[DBColumn("STELLE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:stelle")]
	[XmlElement("stelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public string stelle { get; set; }
}

/// <summary>
/// Has the same shape as the Dienststelle key, with gemarkungsnummer in place of stelle.
/// AX_AnliegervermerkType flattens both parts into its own columns.
/// </summary>
[XmlRoot("AX_Gemarkung_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxNoTypeUsage]
[DBTable("AX_Gemarkung_SchluesselType")]
public class AX_Gemarkung_SchluesselType
{
	[DBColumn("LAND", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
	[XmlElement("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public string land { get; set; }
	
	[DBColumn("GEMARKUNGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:gemarkungsnummer")]
	[XmlElement("gemarkungsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public string gemarkungsnummer { get; set; }
}

/// <summary>
/// Wrapper for one AX_Gemarkung_Schluessel element. It is built the same way as the Dienststelle
/// wrapper, and its JSON is empty when the key is null.
/// </summary>
[AjaxNoTypeUsage]
[DBTable("AX_Gemarkung_SchluesselPropertyType")]
public class AX_Gemarkung_SchluesselPropertyType
{
	[XmlElement("AX_Gemarkung_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_Gemarkung_SchluesselType AX_Gemarkung_Schluessel { get; set; }
	
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
	public string OtherContentAsJson { get { JSONObject jo = new JSONObject();  if (AX_Gemarkung_Schluessel != null) jo.Add("AX_Gemarkung_Schluessel", AX_Gemarkung_Schluessel); return JavaScriptSerializer.Serialize(jo);  }}

}

/// <summary>
/// Has the same members, JSON keys and flattened columns as the street-law class, but extends
/// AU_FlaechenobjektType instead of AU_ObjektType. Neither class shares code with the other, so a
/// change to one member list needs the same change made by hand in the other.
/// </summary>
[XmlRoot("AX_AndereFestlegungNachWasserrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxNoTypeUsage]
[DBTable("AX_AndereFestlegungNachWasserrechtType")]
public class AX_AndereFestlegungNachWasserrechtType : AU_FlaechenobjektType
{
	/// <summary>
	/// Uses a different member type from the street-law class but the same ARTDERFESTLEGUNG column
	/// name and length, and it is likewise left out of the JSON.
	/// </summary>
	[DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
	[XmlElement("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_ArtDerFestlegung_AndereFestlegungNachWasserrechtType artDerFestlegung { get; set; }
	
	/// <summary>
	/// Like its street-law counterpart, it goes into the JSON whole and is also split into the
	/// AUSF_AX_D_LAND and AUSF_AX_D_STELLE columns below.
	/// </summary>
	[XmlElement("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }
	
	[DBColumn("NUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummer")]
	[XmlElement("nummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public string nummer { get; set; }
	
	[XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
	
	/// <summary>
	/// Uses the same key list and the same order as the street-law getter. It reads inherited
	/// members by name, so every name here must exist on AU_FlaechenobjektType or one of its bases
	/// for the class to compile.
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
	public string OtherContentAsJson { get { JSONObject jo = new JSONObject();  if (lebenszeitintervall != null) jo.Add("lebenszeitintervall", lebenszeitintervall); if (modellart != null) jo.Add("modellart", modellart); if (anlass != null) jo.Add("anlass", anlass); if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes); if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon); if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung); if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D); if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO); if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D); if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO); if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO); if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO); if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO); if (traegtBeiZu != null) jo.Add("traegtBeiZu", traegtBeiZu); if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", istAbgeleitetAus); if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten); if (hatDirektUnten != null) jo.Add("hatDirektUnten", hatDirektUnten); if (ausfuehrendeStelle != null) jo.Add("ausfuehrendeStelle", ausfuehrendeStelle); if (qualitaetsangaben != null) jo.Add("qualitaetsangaben", qualitaetsangaben); return JavaScriptSerializer.Serialize(jo);  }}
	/// <summary>
	/// Returns null when ausfuehrendeStelle or its AX_Dienststelle_Schluessel is null; otherwise it
	/// returns land as it is, including an empty string.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
	[DBColumn("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
	public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land { get { if (((this.ausfuehrendeStelle == null) || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null))) {             return null; }  return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land; } }
	/// <summary>
	/// Walks the same null-guarded path as the land column and reads stelle at the end.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle")]
	[DBColumn("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
	public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle { get { if (((this.ausfuehrendeStelle == null) || (this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null))) {             return null; }  return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle; } }
}

/// <summary>
/// Unlike the two designation classes, it has no base class, so its JSON holds only its own two
/// wrapper members. Two of its scalar-like parts get direct columns. The two wrappers are each
/// split into two flat columns, giving four derived columns in all.
/// </summary>
[XmlRoot("AX_Anliegervermerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxNoTypeUsage]
[DBTable("AX_AnliegervermerkType")]
public class AX_AnliegervermerkType
{
	/// <summary>
	/// Not stored as a column directly. Its land and gemarkungsnummer reach the table through the
	/// GEMA_AX_G_ getters, and the whole object also goes into the JSON.
	/// </summary>
	[XmlElement("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_Gemarkung_SchluesselPropertyType gemarkung { get; set; }
	
	/// <summary>
	/// A direct string column, set apart from the gemarkung key. It is not repeated in the JSON.
	/// </summary>
	[DBColumn("FLURNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:flurnummer")]
	[XmlElement("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public string flurnummer { get; set; }
	
	/// <summary>
	/// Handled the same way as gemarkung: the wrapper goes into the JSON, and zaehler and nenner
	/// are copied into the FLUR_AX_F_ columns.
	/// </summary>
	[XmlElement("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_FlurstuecksnummerPropertyType flurstuecksnummer { get; set; }
	
	/// <summary>
	/// Stored as a string column with hint length 255, as artDerFestlegung is in the designation
	/// classes, and left out of the JSON.
	/// </summary>
	[DBColumn("BUCHUNGSART", DbType.String, TcHintLength = 255, TcDescription = "BUCHUNGSART")]
	[XmlElement("buchungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_Buchungsart_AnliegerType buchungsart { get; set; }
	
	/// <summary>
	/// Only gemarkung and flurstuecksnummer go into the JSON. If both are null, the column holds an
	/// empty JSON object, while the flattened columns below all read null.
	/// </summary>
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
	public string OtherContentAsJson { get { JSONObject jo = new JSONObject();  if (gemarkung != null) jo.Add("gemarkung", gemarkung); if (flurstuecksnummer != null) jo.Add("flurstuecksnummer", flurstuecksnummer); return JavaScriptSerializer.Serialize(jo);  }}
	/// <summary>
	/// Returns null if gemarkung or its key object is null. The gemarkungsnummer getter below
	/// checks the same two levels.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
	[DBColumn("GEMA_AX_G_LAND", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
	public string gemarkung_AX_Gemarkung_Schluessel_land { get { if (((this.gemarkung == null) || (this.gemarkung.AX_Gemarkung_Schluessel == null))) {             return null; }  return this.gemarkung.AX_Gemarkung_Schluessel.land; } }
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemarkungsnummer")]
	[DBColumn("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
	public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer { get { if (((this.gemarkung == null) || (this.gemarkung.AX_Gemarkung_Schluessel == null))) {             return null; }  return this.gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer; } }
	/// <summary>
	/// If flurstuecksnummer is set but its AX_Flurstuecksnummer is null, both FLUR_ columns are
	/// null. A number with zaehler "12" and no nenner gives "12" here and null in the nenner
	/// column.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/7.1", "zaehler")]
	[DBColumn("FLUR_AX_F_ZAEHLER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
	public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler { get { if (((this.flurstuecksnummer == null) || (this.flurstuecksnummer.AX_Flurstuecksnummer == null))) {             return null; }  return this.flurstuecksnummer.AX_Flurstuecksnummer.zaehler; } }
	/// <summary>
	/// Walks the same null-guarded path as zaehler. Since nenner is read independently, a number
	/// with only a nenner set fills this column and leaves the zaehler column null.
	/// </summary>
	[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Flurstuecksnummer", "http://www.adv-online.de/namespaces/adv/gid/7.1", "nenner")]
	[DBColumn("FLUR_AX_F_NENNER", TcDescription = "Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
	public string flurstuecksnummer_AX_Flurstuecksnummer_nenner { get { if (((this.flurstuecksnummer == null) || (this.flurstuecksnummer.AX_Flurstuecksnummer == null))) {             return null; }  return this.flurstuecksnummer.AX_Flurstuecksnummer.nenner; } }
}

/// <summary>
/// Wraps one AX_Flurstuecksnummer element. When it is empty, its JSON is an empty object.
/// </summary>
[AjaxNoTypeUsage]
[DBTable("AX_FlurstuecksnummerPropertyType")]
public class AX_FlurstuecksnummerPropertyType
{
	[XmlElement("AX_Flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public AX_FlurstuecksnummerType AX_Flurstuecksnummer { get; set; }
	
	[AjaxNonSerializable]
	[DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
	public string OtherContentAsJson { get { JSONObject jo = new JSONObject();  if (AX_Flurstuecksnummer != null) jo.Add("AX_Flurstuecksnummer", AX_Flurstuecksnummer); return JavaScriptSerializer.Serialize(jo);  }}

}

/// <summary>
/// Both parts are kept as strings, so values with leading zeros or other formatting pass through to
/// XML, columns and JSON unchanged.
/// </summary>
[XmlRoot("AX_Flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
[AjaxNoTypeUsage]
[DBTable("AX_FlurstuecksnummerType")]
public class AX_FlurstuecksnummerType
{
	[DBColumn("ZAEHLER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zaehler")]
	[XmlElement("zaehler", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public string zaehler { get; set; }
	
	[DBColumn("NENNER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nenner")]
	[XmlElement("nenner", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	public string nenner { get; set; }
}

}
