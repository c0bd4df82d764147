/*
 * An IDataReader with GeoLib reader properties that can add named computed columns, each computed
 * from the current row's object[] and a row tag.
 */
using System;
using ElneVel.GeoLib.Net.Data;

namespace ElneVel.Core.Data.Xlsx
{
	public interface IComputedColumnRowTag
	{
		void ResetNewRow(object[] currentRowData);
	}

	public interface IXlsxDataReader : System.Data.IDataReader, IGeoLibSpecificReaderProperties
	{		
		void AddComputedColumn<T>(Func<object[], IComputedColumnRowTag, T> func, string name);
	
		IComputedColumnRowTag ComputedColumnRowTag { set; }
	}
}
