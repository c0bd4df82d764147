/*
 * Value input shapes: none, one, two or a list, numbered 0 to 3.
 */
namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor
{
	public enum ValueFieldType
	{
		None = 0,
		Single = 1,
		Double = 2,
        List = 3
	}
}
