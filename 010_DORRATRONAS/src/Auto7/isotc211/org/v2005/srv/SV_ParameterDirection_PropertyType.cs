using System;


using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.srv;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gss;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
// Attention, this is a generated file;
// changes will be overwritten during next
// code generation run!

/// <summary>
/// Complex type of XML-Element"{http://www.isotc211.org/2005/srv}:SV_ParameterDirection_PropertyType"; 
/// C#: class isotc211.org.v2005.srv.SV_ParameterDirection_PropertyType.cs
/// </summary> 
	[global::AjaxPro.AjaxNoTypeUsageAttribute]
	[global::DORRATRO.DB.DBTableAttribute("SV_ParameterDirection_PropertyType")]
	public class SV_ParameterDirection_PropertyType
		{	
		#region public convenient properties based on XML-Elements
		
		/// <summary>
		/// id="ID79c8b8efd5db4444b51e14b8d9214b95", type="xsd:element"
		/// </summary>
		[DORRATRO.DB.DBColumn("ns85SV_PARAMETERDIRECTION", System.Data.DbType.String, TcHintLength=255, TcDescription="ns85SV_PARAMETERDIRECTION")]
		[System.Xml.Serialization.XmlElement("SV_ParameterDirection", Namespace="http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_ParameterDirection_Type ns85SV_ParameterDirection{get; set;}
		#endregion	// XSD-based properties

	} // of class isotc211.org.v2005.srv.SV_ParameterDirection_PropertyType
	
}
