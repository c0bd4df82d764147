/*
 * Value data types, numbered from Unknown 0 to Geom 5.
 */
namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor
{
	public enum ValueTypes
	{
		Unknown = 0,
		Number = 1,
		String = 2,
		Boolean = 3,
		Date = 4,
		Geom = 5
    }
}
