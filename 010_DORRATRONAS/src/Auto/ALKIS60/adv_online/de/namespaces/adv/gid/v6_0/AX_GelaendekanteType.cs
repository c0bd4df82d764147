/*
 * Maps the AX_Gelaendekante XML element onto an object that XmlSerializer can fill and that
 * carries table and column attributes for storage. It extends AG_LinienobjektType with four
 * settable element properties. The settable properties are the only input. Every other property
 * here is read-only and is recomputed on each read from those inputs and from inherited members.
 * OtherContentAsJson packs the parts that have no column of their own, plus several inherited
 * members, into one JSON string. A long run of flattening getters walks down erfassung and
 * hoehengenauigkeit and hands out single leaf values, each tagged with its own column name; when a
 * link in the chain is missing, each getter returns null or a fixed fallback instead of throwing.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Data;

using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// These attributes apply when the class is serialized as the document root. The element is
	/// then written as AX_Gelaendekante in the gid 6.0 namespace, without the Type suffix the class
	/// name has. The DBTableAttribute argument, by contrast, repeats the class name. Renaming the
	/// class therefore changes neither the XML element name nor the table attribute value, and each
	/// of them has to be kept in step by hand.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AX_Gelaendekante", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("AX_GelaendekanteType")]
	public class AX_GelaendekanteType : AG_LinienobjektType {
		
		/// <summary>
		/// Settable input, read from and written to the artDerGelaendekante child element. Because
		/// it carries its own DBColumn attribute, OtherContentAsJson leaves it out. Only values
		/// without a column of their own are packed into the JSON there. If this attribute is
		/// removed, the property has to be added to that getter, or its value goes into neither
		/// place.
		/// </summary>
		[XmlElement("artDerGelaendekante", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("ARTDERGELAENDEKANTE", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERGELAENDEKANTE")]
		public AX_ArtDerGelaendekanteType artDerGelaendekante {
			// A plain auto-property with no validation. Whatever XmlSerializer or a caller assigns
			// is stored unchanged, and nothing else in this class reads it.
			get;
			set;
		}
		
		/// <summary>
		/// Second settable element with its own DBColumn attribute, declared as a string column
		/// like artDerGelaendekante. For the same reason it is not part of OtherContentAsJson, and
		/// no flattening getter reads from it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("ursprung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("URSPRUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "URSPRUNG")]
		public AX_UrsprungType ursprung {
			// Stored as given. Nothing in this class derives anything from this value.
			get;
			set;
		}
		
		/// <summary>
		/// Settable root of the three erfassung_ getters further down. It has no DBColumn
		/// attribute, so the whole object also goes into OtherContentAsJson. Its leaf values can
		/// therefore be read both as separate columns and inside the JSON string. Setting it to
		/// null makes those three getters return their fallbacks rather than fail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("erfassung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Erfassung_DGMPropertyType erfassung {
			// No setter logic runs here. Replacing the object takes effect right away in every
			// getter that reads through it, because none of them caches a value.
			get;
			set;
		}
		
		/// <summary>
		/// Settable root of every hoehengenauigkeit_ getter below. Like erfassung, it has no
		/// DBColumn attribute and is stored whole in OtherContentAsJson, next to the flattened leaf
		/// columns. When it is null, every getter that starts from it takes its early return.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("hoehengenauigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_462 hoehengenauigkeit {
			// As with the other element properties, no check runs on assignment. Null is accepted
			// and is exactly the case the getter guards below handle.
			get;
			set;
		}

		/// <summary>Gets a JSON representation of all properties not directly saved into DB columns</summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A fresh JSONObject is built on every read, so the string always reflects the
				// current property values. Two reads around a change to, say, anlass give two
				// different strings; nothing is cached between calls.
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				// modellart, anlass and the other members checked before erfassung are not
				// declared in this class. The getter reads them through this and relies on the
				// base type to provide them. Each key is added only when its value is non-null, so
				// an absent member is left out of the object instead of being written as a JSON
				// null.
				if (this.modellart != null) o.Add("modellart", this.modellart);
				if (this.anlass != null) o.Add("anlass", this.anlass);
				// The null test is the only filter. A member that holds an empty but non-null
				// object is still added under its key.
				if (this.zeigtAufExternes != null) o.Add("zeigtAufExternes", this.zeigtAufExternes);
				if (this.istTeilVon != null) o.Add("istTeilVon", this.istTeilVon);
				// Each of the seven inversZu_dientZurDarstellungVon_ variants gets its own key,
				// spelled exactly like the member name. A reader of the JSON has to look them up
				// one by one; they are not grouped under a shared key.
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) o.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) o.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) o.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				// The key strings are written by hand and must match what later reads the JSON
				// expects. Renaming a member without also changing its string keeps the old key in
				// the output.
				if (this.traegtBeiZu != null) o.Add("traegtBeiZu", this.traegtBeiZu);
				if (this.istAbgeleitetAus != null) o.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				if (this.inversZu_hatDirektUnten != null) o.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				if (this.hatDirektUnten != null) o.Add("hatDirektUnten", this.hatDirektUnten);
				// position is packed into the JSON here as well. No flattening getter in this
				// class reads from it.
				if (this.position != null) o.Add("position", this.position);
				// erfassung and hoehengenauigkeit are the only members declared in this class that
				// go into the JSON. The other two, artDerGelaendekante and ursprung, carry
				// DBColumn attributes and are stored apart. If every checked member is null, the
				// object has no keys at all.
				if (this.erfassung != null) o.Add("erfassung", this.erfassung);
				if (this.hoehengenauigkeit != null) o.Add("hoehengenauigkeit", this.hoehengenauigkeit);
				// The whole object, nested values included, is turned into text by AjaxPro's
				// serializer. How each nested type looks in the string therefore follows that
				// library's rules, not any attribute declared in this file.
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/erfassung/http://www.adv-online.de/namespaces/adv/gid/6.0/AX_Erfassung_DGM/@dateTime"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","erfassung","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Erfassung_DGM","http://www.adv-online.de/namespaces/adv/gid/6.0","dateTime"})]
		[DBColumn("ERFA_AX_E_DATETIME", TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> ")]
		public DateTime? erfassung_AX_Erfassung_DGM_dateTime
		{ 
			// Read-only and recomputed on every access. Because there is no setter, XmlSerializer
			// does not write this property; only the settable element properties appear in the
			// XML.
			get
			{
				// The checks run left to right and stop at the first null, so erfassung is tested
				// before its child is read. Reversing the two tests would throw a
				// NullReferenceException whenever erfassung is null. Because the property type is
				// DateTime?, a missing branch comes back as null and cannot be confused with any
				// real date.
				if (this.erfassung == null || this.erfassung.AX_Erfassung_DGM == null) return null;
				// Reached only when both links exist. For example, with erfassung set and
				// erfassung.AX_Erfassung_DGM null, the guard above returns null. Once both are
				// set, the nested dateTime value is returned instead.
				return this.erfassung.AX_Erfassung_DGM.dateTime;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/erfassung/http://www.adv-online.de/namespaces/adv/gid/6.0/AX_Erfassung_DGM/@identifikation"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","erfassung","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Erfassung_DGM","http://www.adv-online.de/namespaces/adv/gid/6.0","identifikation"})]
		[DBColumn("ERFA_AX_E_IDENTIFIKATION", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> ")]
		public AX_IdentifikationType erfassung_AX_Erfassung_DGM_identifikation
		{ 
			// Same two-link path as the dateTime getter above, but the result type is
			// AX_IdentifikationType rather than a nullable value, so the fallback is a named value
			// instead of null.
			get
			{
				// On a missing erfassung or AX_Erfassung_DGM, this returns
				// AX_IdentifikationType.UndefinedDefault. A reader of this property cannot tell a
				// missing branch from a nested identifikation that already holds UndefinedDefault;
				// both come back the same.
				if (this.erfassung == null || this.erfassung.AX_Erfassung_DGM == null) return AX_IdentifikationType.UndefinedDefault;
				// When both links exist, the nested value is passed through as it is, with no
				// mapping or check applied.
				return this.erfassung.AX_Erfassung_DGM.identifikation;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/erfassung/http://www.adv-online.de/namespaces/adv/gid/6.0/AX_Erfassung_DGM/http://www.adv-online.de/namespaces/adv/gid/6.0/description/http://www.adv-online.de/namespaces/adv/gid/6.0/AX_DQErfassungsmethode"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","erfassung","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_Erfassung_DGM","http://www.adv-online.de/namespaces/adv/gid/6.0","description","http://www.adv-online.de/namespaces/adv/gid/6.0","AX_DQErfassungsmethode"})]
		[DBColumn("ERFA_AX_E_DESC_AX_DQERFASSUNGSMETHODE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus erfassung -> AX_Erfassung_DGM -> description -> ")]
		public AX_DQErfassungsmethode_Type erfassung_AX_Erfassung_DGM_description_AX_DQErfassungsmethode
		{ 
			// Goes one level deeper than its two siblings, through description. It can therefore
			// return its fallback while they still return real values.
			get
			{
				// Three links are tested in order: erfassung, AX_Erfassung_DGM, description. For
				// example, with erfassung and AX_Erfassung_DGM set but description null, this
				// returns AX_DQErfassungsmethode_Type.UndefinedDefault. In that same state, the
				// dateTime and identifikation getters above return the values held in
				// AX_Erfassung_DGM.
				if (this.erfassung == null || this.erfassung.AX_Erfassung_DGM == null || this.erfassung.AX_Erfassung_DGM.description == null) return AX_DQErfassungsmethode_Type.UndefinedDefault;
				// Reached only when all three links are non-null. The nested
				// AX_DQErfassungsmethode value is returned unchanged.
				return this.erfassung.AX_Erfassung_DGM.description.AX_DQErfassungsmethode;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/measureIdentification/@_type"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("HOEH_DQ_A_MEAS_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type
		{ 
			// First of the getters on the hoehengenauigkeit path. Each one walks
			// hoehengenauigkeit, then gmd_DQ_AbsoluteExternalPositionalAccuracy, then one or more
			// child objects. The guard is repeated inside every getter rather than shared, so a
			// change to this chain has to be made in each of them.
			get
			{
				// Three links guard the measureIdentification group. If hoehengenauigkeit is set
				// but its gmd_DQ_AbsoluteExternalPositionalAccuracy is null, this getter and its
				// xlink siblings all return null. The outer double parentheses do not change how
				// the condition is evaluated.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) return null;
				// When all three links exist, the xlink_type string is returned as stored. It can
				// still be null on its own, which looks the same as a missing branch to the
				// caller.
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/measureIdentification/@href"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("HOEH_DQ_A_MEAS_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href
		{ 
			// Same three-link path as the xlink_type getter above, reading the href value of
			// measureIdentification instead.
			get
			{
				// Repeats the measureIdentification guard word for word. If measureIdentification
				// is null, this returns null without touching xlink_href.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/measureIdentification/@role"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("HOEH_DQ_A_MEAS_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role
		{ 
			// Role value from the same measureIdentification object, guarded by the same three
			// links.
			get
			{
				// Returns null as soon as any of hoehengenauigkeit, its accuracy object or
				// measureIdentification is missing. Otherwise it reads xlink_role on the next
				// line.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/measureIdentification/@arcrole"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("HOEH_DQ_A_MEAS_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole
		{ 
			// Arcrole value of measureIdentification. The pattern is the same as for its xlink
			// neighbours: three-link guard, then a direct read.
			get
			{
				// The guard is the same short-circuit chain as above. A null at any of the three
				// steps ends the getter here.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/measureIdentification/@title"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("HOEH_DQ_A_MEAS_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title
		{ 
			// Title value of measureIdentification. This is the xlink title attribute of the
			// reference object, not a citation title; that one sits further down under
			// evaluationProcedure.
			get
			{
				// Same three-link guard. With hoehengenauigkeit null, the first test already
				// returns null and the rest are not evaluated.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/measureIdentification/@show"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("HOEH_DQ_A_MEAS_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show
		{ 
			// Show value of measureIdentification. It follows the same three-link path as the
			// other xlink getters in this group.
			get
			{
				// A null at any step returns null. Otherwise the stored xlink_show string is
				// handed back unchanged.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/measureIdentification/@actuate"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("HOEH_DQ_A_MEAS_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate
		{ 
			// Actuate value of measureIdentification, read through the same chain.
			get
			{
				// The guard is copied unchanged from the sibling getters. Keep all of these in
				// step if the path to measureIdentification ever changes.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/measureIdentification/@uuidref"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","","uuidref"})]
		[DBColumn("HOEH_DQ_A_MEAS_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref
		{ 
			// The uuidref value sits directly on measureIdentification, next to the xlink values.
			// Its path therefore has the same depth and the same guard.
			get
			{
				// Three-link guard as in the other measureIdentification getters. No deeper object
				// is needed to read uuidref.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/measureIdentification/http://www.isotc211.org/2005/gmd/MD_Identifier/http://www.isotc211.org/2005/gmd/code/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureIdentification","http://www.isotc211.org/2005/gmd","MD_Identifier","http://www.isotc211.org/2005/gmd","code","","Value"})]
		[DBColumn("HOEH_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value
		{ 
			// Reaches two levels below measureIdentification, through gmd_MD_Identifier and
			// gmd_code, so its guard is longer than its siblings' guard.
			get
			{
				// Five links are tested. For example, with measureIdentification set but
				// gmd_MD_Identifier null, this returns null, while the xlink and uuidref getters
				// above still return whatever measureIdentification holds.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null)) return null;
				// Reached only when gmd_code exists. Its Value is returned as stored, which may
				// itself be null.
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/measureDescription/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","measureDescription","","Value"})]
		[DBColumn("HOEH_DQ_A_MEAS_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value
		{ 
			// measureDescription is a separate child of the accuracy object. This getter does not
			// depend on measureIdentification at all.
			get
			{
				// Three links: hoehengenauigkeit, the accuracy object, measureDescription. A
				// missing measureIdentification does not affect this result.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationMethodType/http://www.isotc211.org/2005/gmd/DQ_EvaluationMethodTypeCode/@codeList"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationMethodType","http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode","","codeList"})]
		[DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList
		{ 
			// First of four getters reading from gmd_DQ_EvaluationMethodTypeCode inside
			// evaluationMethodType.
			get
			{
				// Four links are tested, one more than for measureIdentification, because the code
				// object sits inside evaluationMethodType. If evaluationMethodType is set but its
				// code object is null, all four code getters return null.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationMethodType/http://www.isotc211.org/2005/gmd/DQ_EvaluationMethodTypeCode/@codeListValue"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationMethodType","http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode","","codeListValue"})]
		[DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue
		{ 
			// The codeListValue value of the same code object, guarded by the same four links.
			get
			{
				// Identical guard to the codeList getter. A null at any of the four steps ends
				// here.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationMethodType/http://www.isotc211.org/2005/gmd/DQ_EvaluationMethodTypeCode/@codeSpace"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationMethodType","http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode","","codeSpace"})]
		[DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace
		{ 
			// The codeSpace value of the evaluation method code object.
			get
			{
				// Same four-link guard, repeated. A change to the path has to be made in all four
				// code getters.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationMethodType/http://www.isotc211.org/2005/gmd/DQ_EvaluationMethodTypeCode/@CodeListValue_TypeValue"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationMethodType","http://www.isotc211.org/2005/gmd","DQ_EvaluationMethodTypeCode","","CodeListValue_TypeValue"})]
		[DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue
		{ 
			// The CodeListValue_TypeValue member of the same code object. It is read like the
			// three string attributes before it.
			get
			{
				// Four-link guard as above. When the code object exists, the next line returns its
				// CodeListValue_TypeValue unchanged.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationMethodDescription/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationMethodDescription","","Value"})]
		[DBColumn("HOEH_DQ_A_EVAL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value
		{ 
			// evaluationMethodDescription is a direct child of the accuracy object. Its Value is
			// reached without going through evaluationMethodType.
			get
			{
				// Three links only. This getter still returns a value when evaluationMethodType or
				// its code object is missing.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/@_type"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("HOEH_DQ_A_EVAL_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type
		{ 
			// First of the evaluationProcedure getters. They mirror the measureIdentification
			// group, with xlink values and uuidref read straight from the reference object.
			get
			{
				// Three-link guard: hoehengenauigkeit, the accuracy object, evaluationProcedure. A
				// null at any step returns null.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/@href"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("HOEH_DQ_A_EVAL_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href
		{ 
			// The href value of evaluationProcedure, guarded by the same three links.
			get
			{
				// Repeats the evaluationProcedure guard unchanged. With evaluationProcedure null,
				// this returns null without reading xlink_href.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/@role"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("HOEH_DQ_A_EVAL_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role
		{ 
			// The role value of evaluationProcedure.
			get
			{
				// Same short-circuit chain. The first null found ends the getter.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/@arcrole"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("HOEH_DQ_A_EVAL_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole
		{ 
			// The arcrole value of evaluationProcedure.
			get
			{
				// Three-link guard, as in the other xlink getters for evaluationProcedure.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/@title"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("HOEH_DQ_A_EVAL_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title
		{ 
			// The xlink title of the evaluationProcedure reference. It is different from the
			// CI_Citation title read a few getters below.
			get
			{
				// Returns null unless all three links exist. Otherwise the stored xlink_title is
				// returned.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/@show"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("HOEH_DQ_A_EVAL_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show
		{ 
			// The show value of evaluationProcedure.
			get
			{
				// Same guard as its siblings. Keep it in step with them if the path changes.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/@actuate"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("HOEH_DQ_A_EVAL_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate
		{ 
			// The actuate value of evaluationProcedure.
			get
			{
				// Three-link guard. When it passes, the next line returns xlink_actuate unchanged.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/@uuidref"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","","uuidref"})]
		[DBColumn("HOEH_DQ_A_EVAL_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref
		{ 
			// The uuidref value sits directly on evaluationProcedure, so it needs no deeper object
			// than the xlink getters do.
			get
			{
				// Identical three-link guard. A missing CI_Citation has no effect on this result.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/title/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","title","","Value"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value
		{ 
			// First of the CI_Citation getters. They go two levels below evaluationProcedure, into
			// gmd_CI_Citation and then into one child of it.
			get
			{
				// Five links are tested, ending with gmd_title. For example, with CI_Citation set
				// but gmd_title null, this returns null, while the edition, ISBN and other sibling
				// getters still read their own children.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/edition/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","edition","","Value"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value
		{ 
			// The edition Value of the citation, one child over from title and at the same depth.
			get
			{
				// Same five-link shape as the title getter, but the last test is on gmd_edition.
				// Each CI_Citation child is guarded only by its own link.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/editionDate/http://www.isotc211.org/2005/gco/@DateTime"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","editionDate","http://www.isotc211.org/2005/gco","DateTime"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")]
		public System.DateTime hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime
		{ 
			// The only getter on the hoehengenauigkeit path whose type is a non-nullable
			// System.DateTime. It therefore cannot return null like its siblings.
			get
			{
				// When any of the five links is missing, this returns new DateTime(), which equals
				// default(DateTime) and DateTime.MinValue. A caller cannot tell an absent
				// editionDate from one that really holds that minimum value, because both produce
				// the same result.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null)) return new DateTime();
				// Reached only when gmd_editionDate exists. Its gco_DateTime value is returned
				// unchanged.
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/@_type"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","type"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type
		{ 
			// First of the series getters. Each one reads an xlink value or uuidref straight from
			// the gmd_series reference inside CI_Citation.
			get
			{
				// Five links, ending at gmd_series. If CI_Citation exists but series is null,
				// every series getter and every CI_Series getter returns null.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/@href"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","href"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href
		{ 
			// The href value of the series reference, guarded by the same five links.
			get
			{
				// Identical five-link guard. A null at any step returns null.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/@role"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","role"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role
		{ 
			// The role value of the series reference.
			get
			{
				// Same guard, repeated. A change to the path to gmd_series has to be made in every
				// series getter.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/@arcrole"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","arcrole"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole
		{ 
			// The arcrole value of the series reference.
			get
			{
				// Five-link guard as in the other series getters.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/@title"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","title"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title
		{ 
			// The xlink title of the series reference. It is different from the citation title
			// read by the title getter above.
			get
			{
				// Returns null unless hoehengenauigkeit, the accuracy object, evaluationProcedure,
				// CI_Citation and gmd_series all exist.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/@show"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","show"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show
		{ 
			// The show value of the series reference.
			get
			{
				// Same five-link short-circuit chain. The first null found ends the getter.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/@actuate"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","actuate"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate
		{ 
			// The actuate value of the series reference.
			get
			{
				// Identical guard. When it passes, the next line returns xlink_actuate unchanged.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/@uuidref"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","","uuidref"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref
		{ 
			// The uuidref value, read directly from gmd_series with no deeper object in between.
			get
			{
				// Five-link guard. A missing gmd_CI_Series does not affect this result.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/http://www.isotc211.org/2005/gmd/CI_Series/http://www.isotc211.org/2005/gmd/name/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","name","","Value"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value
		{ 
			// The deepest paths in the class. These getters go through gmd_series into
			// gmd_CI_Series and then into one child of it.
			get
			{
				// Seven links are tested, ending at gmd_name. For example, with gmd_series set but
				// gmd_CI_Series null, this returns null, while the xlink and uuidref getters for
				// the series reference still return their values.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/http://www.isotc211.org/2005/gmd/CI_Series/http://www.isotc211.org/2005/gmd/issueIdentification/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","issueIdentification","","Value"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value
		{ 
			// The issueIdentification Value of CI_Series, at the same depth as name.
			get
			{
				// Seven-link guard. Only the last test differs from the name getter, here checking
				// gmd_issueIdentification.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/series/http://www.isotc211.org/2005/gmd/CI_Series/http://www.isotc211.org/2005/gmd/page/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","page","","Value"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value
		{ 
			// The page Value of CI_Series, the last of the three seven-link getters.
			get
			{
				// Same seven-link chain, ending at gmd_page. If gmd_page is null, this returns
				// null while name and issueIdentification may still return values.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/otherCitationDetails/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","otherCitationDetails","","Value"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value
		{ 
			// Back at CI_Citation depth. otherCitationDetails is a direct child of the citation
			// and does not go through gmd_series.
			get
			{
				// Five links, ending at gmd_otherCitationDetails. A missing series does not affect
				// this result.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/collectiveTitle/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","collectiveTitle","","Value"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value
		{ 
			// The collectiveTitle Value of the citation, another direct child of CI_Citation.
			get
			{
				// Five-link guard. It ends at gmd_collectiveTitle and is independent of the title
				// and edition links.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/ISBN/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","ISBN","","Value"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value
		{ 
			// The ISBN Value of the citation, reached the same way as the other direct children of
			// CI_Citation.
			get
			{
				// Five-link guard ending at gmd_ISBN. A null there returns null; otherwise the
				// stored Value is returned.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
			}
		}
		
		// from "http://www.adv-online.de/namespaces/adv/gid/6.0/hoehengenauigkeit/http://www.isotc211.org/2005/gmd/DQ_AbsoluteExternalPositionalAccuracy/http://www.isotc211.org/2005/gmd/evaluationProcedure/http://www.isotc211.org/2005/gmd/CI_Citation/http://www.isotc211.org/2005/gmd/ISSN/@Value"
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0","hoehengenauigkeit","http://www.isotc211.org/2005/gmd","DQ_AbsoluteExternalPositionalAccuracy","http://www.isotc211.org/2005/gmd","evaluationProcedure","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","ISSN","","Value"})]
		[DBColumn("HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")]
		public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value
		{ 
			// The last flattening getter, reading the ISSN Value of the citation. It follows the
			// same pattern as ISBN.
			get
			{
				// Five-link guard ending at gmd_ISSN. Like every other hoehengenauigkeit getter
				// except the editionDate one, it returns null when any link is missing.
				if ((this.hoehengenauigkeit == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null)) return null;
				return this.hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
			}
		}
	}
}
