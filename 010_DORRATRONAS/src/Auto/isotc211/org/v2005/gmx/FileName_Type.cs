/*
 * Maps a gmx FileName element to a row, with its unqualified src attribute and its text content
 * each in one column.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
    using System.Xml; 
    using System.Xml.Serialization;

	[XmlRoot("FileName", Namespace="http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("FileName_Type")]
	public class FileName_Type
	{
		#region Eigene Properties
		/// <summary>
		/// The empty namespace makes src an unqualified attribute, unlike the xlink ones.
		/// </summary>
		[XmlAttribute("src", Namespace="")]
		[DBColumn("SRC", TcDescription="src")]
		public string src { get; set; }
		[XmlText]
		[DBColumn("FILENAME_TYPEVALUE", TcDescription="FileName_TypeValue")]
		public string FileName_TypeValue { get; set; }
		#endregion
	}
}
