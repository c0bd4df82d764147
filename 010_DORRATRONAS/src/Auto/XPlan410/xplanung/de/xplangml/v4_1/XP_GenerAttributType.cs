/*
 * Abstract base for the typed generic attributes, holding only the name; XP_DatumAttributType,
 * XP_DoubleAttributType and XP_IntegerAttributType each add a typed wert and their own element and
 * table.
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
	
    
	
	[AjaxNoTypeUsage]
	public abstract class XP_GenerAttributType
	{
		
		/// <summary>
		/// A reference type, so an absent name element stays null.
		/// </summary>
		[XmlElement("name", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DBColumn("NAME", TcDescription="http://www.xplanung.de/xplangml/4/1:name")]
        #region Constructed
        public string name { get; set; }
        #endregion
		
	}
	
}
