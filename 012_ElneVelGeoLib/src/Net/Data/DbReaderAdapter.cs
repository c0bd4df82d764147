using System;
using System.Collections.Generic;
using ElneVel.GeoLib.DataSource;

namespace ElneVel.GeoLib.Net.Data
{
	/// <summary>
	/// Makes a reader of this library from the reader of a database client: the columns get the
	/// library's data types from their .NET types; DBNull values read as null.
	/// </summary>
	internal static class DbReaderAdapter
	{
		internal static FeatureDataReader Create(System.Data.IDataReader source, Action onClose, GeometrySettings settings)
		{
			var columns = new List<ColumnInfo>();
			for (int i = 0; i < source.FieldCount; i++)
			{
				columns.Add(new ColumnInfo
				{
					ColumnName = source.GetName(i),
					Ordinal = i,
					InternalDataType = FeatureDataReader.InternalType(source.GetFieldType(i)),
					Flags = FieldAttributeFlagsType.None
				});
			}
			var reader = new FeatureDataReader(columns, Rows(source), () =>
			{
				source.Dispose();
				if (onClose != null)
					onClose();
			});
			if (settings != null)
				reader.GetValueSingleMode = settings.GetValueSingleMode;
			return reader;
		}

		private static IEnumerable<object[]> Rows(System.Data.IDataReader source)
		{
			while (source.Read())
			{
				var row = new object[source.FieldCount];
				source.GetValues(row);
				for (int i = 0; i < row.Length; i++)
				{
					if (row[i] is DBNull)
						row[i] = null;
				}
				yield return row;
			}
		}
	}
}
