/*
 * Models an SO_Strassenverkehrsrecht feature for XmlSerializer on top of SO_GeometrieobjektType,
 * with artDerFestlegung, name, nummer and a detail code. Unlike the two Schutzgebiet types, it has
 * no zone. The CodeType detailArtDerFestlegung has no column of its own and is flattened by two
 * read-only getters that guard against its absence.
 */
using System;
using DORRATRO.GeoLib;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	[XmlRoot("SO_Strassenverkehrsrecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("SO_StrassenverkehrsrechtType")]
	public class SO_StrassenverkehrsrechtType : SO_GeometrieobjektType
	{
		/// <summary>
		/// Declared DbType.String with a 255 length hint rather than taking its column type from
		/// SO_KlassifizNachStrassenverkehrsrechtType.
		/// </summary>
		[DORRATRO.DB.DBColumn("ARTDERFESTLEGUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
		[XmlElement("artDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public SO_KlassifizNachStrassenverkehrsrechtType artDerFestlegung { get; set; }

		[XmlElement("detailArtDerFestlegung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailArtDerFestlegung { get; set; }

		/// <summary>
		/// name and nummer are plain strings, so a missing element leaves them null.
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
		[XmlElement("_GenericApplicationPropertyOfSO_Strassenverkehrsrecht", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_Strassenverkehrsrecht { get; set; }

		#region private - zu detailArtDerFestlegung - Unterobjekt aus detailArtDerFestlegung

		/// <summary>
		/// Null when detailArtDerFestlegung is absent, otherwise its codeSpace, and the
		/// CodeTypeValue getter below follows the same check.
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
