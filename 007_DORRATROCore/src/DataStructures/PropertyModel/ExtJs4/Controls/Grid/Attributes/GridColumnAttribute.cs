/*
 * Marks a property as a grid column and carries its display settings; GridControl reads it by
 * reflection and copies each value into an AxOColumnMetaData for the client.
 */
using System;

namespace DORRATRO.Core.DataStructures.PropertyModel.ExtJs4.Controls.Grid.Attributes
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public sealed class GridColumnAttribute : PropertyModelPropertyConfigAttributeBase
	{
		public string HeaderTooltip { get; set; }

		public Type CustomRendererDefinitionType { get; set; }

		/// <summary>
		/// A positive value becomes a fixed width and a negative one a flex weight of its magnitude
		/// (-2 gives flex 2); 0 sets neither.
		/// </summary>
		public int Width { get; set; }

		private bool _hidable = true;
		public bool Hideable
		{
			get { return _hidable; }
			set { _hidable = value; }
		}

		private bool _sortable = true;
		public bool Sortable
		{
			get { return _sortable; }
			set { _sortable = value; }
		}

		private bool _resizable = true;
		public bool Resizable
		{
			get { return _resizable; }
			set { _resizable = value; }
		}

		public bool MenuDisabled { get; set; }


		public bool Hidden { get; set; }
	}
}
