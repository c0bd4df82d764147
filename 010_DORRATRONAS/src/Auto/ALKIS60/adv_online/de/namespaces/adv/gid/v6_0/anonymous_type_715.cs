using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Derives from the GML metadata property base.
	/// </summary>
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_715")]
	public class anonymous_type_715 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
	
		#region XML-Klassen
		/// <summary>
		/// The element name and gmd namespace must match the exchange schema exactly, or the
		/// XmlSerializer leaves this property null on import.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DQ_AbsoluteExternalPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy {get;set;}
		

		
		#endregion
	}
					
}
