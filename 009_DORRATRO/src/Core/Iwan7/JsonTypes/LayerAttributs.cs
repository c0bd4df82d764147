using AjaxPro;
using ElneVel.GeoLib.Core;

namespace DORRATRO.Core.Iwan7.JsonTypes
{
	/// <summary>
	/// Attribut (Spalte) eines Layers
	/// </summary>
	public sealed class LayerAttributs
	{
		/// <summary>
		/// Liefert Spaltenname und Datentyp
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// The result shows the column name followed by its data type in brackets, e.g. "Name
			// (String)". A null name yields " (...)".
			return string.Format("{0} ({1})", ColumnName, DataType);
		}

		/// <summary>
		/// Spaltenname
		/// </summary>
		[AjaxPropertyAttribute("name")]
		public string ColumnName { get; set; }

		/// <summary>
		/// Datentyp der Spalte
		/// </summary>
		[AjaxPropertyAttribute("type")]
		public DataTypeType DataType { get; set; }

		/// <summary>
		/// Eigenschaften der Spalte
		/// </summary>
		[AjaxPropertyAttribute("flags")]
		public FieldAttributeFlags Flags { get; set; }

		/// <summary>
		/// Länge der Spalte
		/// </summary>
		[AjaxPropertyAttribute("length")]
		public int Length { get; set; }

		/// <summary>
		/// Position der Spalte
		/// </summary>
		[AjaxPropertyAttribute("ordinal")]
		public int Ordinal { get; set; }
	}
}
