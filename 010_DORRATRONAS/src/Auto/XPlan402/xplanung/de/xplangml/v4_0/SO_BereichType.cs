/*
 * Models an SO_Bereich element for XmlSerializer and flattens its single plan reference into
 * read-only scalar properties tagged with DBColumn. gehoertZuPlan points to one xplan:SO_Plan,
 * while inhaltSoPlan and rasterAenderung hold lists of references to xplan:SO_Objekt and
 * xplan:SO_RasterplanAenderung elements. The internal getters in the region read the fields of
 * gehoertZuPlan one at a time, so a row-oriented consumer sees owns, the xlink attributes and
 * remoteSchema as separate values without walking the reference object. None of them has a setter,
 * so the only way to change what they return is to replace or edit gehoertZuPlan.
 */
using DORRATRO.GeoLib;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	[XmlRoot("SO_Bereich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("SO_BereichType")]
	public class SO_BereichType : XP_BereichType
	{
		/// <summary>
		/// This app-info pair names xplan:SO_Plan as the target and xplan:bereich as the reverse
		/// property, and SO_PlanType.bereich carries the mirror pair, so the two declarations refer
		/// to each other by name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:SO_Plan")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:bereich")]
		[XmlElement("gehoertZuPlan", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZuPlan { get; set; }

		/// <summary>
		/// Each entry is a separate reference, and the reverse name xplan:gehoertZuSO_Bereich names
		/// the property on the referenced SO_Objekt.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:SO_Objekt")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuSO_Bereich")]
		[XmlElement("inhaltSoPlan", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inhaltSoPlan { get; set; }

		/// <summary>
		/// Unlike the other two links, this one records no reverse property name.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:SO_RasterplanAenderung")]
		[XmlElement("rasterAenderung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> rasterAenderung { get; set; }

		/// <summary>
		/// Einfügepunkt für angehängte anwendungsspezifische Daten.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfSO_Bereich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_Bereich { get; set; }

		#region private - zu gehoertZuPlan - Unterobjekt aus gehoertZuPlan

		/// <summary>
		/// Returns false rather than null when there is no plan reference, because the property is
		/// a non-nullable bool, so a Bereich without gehoertZuPlan reads the same as one whose
		/// reference has owns set to false.
		/// </summary>
		[DORRATRO.DB.DBColumn("GEHO_OWNS", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
		internal bool gehoertZuPlan_owns {
			get {
				if (gehoertZuPlan == null) {
					return false;
				}
				return gehoertZuPlan.owns;
			}
		}

		/// <summary>
		/// The string getters in this region share one pattern: null when gehoertZuPlan is absent,
		/// otherwise the matching attribute of the reference, which may itself be null.
		/// </summary>
		[DORRATRO.DB.DBColumn("GEHO_TYPE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
		internal string gehoertZuPlan_xlink_type {
			get {
				if (gehoertZuPlan == null) {
					return null;
				}
				return gehoertZuPlan.xlink_type;
			}
		}

		[DORRATRO.DB.DBColumn("GEHO_HREF", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
		internal string gehoertZuPlan_xlink_href {
			get {
				if (gehoertZuPlan == null) {
					return null;
				}
				return gehoertZuPlan.xlink_href;
			}
		}

		[DORRATRO.DB.DBColumn("GEHO_ROLE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
		internal string gehoertZuPlan_xlink_role {
			get {
				if (gehoertZuPlan == null) {
					return null;
				}
				return gehoertZuPlan.xlink_role;
			}
		}

		[DORRATRO.DB.DBColumn("GEHO_ARCROLE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
		internal string gehoertZuPlan_xlink_arcrole {
			get {
				if (gehoertZuPlan == null) {
					return null;
				}
				return gehoertZuPlan.xlink_arcrole;
			}
		}

		[DORRATRO.DB.DBColumn("GEHO_TITLE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
		internal string gehoertZuPlan_xlink_title {
			get {
				if (gehoertZuPlan == null) {
					return null;
				}
				return gehoertZuPlan.xlink_title;
			}
		}

		[DORRATRO.DB.DBColumn("GEHO_SHOW", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
		internal string gehoertZuPlan_xlink_show {
			get {
				if (gehoertZuPlan == null) {
					return null;
				}
				return gehoertZuPlan.xlink_show;
			}
		}

		[DORRATRO.DB.DBColumn("GEHO_ACTUATE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
		internal string gehoertZuPlan_xlink_actuate {
			get {
				if (gehoertZuPlan == null) {
					return null;
				}
				return gehoertZuPlan.xlink_actuate;
			}
		}

		[DORRATRO.DB.DBColumn("GEHO_REMOTESCHEMA", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
		internal string gehoertZuPlan_gml_remoteSchema {
			get {
				if (gehoertZuPlan == null) {
					return null;
				}
				return gehoertZuPlan.gml_remoteSchema;
			}
		}
		#endregion

	}
}
