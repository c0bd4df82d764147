/*
 * Models an SO_Gebiet area feature for XmlSerializer on top of SO_FlaechenobjektType. It adds
 * gemeinde, gebietsArt and rechtsstandGebiet with their sonst code alternatives, three nullable
 * dates and traegerMassnahme. Plain values and coded members carry DBColumn tags directly. The
 * composite members gemeinde, sonstGebietsArt and sonstRechtsstandGebiet have no tag and are
 * instead flattened by read-only internal getters in the regions below. Each getter walks down
 * from the top-level property and returns null at the first missing level, so a partly filled
 * object yields null values rather than exceptions.
 */
using System;
using DORRATRO.GeoLib;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	[XmlRoot("SO_Gebiet", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("SO_GebietType")]
	public class SO_GebietType : SO_FlaechenobjektType
	{
		/// <summary>
		/// Wraps an XP_Gemeinde, and both the wrapper and the inner object can be null, so the
		/// GEME_ getters check both.
		/// </summary>
		[XmlElement("gemeinde", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public XP_GemeindePropertyType gemeinde { get; set; }

		/// <summary>
		/// Like rechtsstandGebiet, this is declared DbType.String with a 255 length hint rather
		/// than typed from its own property type.
		/// </summary>
		[DORRATRO.DB.DBColumn("GEBIETSART", DbType.String, TcHintLength = 255, TcDescription = "GEBIETSART")]
		[XmlElement("gebietsArt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public SO_GebietsArtType gebietsArt { get; set; }

		/// <summary>
		/// A code value with no column of its own, flattened through the SONS_ getters that end in
		/// 1.
		/// </summary>
		[XmlElement("sonstGebietsArt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstGebietsArt { get; set; }

		[DORRATRO.DB.DBColumn("RECHTSSTANDGEBIET", DbType.String, TcHintLength = 255, TcDescription = "RECHTSSTANDGEBIET")]
		[XmlElement("rechtsstandGebiet", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public SO_RechtsstandGebietTypType rechtsstandGebiet { get; set; }

		/// <summary>
		/// Flattened through the SONS_ getters that end in 2.
		/// </summary>
		[XmlElement("sonstRechtsstandGebiet", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstRechtsstandGebiet { get; set; }

		/// <summary>
		/// All three dates are nullable, so an element missing from the XML stays null instead of
		/// taking the default DateTime value.
		/// </summary>
		[DORRATRO.DB.DBColumn("AUFSTELLUNGSBESCHHLUSSDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:aufstellungsbeschhlussDatum")]
		[XmlElement("aufstellungsbeschhlussDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DateTime? aufstellungsbeschhlussDatum { get; set; }

		[DORRATRO.DB.DBColumn("DURCHFUEHRUNGSTARTDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:durchfuehrungStartDatum")]
		[XmlElement("durchfuehrungStartDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DateTime? durchfuehrungStartDatum { get; set; }

		[DORRATRO.DB.DBColumn("DURCHFUEHRUNGENDDATUM", TcDescription = "http://www.xplanung.de/xplangml/4/0:durchfuehrungEndDatum")]
		[XmlElement("durchfuehrungEndDatum", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DateTime? durchfuehrungEndDatum { get; set; }

		[DORRATRO.DB.DBColumn("TRAEGERMASSNAHME", TcDescription = "http://www.xplanung.de/xplangml/4/0:traegerMassnahme")]
		[XmlElement("traegerMassnahme", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public string traegerMassnahme { get; set; }

		/// <summary>
		/// Einfügepunkt für angehängte anwendungsspezifische Daten.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfSO_Gebiet", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_Gebiet { get; set; }

		#region private - zu gemeinde - Unterobjekt aus gemeinde -> XP_Gemeinde

		/// <summary>
		/// The order of the short-circuit test matters: gemeinde is checked before
		/// gemeinde.XP_Gemeinde, so a present wrapper with no inner element also gives null. The
		/// other three getters in this region repeat the same two-level check.
		/// </summary>
		[DORRATRO.DB.DBColumn("GEME_XP_G_AGS", TcDescription = "Unterobjekt aus gemeinde -> XP_Gemeinde -> ")]
		internal string gemeinde_XP_Gemeinde_ags {
			get {
				if (gemeinde == null || gemeinde.XP_Gemeinde == null) {
					return null;
				}
				return gemeinde.XP_Gemeinde.ags;
			}
		}

		[DORRATRO.DB.DBColumn("GEME_XP_G_RS", TcDescription = "Unterobjekt aus gemeinde -> XP_Gemeinde -> ")]
		internal string gemeinde_XP_Gemeinde_rs {
			get {
				if (gemeinde == null || gemeinde.XP_Gemeinde == null) {
					return null;
				}
				return gemeinde.XP_Gemeinde.rs;
			}
		}

		[DORRATRO.DB.DBColumn("GEME_XP_G_GEMEINDENAME", TcDescription = "Unterobjekt aus gemeinde -> XP_Gemeinde -> ")]
		internal string gemeinde_XP_Gemeinde_gemeindeName {
			get {
				if (gemeinde == null || gemeinde.XP_Gemeinde == null) {
					return null;
				}
				return gemeinde.XP_Gemeinde.gemeindeName;
			}
		}

		[DORRATRO.DB.DBColumn("GEME_XP_G_ORTSTEILNAME", TcDescription = "Unterobjekt aus gemeinde -> XP_Gemeinde -> ")]
		internal string gemeinde_XP_Gemeinde_ortsteilName {
			get {
				if (gemeinde == null || gemeinde.XP_Gemeinde == null) {
					return null;
				}
				return gemeinde.XP_Gemeinde.ortsteilName;
			}
		}
		#endregion

		#region private - zu sonstGebietsArt - Unterobjekt aus sonstGebietsArt

		/// <summary>
		/// Both sonst properties shorten to the SONS prefix, so the trailing 1 here and the 2 below
		/// are what keep the CODESPACE and CODETYPEVALUE column names apart.
		/// </summary>
		[DORRATRO.DB.DBColumn("SONS_CODESPACE1", TcDescription = "Unterobjekt aus sonstGebietsArt -> ")]
		internal string sonstGebietsArt_codeSpace {
			get {
				if (sonstGebietsArt == null) {
					return null;
				}
				return sonstGebietsArt.codeSpace;
			}
		}

		[DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE1", TcDescription = "Unterobjekt aus sonstGebietsArt -> ")]
		internal string sonstGebietsArt_CodeTypeValue {
			get {
				if (sonstGebietsArt == null) {
					return null;
				}
				return sonstGebietsArt.CodeTypeValue;
			}
		}
		#endregion

		#region private - zu sonstRechtsstandGebiet - Unterobjekt aus sonstRechtsstandGebiet

		/// <summary>
		/// Same pattern as the sonstGebietsArt pair: null when sonstRechtsstandGebiet is absent,
		/// otherwise its codeSpace or CodeTypeValue.
		/// </summary>
		[DORRATRO.DB.DBColumn("SONS_CODESPACE2", TcDescription = "Unterobjekt aus sonstRechtsstandGebiet -> ")]
		internal string sonstRechtsstandGebiet_codeSpace {
			get {
				if (sonstRechtsstandGebiet == null) {
					return null;
				}
				return sonstRechtsstandGebiet.codeSpace;
			}
		}

		[DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE2", TcDescription = "Unterobjekt aus sonstRechtsstandGebiet -> ")]
		internal string sonstRechtsstandGebiet_CodeTypeValue {
			get {
				if (sonstRechtsstandGebiet == null) {
					return null;
				}
				return sonstRechtsstandGebiet.CodeTypeValue;
			}
		}
		#endregion

	}
}
