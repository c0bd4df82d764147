/*
 * Marks a property as a sort key. Order ranks it among the other keys (lower first) and Direction
 * picks ascending or descending, both for the grid's client sorters and for the server's ORDER BY.
 */
using System;
using System.Web.UI.WebControls;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid.Attributes
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public sealed class SortDirectionAttribute : Attribute
	{
		public SortDirectionAttribute(int order, SortDirection direction)
		{
			Order = order;
			Direction = direction;
		}

		public int Order { get; set; }

		public SortDirection Direction { get; set; }
	}
}
