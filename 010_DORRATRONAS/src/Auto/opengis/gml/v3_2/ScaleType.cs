namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("Scale", Namespace="http://www.isotc211.org/2005/gco")]
	[AjaxNoTypeUsage()]
	[DBTable("ScaleType")]
	public class ScaleType : MeasureType
	{
	}
}
