/*
 * Holds one record of three plain strings, bezeichnung, schluessel and name. XmlSerializer fills
 * them from the matching elements of the gid 6.0 namespace, and the DB layer writes each one to
 * the column named in its DBColumn attribute. No member is nested, so this class has no JSON_PROPS
 * column and no computed getters.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[System.Xml.Serialization.XmlRoot("AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage()]
	[DORRATRO.DB.DBTable("AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetzType")]
	public class AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetzType
	{
		/// <summary>
		/// <para>Die Bezeichnung des Objektes.</para>
		/// </summary>
		[DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
		[System.Xml.Serialization.XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string bezeichnung
		{
			get;
			set;
		}

		/// <summary>
		/// As with the other two properties, a missing schluessel element leaves the string null.
		/// </summary>
		[DORRATRO.DB.DBColumn("SCHLUESSEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schluessel")]
		[System.Xml.Serialization.XmlElement("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string schluessel
		{
			get;
			set;
		}

		/// <summary>
		/// <para>Der Name des Objektes.</para>
		/// </summary>
		[DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[System.Xml.Serialization.XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string name
		{
			get;
			set;
		}
	}
}
