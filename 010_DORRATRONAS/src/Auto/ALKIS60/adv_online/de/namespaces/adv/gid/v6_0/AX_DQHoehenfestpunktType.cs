/*
 * Maps the adv gid 6.0 element AX_DQHoehenfestpunkt to objects through XmlSerializer attributes
 * and offers flat read-only views of it. anonymous_type_951 wraps one AX_DQHoehenfestpunktType.
 * That type holds a stability record, a nullable date, a string and a GNSS value. Each class has
 * an OtherContentAsJson getter that packs into a JSON string only the members that carry no
 * DBColumn attribute. AX_DQHoehenfestpunktType also lifts eight enum values out of
 * punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt into their own DBColumn-tagged
 * properties. Each of these returns the enum's UndefinedDefault when either link in that chain is
 * null.
 */
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Derives from the GML AbstractMetadataPropertyType and adds a single member, the
	/// AX_DQHoehenfestpunkt child, plus its JSON view.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_951")]
	public class anonymous_type_951 : opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		#region  XML Serialization Content for XSD Schema Type: http://www.adv-online.de/namespaces/adv/gid/6.0:anonymous_type_951

		/// <summary>
		/// Read from and written to the element AX_DQHoehenfestpunkt in the adv namespace; it stays
		/// null when that element is absent from the input.
		/// </summary>
		[XmlElement("AX_DQHoehenfestpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQHoehenfestpunktType AX_DQHoehenfestpunkt
		{
			get;
			set;
		}

		#endregion
		#region OtherContentAsJson

		/// <summary>
		/// Has a getter only, so the value is rebuilt on every read and reflects the current child;
		/// there is nothing to set or keep in sync.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject props = new JSONObject();
				// A null child is skipped, so the key is left out rather than written with a null
				// value, and the result is an empty JSON object.
				if (AX_DQHoehenfestpunkt != null) props.Add("AX_DQHoehenfestpunkt", AX_DQHoehenfestpunkt);
				return (JavaScriptSerializer.Serialize(props));
			}
		}

		#endregion
	}

	/// <summary>
	/// XmlRoot lets XmlSerializer read or write this type as a top-level element, not only as the
	/// child held by anonymous_type_951.
	/// </summary>
	[XmlRoot("AX_DQHoehenfestpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage]
	[DBTable("AX_DQHoehenfestpunktType")]
	public class AX_DQHoehenfestpunktType
	{
		#region  XML Serialization Content for XSD Schema Type: http://www.adv-online.de/namespaces/adv/gid/6.0:AX_DQHoehenfestpunkt

		/// <summary>
		/// Carries no DBColumn, so it goes whole into OtherContentAsJson; its eight inner values
		/// are also exposed one by one by the read-only properties further down.
		/// </summary>
		[XmlElement("punktstabilitaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Punktstabilitaet_HoehenfestpunktPropertyType punktstabilitaet
		{
			get;
			set;
		}

		/// <summary>
		/// Nullable, so a missing ueberwachungsdatum element leaves null instead of
		/// DateTime.MinValue.
		/// </summary>
		[DBColumn("UEBERWACHUNGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ueberwachungsdatum")]
		[XmlElement("ueberwachungsdatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DateTime? ueberwachungsdatum
		{
			get;
			set;
		}

		[DBColumn("BEFUND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:befund")]
		[XmlElement("befund", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string befund
		{
			get;
			set;
		}

		/// <summary>
		/// An enum-typed member whose DBColumn states DbType.String with a length hint of 255, like
		/// the flattened stability properties below.
		/// </summary>
		[DBColumn("GNSSTAUGLICHKEIT", DbType.String, TcHintLength = 255, TcDescription = "GNSSTAUGLICHKEIT")]
		[XmlElement("gnssTauglichkeit", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_GNSSTauglichkeitType gnssTauglichkeit
		{
			get;
			set;
		}

		#endregion
		#region OtherContentAsJson

		/// <summary>
		/// Only punktstabilitaet is written here: the three DBColumn-tagged members are left out,
		/// and so are the eight flattened properties, which only read from punktstabilitaet.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject props = new JSONObject();
				// A null punktstabilitaet is skipped, so an instance without it serializes to an
				// empty JSON object.
				if (punktstabilitaet != null) props.Add("punktstabilitaet", punktstabilitaet);
				return (JavaScriptSerializer.Serialize(props));
			}
		}

		#endregion
		#region punktstabilitaet Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> 
		/// <summary>
		/// First of eight getter-only properties that follow the path punktstabilitaet /
		/// AX_Punktstabilitaet_Hoehenfestpunkt / leaf. All eight use the same null guard and differ
		/// only in the leaf they return.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "vermuteteHoehenstabilitaet")]
		[DBColumn("PUNK_AX_P_VERMUTETEHOEHENSTABILITAET", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
		public AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_vermuteteHoehenstabilitaet
		{
			get
			{
				// The || short-circuits, so the inner link is only read once punktstabilitaet is
				// known to be non-null. For example, a point with no punktstabilitaet element
				// yields UndefinedDefault here and does not throw.
				if ((punktstabilitaet == null) || (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null))
				{
					// An enum property cannot return null, so a break in the chain maps to
					// UndefinedDefault.
					return (AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType.UndefinedDefault);
				}
				// Both links exist, so the stored leaf value is returned unchanged.
				return (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.vermuteteHoehenstabilitaet);
			}
		}

		/// <summary>
		/// Same guard as above, reading gueteDesVermarkungstraegers.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gueteDesVermarkungstraegers")]
		[DBColumn("PUNK_AX_P_GUETEDESVERMARKUNGSTRAEGERS", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
		public AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_gueteDesVermarkungstraegers
		{
			get
			{
				if ((punktstabilitaet == null) || (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null))
				{
					return (AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType.UndefinedDefault);
				}
				return (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.gueteDesVermarkungstraegers);
			}
		}

		/// <summary>
		/// Same guard, reading topographieUndUmwelt; a missing link again gives that enum's
		/// UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "topographieUndUmwelt")]
		[DBColumn("PUNK_AX_P_TOPOGRAPHIEUNDUMWELT", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
		public AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_topographieUndUmwelt
		{
			get
			{
				if ((punktstabilitaet == null) || (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null))
				{
					return (AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType.UndefinedDefault);
				}
				return (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.topographieUndUmwelt);
			}
		}

		/// <summary>
		/// Same guard, reading gueteDesBaugrundes.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gueteDesBaugrundes")]
		[DBColumn("PUNK_AX_P_GUETEDESBAUGRUNDES", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
		public AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_gueteDesBaugrundes
		{
			get
			{
				if ((punktstabilitaet == null) || (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null))
				{
					return (AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType.UndefinedDefault);
				}
				return (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.gueteDesBaugrundes);
			}
		}

		/// <summary>
		/// Same guard, reading geologischeStabilitaet.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "geologischeStabilitaet")]
		[DBColumn("PUNK_AX_P_GEOLOGISCHESTABILITAET", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
		public AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_geologischeStabilitaet
		{
			get
			{
				if ((punktstabilitaet == null) || (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null))
				{
					return (AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType.UndefinedDefault);
				}
				return (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.geologischeStabilitaet);
			}
		}

		/// <summary>
		/// Same guard, reading grundwasserstand.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "grundwasserstand")]
		[DBColumn("PUNK_AX_P_GRUNDWASSERSTAND", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
		public AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_grundwasserstand
		{
			get
			{
				if ((punktstabilitaet == null) || (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null))
				{
					return (AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType.UndefinedDefault);
				}
				return (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.grundwasserstand);
			}
		}

		/// <summary>
		/// Same guard, reading grundwasserschwankung.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "grundwasserschwankung")]
		[DBColumn("PUNK_AX_P_GRUNDWASSERSCHWANKUNG", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
		public AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_grundwasserschwankung
		{
			get
			{
				if ((punktstabilitaet == null) || (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null))
				{
					return (AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType.UndefinedDefault);
				}
				return (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.grundwasserschwankung);
			}
		}

		/// <summary>
		/// Last of the eight. If punktstabilitaet is present but its
		/// AX_Punktstabilitaet_Hoehenfestpunkt is null, the second test still returns
		/// UndefinedDefault.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "punktstabilitaet", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Punktstabilitaet_Hoehenfestpunkt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehenstabilitaetAusWiederholungsmessungen")]
		[DBColumn("PUNK_AX_P_HOEHENSTABILITAETAUSWIEDERHOLUNGSMESSUNGEN", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> ")]
		public AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungsmessungenType punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_hoehenstabilitaetAusWiederholungsmessungen
		{
			get
			{
				if ((punktstabilitaet == null) || (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null))
				{
					return (AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungsmessungenType.UndefinedDefault);
				}
				return (punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.hoehenstabilitaetAusWiederholungsmessungen);
			}
		}

		#endregion
	}
}
