/*
 * Date-valued generic attribute: adds a DateTime wert to the name inherited from
 * XP_GenerAttributType, mapped to element XP_DatumAttribut and table XP_DatumAttributType.
 */
using System;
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
	
        [XmlRoot("XP_DatumAttribut", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
    [DBTable("XP_DatumAttributType")]
	public class XP_DatumAttributType : XP_GenerAttributType 
	{

        /// <summary>
        /// DateTime is a value type, so an absent wert element leaves DateTime.MinValue.
        /// </summary>
        [XmlElement("wert", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("WERT", TcDescription="http://www.xplanung.de/xplangml/4/1:wert")]
        #region Constructed
        public DateTime wert { get; set; }
        #endregion
		
	}
	
}
