/*
 * Declares a metadata wrapper that holds one ISO 19139 absolute external positional accuracy
 * element. The element is bound to XML in the gmd namespace, and the wrapper has its own database
 * table.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml.Serialization;
using _root = DORRATRO.NAS.Auto.opengis.gml.v3_2;
using _gmd = DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	////////////////////////////////////////////////////////////////////////////////
	// TYPE anonymous_type_1014
	////////////////////////////////////////////////////////////////////////////////

	[DBTable("anonymous_type_1014")]
	[AjaxNoTypeUsage()]
	public class anonymous_type_1014 : _root.AbstractMetadataPropertyType
	{
		/// <summary>
		/// Unlike anonymous_type_1017 and anonymous_type_1021, this wrapper defines no
		/// OtherContentAsJson of its own.
		/// </summary>
		[XmlElement("DQ_AbsoluteExternalPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
		public _gmd.DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy { get; set; }
	}
}
