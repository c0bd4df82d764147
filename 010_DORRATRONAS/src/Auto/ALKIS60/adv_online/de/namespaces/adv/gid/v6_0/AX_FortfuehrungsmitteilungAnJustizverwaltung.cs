/*
 * Maps three XML element types to objects and database rows, using XmlSerializer attributes for
 * reading and writing the elements and DBTable and DBColumn attributes for storage. Each class has
 * a read-only OtherContentAsJson getter that puts its non-null properties into an AjaxPro
 * JSONObject and returns the serialized text for the JSON_PROPS column. The main class,
 * AX_FortfuehrungsmitteilungAnJustizverwaltungType, also has flattening getters that follow the
 * titel chain and return one nested string each, or null. The getters keep no state and are
 * computed on every read, so they reflect whatever the settable properties hold at that moment.
 */
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Wrapper type whose only data is an optional FeatureCollection from the wfs namespace, and
	/// whose only database column is the JSON column below.
	/// </summary>
	[AjaxNoTypeUsage]
    [DBTable("anonymous_type_1425")]
    public class anonymous_type_1425 : AbstractMemberType
    {
		/// <summary>
		/// The element is read from the separate wfs namespace, not from the 6.0 namespace that the
		/// other classes use.
		/// </summary>
		[XmlElement("FeatureCollection", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public adv.gid.wfs.FeatureCollectionType wfs_FeatureCollection { get; set; }

		/// <summary>
		/// Has no setter, so XmlSerializer skips this property and it only serves the DB column;
		/// the value is rebuilt from the current properties on every read.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				// A null collection adds no key, so the result is then an empty JSON object and
				// not one holding a null member.
				if (this.wfs_FeatureCollection != null)
				{
					o.Add("wfs_FeatureCollection", this.wfs_FeatureCollection);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}

	/// <summary>
	/// The XmlRoot attribute lets this type be deserialized as a top-level document element, and
	/// the DBTable attribute stores it in a table named after the type.
	/// </summary>
	[XmlRoot("AX_FortfuehrungsmitteilungAnJustizverwaltung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage]
    [DBTable("AX_FortfuehrungsmitteilungAnJustizverwaltungType")]
    public class AX_FortfuehrungsmitteilungAnJustizverwaltungType : AX_BenutzungsergebnisType
    {
		/// <summary>
		/// Holds the title block that all of the flattened column getters below navigate.
		/// </summary>
		[XmlElement("titel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_FM_TitelPropertyType titel { get; set; }

		/// <summary>
		/// Each repeated fortfuehrungsfall element becomes one list entry; with no such elements
		/// the list may stay null, and the JSON getter then leaves the key out.
		/// </summary>
		[XmlElement("fortfuehrungsfall", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_K_Fortfuehrungsfall_FMJPropertyType> fortfuehrungsfall { get; set; }

		/// <summary>
		/// Collects the two properties inherited from AX_BenutzungsergebnisType plus the two
		/// declared here; titel goes into the JSON whole, even though parts of it are also copied
		/// into separate columns below.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				// Each property is checked before it is added, so a null value leaves its key out;
				// with all four null, the result is an empty object.
				if (this.allgemeineAngaben != null)
				{
					o.Add("allgemeineAngaben", this.allgemeineAngaben);
				}
				if (this.metadaten != null)
				{
					o.Add("metadaten", this.metadaten);
				}
				if (this.titel != null)
				{
					o.Add("titel", this.titel);
				}
				if (this.fortfuehrungsfall != null)
				{
					o.Add("fortfuehrungsfall", this.fortfuehrungsfall);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}

		/// <summary>
		/// The array alternates namespace URI and local name, one pair per path step, so this path
		/// has three steps: titel, AX_K_FM_Titel, inGemarkung.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "inGemarkung" })]
		[DBColumn("TITE_AX_K_INGEMARKUNG", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ")]
		public string titel_AX_K_FM_Titel_inGemarkung
		{
			get
			{
				// The short-circuit && stops at the first null link, so no NullReferenceException
				// is thrown; if titel is set but AX_K_FM_Titel is null, the getter returns null
				// and the column gets no value.
				if ((this.titel != null) && (this.titel.AX_K_FM_Titel != null))
				{
					return this.titel.AX_K_FM_Titel.inGemarkung;
				}
				return null;
			}
		}

		/// <summary>
		/// Uses five namespace/name pairs and needs four non-null links before it reads the leaf,
		/// and the date is passed on as the string the title holds.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe" })]
		[DBColumn("TITE_AX_K_AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
		{
			get
			{
				// Same guard as the dienststelle and artDerAusgabe getters below; if any of the
				// four links is null, all three of these columns read null together.
				if ((this.titel != null) && (this.titel.AX_K_FM_Titel != null) && (this.titel.AX_K_FM_Titel.ausgabekopf != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard != null))
				{
					return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
				}
				return null;
			}
		}

		/// <summary>
		/// Returns the dienststelle string from the same AX_K_AUSGKOPF_Standard node as the date
		/// above.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle" })]
		[DBColumn("TITE_AX_K_AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
		{
			get
			{
				if ((this.titel != null) && (this.titel.AX_K_FM_Titel != null) && (this.titel.AX_K_FM_Titel.ausgabekopf != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard != null))
				{
					return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
				}
				return null;
			}
		}

		/// <summary>
		/// Returns artDerAusgabe from the same node, under the same four-link guard.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe" })]
		[DBColumn("TITE_AX_K_AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
		public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
		{
			get
			{
				if ((this.titel != null) && (this.titel.AX_K_FM_Titel != null) && (this.titel.AX_K_FM_Titel.ausgabekopf != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard != null))
				{
					return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
				}
				return null;
			}
		}

		/// <summary>
		/// Goes two links deeper, through anschriftDienststelle and AX_K_ANSCHRIFT, so six
		/// references must be non-null before strasseHausnummer is read.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer" })]
		[DBColumn("TITE_AX_K_AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
		{
			get
			{
				// A title whose output header has no anschriftDienststelle still fills the date,
				// office and kind columns but leaves this and the next two address columns null.
				if ((this.titel != null) && (this.titel.AX_K_FM_Titel != null) && (this.titel.AX_K_FM_Titel.ausgabekopf != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT != null))
				{
					return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
				}
				return null;
			}
		}

		/// <summary>
		/// Shares the six-link address guard and returns plzOrt.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt" })]
		[DBColumn("TITE_AX_K_AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
		{
			get
			{
				if ((this.titel != null) && (this.titel.AX_K_FM_Titel != null) && (this.titel.AX_K_FM_Titel.ausgabekopf != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT != null))
				{
					return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
				}
				return null;
			}
		}

		/// <summary>
		/// Shares the six-link address guard and returns telefon.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon" })]
		[DBColumn("TITE_AX_K_AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
		public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
		{
			get
			{
				if ((this.titel != null) && (this.titel.AX_K_FM_Titel != null) && (this.titel.AX_K_FM_Titel.ausgabekopf != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT != null))
				{
					return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
				}
				return null;
			}
		}

		/// <summary>
		/// Branches from the standard output header into enthaeltEWP instead of the address, so it
		/// can be non-null even when all of the address columns are null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
		[DBColumn("TITE_AX_K_AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
		public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
		{
			get
			{
				// Both enthaeltEWP and its AX_Landeswappen child must be present; otherwise uri
				// reads as null.
				if ((this.titel != null) && (this.titel.AX_K_FM_Titel != null) && (this.titel.AX_K_FM_Titel.ausgabekopf != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen != null))
				{
					return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
				}
				return null;
			}
		}

		/// <summary>
		/// A separate branch through dienststellenlogo to AX_Dienststellenlogo; its uri fills a
		/// column apart from the uri read through enthaeltEWP.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
		[DBColumn("TITE_AX_K_AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
		public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
		{
			get
			{
				// Needs six non-null links, the last two through the logo branch.
				if ((this.titel != null) && (this.titel.AX_K_FM_Titel != null) && (this.titel.AX_K_FM_Titel.ausgabekopf != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo != null) && (this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo != null))
				{
					return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Property wrapper that holds one AX_K_Fortfuehrungsfall_FMJ element; the main class keeps a
	/// list of these, one per fortfuehrungsfall element.
	/// </summary>
	[AjaxNoTypeUsage]
    [DBTable("AX_K_Fortfuehrungsfall_FMJPropertyType")]
    public class AX_K_Fortfuehrungsfall_FMJPropertyType
    {
		[XmlElement("AX_K_Fortfuehrungsfall_FMJ", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_Fortfuehrungsfall_FMJType AX_K_Fortfuehrungsfall_FMJ { get; set; }

		/// <summary>
		/// Read-only, so XmlSerializer ignores it; it only fills the JSON_PROPS column of this
		/// wrapper's table.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject o = new AjaxPro.JSONObject();
				// If the wrapped element is absent, this returns an empty JSON object.
				if (this.AX_K_Fortfuehrungsfall_FMJ != null)
				{
					o.Add("AX_K_Fortfuehrungsfall_FMJ", this.AX_K_Fortfuehrungsfall_FMJ);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(o);
			}
		}
	}
}
