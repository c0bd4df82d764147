/*
 * Integer-valued generic attribute: adds a long wert to the inherited name, mapped to element
 * XP_IntegerAttribut and table XP_IntegerAttributType.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using AjaxPro;
using System.Runtime.CompilerServices;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.GeoLib;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;



namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	#region Globale XML Namespace Definitions

	#endregion
	
        [XmlRoot("XP_IntegerAttribut", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
    [DBTable("XP_IntegerAttributType")]
	public class XP_IntegerAttributType : XP_GenerAttributType 
	{

        /// <summary>
        /// Non-nullable, so an absent wert element leaves 0.
        /// </summary>
        [XmlElement("wert", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("WERT", TcDescription="http://www.xplanung.de/xplangml/4/1:wert")]
        #region Constructed
        public long wert { get; set; }
        #endregion
		
	}
	
}
