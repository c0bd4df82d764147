/*
 * Maps an element whose text content goes to Value and whose unqualified tag attribute goes to
 * tag, each also given its own column.
 */
namespace DORRATRO.NAS.Auto.XPlan402.interactive_instruments.de.ShapeChange.AppInfo
{
	using System.Xml;
	using System.Xml.Serialization;
    using DORRATRO.DB;

    [DBTable("anonymous_type_1286")]
    public class anonymous_type_1286
    {
		///<summary>
		/// Get-/Seter für tag
		///</summary>
		[XmlAttribute("tag", Namespace = "")]
		[DBColumn("TAG", TcDescription ="tag")]
		public string tag {get;set;}
		
		///<summary>
		/// Get-/Seter für Value
		///</summary>
		[XmlText]
		[DBColumn("VALUE", TcDescription ="Value")]
		public string Value {get;set;}
    }
}
