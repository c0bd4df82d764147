using System.Xml.Serialization;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	/// <summary>
	/// Sonstige Abgrenzung.
	/// </summary>
	[XmlRoot("LP_SonstigeAbgrenzuung", Namespace="http://www.xplanung.de/xplangml/4/1")]
	[AjaxNoTypeUsage]
	[DBTable("LP_SonstigeAbgrenzuungType")]
	public class LP_SonstigeAbgrenzuungType : AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
	{

		/// <summary>
		/// Import-Kennzeichen
		/// </summary>
		[DBColumn("IMPORT_TAG", TcDescription="Import_Tag" )]
		public int? Import_Tag { get; set; }
	}
}
