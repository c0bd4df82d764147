/*
 * Maps a gmx MimeFileType element to a row, with its unqualified type attribute and its text each
 * stored in one column.
 */
namespace DORRATRO.NAS.Auto.isotc211.org.v2005.gmx
{
	using AjaxPro;
	using DORRATRO.Core.Xsd.CodeGen;
	using DORRATRO.DB;
    using System.Xml; 
    using System.Xml.Serialization;

	[XmlRoot("MimeFileType", Namespace="http://www.isotc211.org/2005/gmx")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("MimeFileType_Type")]
	public class MimeFileType_Type
	{
		#region Eigene Properties
		[XmlAttribute("type", Namespace="")]
		[DBColumn("TYPE", TcDescription="type")]
		public string type { get; set; }
		/// <summary>
		/// The element's text goes here, kept apart from the type attribute above it.
		/// </summary>
		[XmlText]
		[DBColumn("MIMEFILETYPE_TYPEVALUE", TcDescription="MimeFileType_TypeValue")]
		public string MimeFileType_TypeValue { get; set; }
		#endregion
	}
}
