/*
 * Records the outcome of one portion as a GML object derived from AbstractGMLType, for both XML
 * reading and a table row. The success flag and the protocol text are direct columns. The portion
 * identifier is an object that is stored whole in JSON_PROPS and also broken into six flattened
 * columns. Their getters walk portionskennung → AX_Portionskennung, and for two of them on to
 * suedwestEcke, returning null, zero or the default date when any step is missing.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// The XmlRoot attribute lets this type be the root element of a document, which the
	/// wrapper-style AX_RechtPropertyType cannot be.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("AX_Portion_Erfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_Portion_ErfolgreichType")]
	public class AX_Portion_ErfolgreichType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGMLType
	{
		/// <summary>
		/// <para>Portionskennung der Portion, die dalvitix Erfolg oder ohne Erfolg in den Bestand übernommen wurde.</para>
		/// </summary>
		[System.Xml.Serialization.XmlElement("portionskennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_PortionskennungPropertyType portionskennung
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Der Wert 1 bedeutet "erfolgreich" und 0 bedeutet "ohne Erfolg"</para>
		/// </summary>
		[DORRATRO.DB.DBColumn("ERFOLGREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:erfolgreich")]
		[System.Xml.Serialization.XmlElement("erfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public bool erfolgreich
		{
			// Plain bool, not nullable: a missing element leaves false, which reads the same as an
			// explicit 0.
			get;
			set;
		}

		/// <summary>
		/// <para>Zusätzliche Information im Rahmen der Rückmeldung</para>
		/// </summary>
		[DORRATRO.DB.DBColumn("UEBERNAHMEPROTOKOLL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:uebernahmeprotokoll")]
		[System.Xml.Serialization.XmlElement("uebernahmeprotokoll", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string uebernahmeprotokoll
		{
			get;
			set;
		}

		/// <summary>
		/// Only portionskennung goes into the JSON. erfolgreich and uebernahmeprotokoll have their
		/// own columns, and members inherited from AbstractGMLType are not added by this getter.
		/// With portionskennung null the text is an empty JSON object.
		/// </summary>
		[AjaxPro.AjaxNonSerializable()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonObj = new AjaxPro.JSONObject();
				if (portionskennung != null) jsonObj.Add("portionskennung", portionskennung);

				return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
			}
		}

		/// <summary>
		/// Returns null unless both portionskennung and its AX_Portionskennung are set. The path
		/// has three namespace/name steps.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "profilkennung" })]
		[DORRATRO.DB.DBColumn("PORT_AX_P_PROFILKENNUNG", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		public string portionskennung_AX_Portionskennung_profilkennung
		{
			get
			{
				return 
					(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null) ?
						null :
						this.portionskennung.AX_Portionskennung.profilkennung;
			}
		}

		/// <summary>
		/// DateTime is a value type, so a missing identifier yields default(DateTime), which is
		/// DateTime.MinValue, instead of null. Readers of PORT_AX_P_DATUM have to treat that value
		/// as absent.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datum" })]
		[DORRATRO.DB.DBColumn("PORT_AX_P_DATUM", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		public System.DateTime portionskennung_AX_Portionskennung_datum
		{
			get
			{
				return 
					(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null) ?
						default(System.DateTime) :
						this.portionskennung.AX_Portionskennung.datum;
			}
		}

		/// <summary>
		/// Falls back to 0L, so a missing identifier and a stored 0 give the same column value. The
		/// same holds for gesamtzahl below.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "laufendeNummerVonGesamtzahl" })]
		[DORRATRO.DB.DBColumn("PORT_AX_P_LAUFENDENUMMERVONGESAMTZAHL", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		public long portionskennung_AX_Portionskennung_laufendeNummerVonGesamtzahl
		{
			get
			{
				return 
					(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null) ?
						0L :
						this.portionskennung.AX_Portionskennung.laufendeNummerVonGesamtzahl;
			}
		}

		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gesamtzahl" })]
		[DORRATRO.DB.DBColumn("PORT_AX_P_GESAMTZAHL", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> ")]
		public long portionskennung_AX_Portionskennung_gesamtzahl
		{
			get
			{
				return 
					(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null) ?
						0L :
						this.portionskennung.AX_Portionskennung.gesamtzahl;
			}
		}

		/// <summary>
		/// Walks one step further into suedwestEcke and checks it for null too, three checks in
		/// all. The last path step has an empty namespace, and the column name adds SUED for the
		/// extra step.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "suedwestEcke", "", "srsName" })]
		[DORRATRO.DB.DBColumn("PORT_AX_P_SUED_SRSNAME", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> suedwestEcke -> ")]
		public string portionskennung_AX_Portionskennung_suedwestEcke_srsName
		{
			get
			{
				return 
					(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null || this.portionskennung.AX_Portionskennung.suedwestEcke == null) ?
						null :
						this.portionskennung.AX_Portionskennung.suedwestEcke.srsName;
			}
		}

		/// <summary>
		/// Unsigned, with 0ul as the fallback when any of the three objects is missing.
		/// </summary>
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionskennung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "suedwestEcke", "", "srsDimension" })]
		[DORRATRO.DB.DBColumn("PORT_AX_P_SUED_SRSDIMENSION", TcDescription="Unterobjekt aus portionskennung -> AX_Portionskennung -> suedwestEcke -> ")]
		public ulong portionskennung_AX_Portionskennung_suedwestEcke_srsDimension
		{
			get
			{
				return 
					(this.portionskennung == null || this.portionskennung.AX_Portionskennung == null || this.portionskennung.AX_Portionskennung.suedwestEcke == null) ?
						0ul :
						this.portionskennung.AX_Portionskennung.suedwestEcke.srsDimension;
			}
		}
	}
}
