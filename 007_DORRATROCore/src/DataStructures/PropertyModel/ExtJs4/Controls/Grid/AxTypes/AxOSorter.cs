/*
 * One client sort entry, pairing a client property name with "ASC" or "DESC"; the internal
 * constructor lets only this assembly create it.
 */
using AjaxPro;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid.AxTypes
{
	[AjaxNoTypeUsage]
	public sealed class AxOSorter
	{
		internal AxOSorter(string property, string direction)
		{
			Property = property;
			Direction = direction;
		}

		[AjaxProperty("property")]
		public string Property { get; private set; }

		[AjaxProperty("direction")]
		public string Direction { get; private set; }
	}
}
