/*
 * Double-valued generic attribute: adds a double wert to the inherited name, mapped to element
 * XP_DoubleAttribut and table XP_DoubleAttributType.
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
	
        [XmlRoot("XP_DoubleAttribut", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
    [DBTable("XP_DoubleAttributType")]
	public class XP_DoubleAttributType : XP_GenerAttributType 
	{

        /// <summary>
        /// Non-nullable, so an absent wert element leaves 0.
        /// </summary>
        [XmlElement("wert", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("WERT", TcDescription="http://www.xplanung.de/xplangml/4/1:wert")]
        #region Constructed
        public double wert { get; set; }
        #endregion
		
	}
	
}
