using System;

namespace DORRATRO.GeoLib.Data
{
	/// <summary>
	/// Wrapper class for iwan internal native column datatypes. Helpful in GetColumnDataType function and Tools Helper class
	/// </summary>
	public sealed class ColumnDataType
	{
		/// <summary>
		/// .NET equivalouten of the native/internal Iwan/DORRATRO data type code if exists; can be null
		/// </summary>
		public Type NetDataType;
		/// <summary>
		/// native/internal Iwan/DORRATRO data type too
		/// </summary>
		public IwanInternalDataType InternalDataType;
		/// <summary>
		/// maximal length of this column value, or zero if unset
		/// </summary>
		public int MaxLength;
		/// <summary>
		/// number of decimal digits for floating point datatypes
		/// </summary>
		public int NumDecimalDigits;

		/// <summary>
		/// Creates a new instance with unset values
		/// </summary>
		public ColumnDataType()
		{
			// Null and zero mark unset fields; a MaxLength of 0 means no length is set.
			NetDataType = null;
			InternalDataType = IwanInternalDataType.Null;
			MaxLength = 0;
			NumDecimalDigits = 0;
		}
	}
}
