/*
 * Models an SO_SchutzgebietNaturschutzrecht feature for XmlSerializer on top of
 * SO_GeometrieobjektType, with artDerFestlegung, zone, name, nummer and a detail code. Scalar and
 * coded members map directly through DBColumn tags. The CodeType detailArtDerFestlegung is split
 * into codeSpace and value by two read-only getters that return null when it is absent.
 */
using System;
using DORRATRO.GeoLib;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	[XmlRoot("SO_SchutzgebietNaturschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("SO_SchutzgebietNaturschutzrechtType")]
	public class SO_SchutzgebietNaturschutzrechtType : SO_GeometrieobjektType
	{
		/// <summary>
		/// artDerFestlegung and zone are both declared DbType.String with a 255 length hint instead
		/// of taking their column type from the property type.
		/// </summary>
		[DORRATRO.DB.DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
		[XmlElement("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public SO_KlassifizSchutzgebietNaturschutzrechtType artDerFestlegung { get; set; }

		/// <summary>
		/// Has no column of its own, and its parts reach the column list only through the DETA_
		/// getters.
		/// </summary>
		[XmlElement("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailArtDerFestlegung { get; set; }

		[DORRATRO.DB.DBColumn("ZONE", DbType.String, TcHintLength = 255, TcDescription = "ZONE")]
		[XmlElement("zone", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public SO_SchutzzonenNaturschutzrechtType zone { get; set; }

		/// <summary>
		/// NAME and NUMMER reuse the column names used by the other SO_ feature types in this
		/// namespace, while each class names its own DBTable.
		/// </summary>
		[DORRATRO.DB.DBColumn("NAME", TcDescription = "http://www.xplanung.de/xplangml/4/0:name")]
		[XmlElement("name", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public string name { get; set; }

		[DORRATRO.DB.DBColumn("NUMMER", TcDescription = "http://www.xplanung.de/xplangml/4/0:nummer")]
		[XmlElement("nummer", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public string nummer { get; set; }

		/// <summary>
		/// Einfügepunkt für angehängte anwendungsspezifische Daten.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfSO_SchutzgebietNaturschutzrecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_SchutzgebietNaturschutzrecht { get; set; }

		#region private - zu detailArtDerFestlegung - Unterobjekt aus detailArtDerFestlegung

		/// <summary>
		/// Returns null for a missing detailArtDerFestlegung, and the value getter below behaves
		/// the same.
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
