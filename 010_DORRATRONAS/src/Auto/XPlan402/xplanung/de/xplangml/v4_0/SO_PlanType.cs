/*
 * Models an SO_Plan element for XmlSerializer on top of XP_PlanType, holding a planTyp code, a
 * plangeber wrapper and the list of bereich references. The two composite members have no direct
 * DBColumn tags. Read-only internal getters flatten them into PLAN_ columns and return null
 * whenever any level on the way is missing.
 */
using DORRATRO.GeoLib;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
	[XmlRoot("SO_Plan", Namespace = "http://www.xplanung.de/xplangml/4/0")]
	[DORRATRO.DB.DBTable("SO_PlanType")]
	public class SO_PlanType : XP_PlanType
	{
		[XmlElement("planTyp", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType planTyp { get; set; }

		[XmlElement("plangeber", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public XP_PlangeberPropertyType plangeber { get; set; }

		/// <summary>
		/// Mirror of SO_BereichType.gehoertZuPlan: the target is xplan:SO_Bereich and the reverse
		/// property is xplan:gehoertZuPlan, so each side names the other.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:SO_Bereich")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuPlan")]
		[XmlElement("bereich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> bereich { get; set; }

		/// <summary>
		/// Einfügepunkt für angehängte anwendungsspezifische Daten.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfSO_Plan", Namespace = "http://www.xplanung.de/xplangml/4/0")]
		public List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfSO_Plan { get; set; }

		#region private - zu planTyp - Unterobjekt aus planTyp

		/// <summary>
		/// planTyp and plangeber both start with PLAN, and the column names stay distinct only
		/// because plangeber's names add the XP_P segment.
		/// </summary>
		[DORRATRO.DB.DBColumn("PLAN_CODESPACE", TcDescription = "Unterobjekt aus planTyp -> ")]
		internal string planTyp_codeSpace {
			get {
				if (planTyp == null) {
					return null;
				}
				return planTyp.codeSpace;
			}
		}

		[DORRATRO.DB.DBColumn("PLAN_CODETYPEVALUE", TcDescription = "Unterobjekt aus planTyp -> ")]
		internal string planTyp_CodeTypeValue {
			get {
				if (planTyp == null) {
					return null;
				}
				return planTyp.CodeTypeValue;
			}
		}
		#endregion

		#region private - zu plangeber - Unterobjekt aus plangeber -> XP_Plangeber

		/// <summary>
		/// Checks plangeber first and then its XP_Plangeber, so either one being null gives null,
		/// and kennziffer below follows the same rule.
		/// </summary>
		[DORRATRO.DB.DBColumn("PLAN_XP_P_NAME", TcDescription = "Unterobjekt aus plangeber -> XP_Plangeber -> ")]
		internal string plangeber_XP_Plangeber_name {
			get {
				if (plangeber == null || plangeber.XP_Plangeber == null) {
					return null;
				}
				return plangeber.XP_Plangeber.name;
			}
		}

		[DORRATRO.DB.DBColumn("PLAN_XP_P_KENNZIFFER", TcDescription = "Unterobjekt aus plangeber -> XP_Plangeber -> ")]
		internal string plangeber_XP_Plangeber_kennziffer {
			get {
				if (plangeber == null || plangeber.XP_Plangeber == null) {
					return null;
				}
				return plangeber.XP_Plangeber.kennziffer;
			}
		}
		#endregion

	}
}
