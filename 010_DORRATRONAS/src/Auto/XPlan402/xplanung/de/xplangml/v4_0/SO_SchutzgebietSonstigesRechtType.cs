/*
 * Models an SO_SchutzgebietSonstigesRecht feature for XmlSerializer on top of
 * SO_GeometrieobjektType. Its members have the same shape as those of
 * SO_SchutzgebietNaturschutzrechtType, except that artDerFestlegung and zone use
 * SO_KlassifizSchutzgebietSonstRechtType and SO_LaermschutzzoneTypenType. The CodeType
 * detailArtDerFestlegung is flattened into DETA_CODESPACE and DETA_CODETYPEVALUE by two read-only
 * getters.
 */
using System;
using DORRATRO.GeoLib;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	[XmlRoot("SO_SchutzgebietSonstigesRecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("SO_SchutzgebietSonstigesRechtType")]
	public class SO_SchutzgebietSonstigesRechtType : SO_GeometrieobjektType
	{
		/// <summary>
		/// Declared DbType.String with a 255 length hint, and zone below uses the same declaration.
		/// </summary>
		[DORRATRO.DB.DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
		[XmlElement("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public SO_KlassifizSchutzgebietSonstRechtType artDerFestlegung { get; set; }

		/// <summary>
		/// Not tagged as a column itself and exposed only through the DETA_ getters.
		/// </summary>
		[XmlElement("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailArtDerFestlegung { get; set; }

		/// <summary>
		/// Shares the ZONE column name with SO_SchutzgebietNaturschutzrechtType even though the
		/// property type differs.
		/// </summary>
		[DORRATRO.DB.DBColumn("ZONE", DbType.String, TcHintLength = 255, TcDescription = "ZONE")]
		[XmlElement("zone", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public SO_LaermschutzzoneTypenType zone { get; set; }

		[DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/0:name")]
		[XmlElement("name", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public string name { get; set; }

		[DORRATRO.DB.DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/0:nummer")]
		[XmlElement("nummer", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public string nummer { get; set; }

		/// <summary>
		/// Einfügepunkt für angehängte anwendungsspezifische Daten.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfSO_SchutzgebietSonstigesRecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_SchutzgebietSonstigesRecht { get; set; }

		#region private - zu detailArtDerFestlegung - Unterobjekt aus detailArtDerFestlegung

		/// <summary>
		/// Both DETA_ getters return null when detailArtDerFestlegung is absent, so reading them on
		/// a feature without it gives null rather than a NullReferenceException.
		/// </summary>
		[DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		internal string detailArtDerFestlegung_codeSpace {
			get {
				if (detailArtDerFestlegung == null) {
					return null;
				}
				return detailArtDerFestlegung.codeSpace;
			}
		}

		[DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailArtDerFestlegung -> ")]
		internal string detailArtDerFestlegung_CodeTypeValue {
			get {
				if (detailArtDerFestlegung == null) {
					return null;
				}
				return detailArtDerFestlegung.CodeTypeValue;
			}
		}
		#endregion

	}
}
