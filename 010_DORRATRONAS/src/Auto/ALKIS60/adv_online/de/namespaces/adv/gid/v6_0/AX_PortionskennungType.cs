/*
 * Holds the AX_Portionskennung element. profilkennung, datum, laufendeNummerVonGesamtzahl and
 * gesamtzahl map to their own columns. suedwestEcke goes to the JSON text, and two read-only
 * properties lift its srsName and srsDimension into SUED_SRSNAME and SUED_SRSDIMENSION. The NBA
 * type reaches the same leaves through portionskennung with longer column names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
    {
	[XmlRoot("AX_Portionskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_PortionskennungType")]
	[AjaxNoTypeUsage]
	public class AX_PortionskennungType {
		
		[XmlElement("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung")]
		public string profilkennung {get; set;}

		/// <summary>
		/// A non-nullable DateTime, so an absent datum element leaves DateTime.MinValue in this
		/// property and in the DATUM column.
		/// </summary>
		[XmlElement("datum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("DATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:datum")]
		public System.DateTime datum {get; set;}

		[XmlElement("laufendeNummerVonGesamtzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("LAUFENDENUMMERVONGESAMTZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummerVonGesamtzahl")]
		public long laufendeNummerVonGesamtzahl {get; set;}

		[XmlElement("gesamtzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		[DBColumn("GESAMTZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtzahl")]
		public long gesamtzahl {get; set;}

		/// <summary>
		/// This is the only member without a column, so it is the only one that OtherContentAsJson
		/// can add.
		/// </summary>
		[XmlElement("suedwestEcke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.DirectPositionType suedwestEcke {get; set;}

		/// <remarks>
		/// Fuer Serialisierung mittels AjaxPro.
		/// </remarks>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType = true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// The four value-typed or string members with columns are deliberately left out, so
			// the JSON holds at most the suedwestEcke object.
			get {
				var o = new AjaxPro.JSONObject();

                if (this.suedwestEcke != null) {
                    o.Add("suedwestEcke", this.suedwestEcke);
                }

				return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

		/// <summary>
		/// The two-pair path is suedwestEcke, then srsName with an empty namespace. A null
		/// suedwestEcke returns null.
		/// </summary>
		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "suedwestEcke", "", "srsName"})]
		[DBColumn("SUED_SRSNAME", TcDescription="Unterobjekt aus suedwestEcke -> ")]
		public string suedwestEcke_srsName {
			get {
				if (this.suedwestEcke==null) {
					return null;
                }
				return this.suedwestEcke.srsName;
            }
        }

		[XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "suedwestEcke", "", "srsDimension"})]
		[DBColumn("SUED_SRSDIMENSION", TcDescription="Unterobjekt aus suedwestEcke -> ")]
		public ulong suedwestEcke_srsDimension {
			get {
				// Returns 0 for a missing suedwestEcke, so a 0 in SUED_SRSDIMENSION does not prove
				// that the position was present.
				if (this.suedwestEcke==null) {
					return default(ulong);
                }
				return this.suedwestEcke.srsDimension;
            }
        }

	}

}
