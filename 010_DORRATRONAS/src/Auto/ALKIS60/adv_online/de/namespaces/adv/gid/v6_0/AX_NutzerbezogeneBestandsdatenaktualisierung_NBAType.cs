/*
 * Holds an AX_NutzerbezogeneBestandsdatenaktualisierung_NBA record on top of
 * AX_BenutzungsergebnisType. For storage, members with a DBColumn go to their own columns. The
 * other non-null members, together with the inherited allgemeineAngaben and metadaten, are packed
 * into JSON_PROPS by OtherContentAsJson. The read-only properties after it follow
 * geaenderteObjekte -> wfs_Transaction and portionskennung -> AX_Portionskennung (down to
 * suedwestEcke) so those nested leaves get flat columns as well. Each returns null or its type's
 * default when a link in the path is missing, so none depends on another being read first.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Data;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
    {
	[XmlRoot("AX_NutzerbezogeneBestandsdatenaktualisierung_NBA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_NutzerbezogeneBestandsdatenaktualisierung_NBAType")]
	[AjaxNoTypeUsage]
	public class AX_NutzerbezogeneBestandsdatenaktualisierung_NBAType : AX_BenutzungsergebnisType {
		
		/// <summary>
		/// A list, so XmlSerializer collects every repeated koordinatenangaben element into it. It
		/// has no column and is stored only inside the JSON.
		/// </summary>
		[XmlElement("koordinatenangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben {get; set;}

		/// <summary>
		/// The nested wfs_Transaction inside this object feeds the five GEAE_TRAN_* properties
		/// below.
		/// </summary>
		[XmlElement("geaenderteObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_1289 geaenderteObjekte {get; set;}

		/// <summary>
		/// auftragsnummer has its own column, so OtherContentAsJson leaves it out.
		/// </summary>
		[XmlElement("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
		public string auftragsnummer {get; set;}

		[XmlElement("portionskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_PortionskennungPropertyType portionskennung {get; set;}

		/// <summary>
		/// The value is stored as a string column with a length hint of 255, set explicitly here
		/// unlike the plain string columns. It also has a column, so it is absent from the JSON.
		/// </summary>
		[XmlElement("letzteAbgabeArt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("LETZTEABGABEART", DbType.String, TcHintLength=255, TcDescription="LETZTEABGABEART")]
		public AX_LetzteAbgabeArtType letzteAbgabeArt {get; set;}

		/// <remarks>
		/// Fuer Serialisierung mittels AjaxPro.
		/// </remarks>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType = true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// Adds allgemeineAngaben, metadaten, koordinatenangaben, geaenderteObjekte and
			// portionskennung when non-null. geaenderteObjekte and portionskennung go in whole,
			// even though some of their leaves are also copied into flat columns below.
			get {
				var o = new AjaxPro.JSONObject();

                // allgemeineAngaben and metadaten come from the base type and are included because
                // this subtype has only this one JSON_PROPS column for them.
                if (this.allgemeineAngaben != null) {
                    o.Add("allgemeineAngaben", this.allgemeineAngaben);
                }
                if (this.metadaten != null) {
                    o.Add("metadaten", this.metadaten);
                }
                if (this.koordinatenangaben != null) {
                    o.Add("koordinatenangaben", this.koordinatenangaben);
                }
                if (this.geaenderteObjekte != null) {
                    o.Add("geaenderteObjekte", this.geaenderteObjekte);
                }
                if (this.portionskennung != null) {
                    o.Add("portionskennung", this.portionskennung);
                }

				return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

		/// <summary>
		/// The path has three pairs: geaenderteObjekte, then Transaction and LockId in the wfs
		/// namespace. The getter reads wfs_Transaction.wfs_LockId, matching the last two steps.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "http://www.adv-online.de/namespaces/adv/gid/wfs", "LockId"})]
		[DBColumn("GEAE_TRAN_LOCKID", TcDescription="Unterobjekt aus geaenderteObjekte -> Transaction -> ")]
		public string geaenderteObjekte_wfs_Transaction_wfs_LockId {
			get {
				// Guards both links. With geaenderteObjekte set but no Transaction element, the
				// short-circuit reaches the second test and returns null.
				if (this.geaenderteObjekte==null || this.geaenderteObjekte.wfs_Transaction==null) {
					return null;
                }
				return this.geaenderteObjekte.wfs_Transaction.wfs_LockId;
            }
        }

		/// <summary>
		/// Here the last pair has an empty namespace string, and the getter reads the plain member
		/// version rather than a wfs_-prefixed one. Null handling is the same as for LockId.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "version"})]
		[DBColumn("GEAE_TRAN_VERSION", TcDescription="Unterobjekt aus geaenderteObjekte -> Transaction -> ")]
		public string geaenderteObjekte_wfs_Transaction_version {
			get {
				if (this.geaenderteObjekte==null || this.geaenderteObjekte.wfs_Transaction==null) {
					return null;
                }
				return this.geaenderteObjekte.wfs_Transaction.version;
            }
        }

		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "service"})]
		[DBColumn("GEAE_TRAN_SERVICE", TcDescription="Unterobjekt aus geaenderteObjekte -> Transaction -> ")]
		public string geaenderteObjekte_wfs_Transaction_service {
			get {
				if (this.geaenderteObjekte==null || this.geaenderteObjekte.wfs_Transaction==null) {
					return null;
                }
				return this.geaenderteObjekte.wfs_Transaction.service;
            }
        }

		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "handle"})]
		[DBColumn("GEAE_TRAN_HANDLE", TcDescription="Unterobjekt aus geaenderteObjekte -> Transaction -> ")]
		public string geaenderteObjekte_wfs_Transaction_handle {
			get {
				if (this.geaenderteObjekte==null || this.geaenderteObjekte.wfs_Transaction==null) {
					return null;
                }
				return this.geaenderteObjekte.wfs_Transaction.handle;
            }
        }

		/// <summary>
		/// The only Transaction leaf stored with an explicit string type and length 255, since the
		/// value is an AllSomeType rather than a string.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "geaenderteObjekte", "http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "releaseAction"})]
		[DBColumn("GEAE_TRAN_RELEASEACTION", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus geaenderteObjekte -> Transaction -> ")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.AllSomeType geaenderteObjekte_wfs_Transaction_releaseAction {
			get {
				if (this.geaenderteObjekte==null || this.geaenderteObjekte.wfs_Transaction==null) {
					// AllSomeType cannot be null here, so a missing geaenderteObjekte or
					// Transaction yields AllSomeType.UndefinedDefault instead. Readers of the
					// column should treat that value as "not present".
					return DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.AllSomeType.UndefinedDefault;
                }
				return this.geaenderteObjekte.wfs_Transaction.releaseAction;
            }
        }

		/// <summary>
		/// The path steps are portionskennung, AX_Portionskennung and profilkennung, giving column
		/// PORT_AX_P_PROFILKENNUNG.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "profilkennung"})]
		[DBColumn("PORT_AX_P_PROFILKENNUNG", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		public string portionskennung_AX_Portionskennung_profilkennung {
			get {
				if (this.portionskennung==null || this.portionskennung.AX_Portionskennung==null) {
					return null;
                }
				return this.portionskennung.AX_Portionskennung.profilkennung;
            }
        }

		/// <summary>
		/// DateTime is a value type, so this property cannot signal absence with null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datum"})]
		[DBColumn("PORT_AX_P_DATUM", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		public System.DateTime portionskennung_AX_Portionskennung_datum {
			get {
				if (this.portionskennung==null || this.portionskennung.AX_Portionskennung==null) {
					// A missing portionskennung or AX_Portionskennung returns default(DateTime),
					// i.e. DateTime.MinValue. This is indistinguishable from a stored
					// DateTime.MinValue.
					return default(System.DateTime);
                }
				return this.portionskennung.AX_Portionskennung.datum;
            }
        }

		/// <summary>
		/// The long leaves below follow the same pattern as datum, returning 0 when any link is
		/// missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "laufendeNummerVonGesamtzahl"})]
		[DBColumn("PORT_AX_P_LAUFENDENUMMERVONGESAMTZAHL", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		public long portionskennung_AX_Portionskennung_laufendeNummerVonGesamtzahl {
			get {
				if (this.portionskennung==null || this.portionskennung.AX_Portionskennung==null) {
					// A 0 here can mean either "no portionskennung" or a real 0. Telling them
					// apart requires checking portionskennung itself.
					return default(long);
                }
				return this.portionskennung.AX_Portionskennung.laufendeNummerVonGesamtzahl;
            }
        }

		/// <summary>
		/// Same path and zero default as laufendeNummerVonGesamtzahl, ending at gesamtzahl.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gesamtzahl"})]
		[DBColumn("PORT_AX_P_GESAMTZAHL", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		public long portionskennung_AX_Portionskennung_gesamtzahl {
			get {
				if (this.portionskennung==null || this.portionskennung.AX_Portionskennung==null) {
					return default(long);
                }
				return this.portionskennung.AX_Portionskennung.gesamtzahl;
            }
        }

		/// <summary>
		/// The path has four pairs, and the empty namespace before srsName sits where the getter
		/// reads a plain member. The column name PORT_AX_P_SUED_SRSNAME adds one four-character
		/// step, SUED, for suedwestEcke.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "suedwestEcke", "", "srsName"})]
		[DBColumn("PORT_AX_P_SUED_SRSNAME", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> suedwestEcke -> ")]
		public string portionskennung_AX_Portionskennung_suedwestEcke_srsName {
			get {
				// Three links are tested left to right, so suedwestEcke is only read once both
				// parents exist. Any missing level returns null.
				if (this.portionskennung==null || this.portionskennung.AX_Portionskennung==null || this.portionskennung.AX_Portionskennung.suedwestEcke==null) {
					return null;
                }
				return this.portionskennung.AX_Portionskennung.suedwestEcke.srsName;
            }
        }

		/// <summary>
		/// Reads the same suedwestEcke as srsName but returns a ulong.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "suedwestEcke", "", "srsDimension"})]
		[DBColumn("PORT_AX_P_SUED_SRSDIMENSION", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> suedwestEcke -> ")]
		public ulong portionskennung_AX_Portionskennung_suedwestEcke_srsDimension {
			get {
				if (this.portionskennung==null || this.portionskennung.AX_Portionskennung==null || this.portionskennung.AX_Portionskennung.suedwestEcke==null) {
					// Falls back to 0 when any of the three links is missing, which cannot be told
					// apart from a stored dimension of 0.
					return default(ulong);
                }
				return this.portionskennung.AX_Portionskennung.suedwestEcke.srsDimension;
            }
        }

	}

}
