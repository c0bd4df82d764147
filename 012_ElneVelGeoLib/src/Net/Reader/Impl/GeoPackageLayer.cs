/*
 * Lists the feature tables of a GeoPackage by joining gpkg_contents with gpkg_geometry_columns.
 * One layer is made per table, carrying its srs_id, identifier, description and stored extent.
 * Each table's columns and row count are then read over the same read-only connection. ReadRows
 * opens its own read-only connection on every enumeration and selects all columns. It decodes the
 * geometry blobs with NetTopologySuite's GeoPackage reader and parses date text into DateTime.
 * QueryableLayer also uses TypeOf and Quote for its in-memory SQLite tables.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using ElneVel.GeoLib.Core;

namespace ElneVel.GeoLib.Net.Reader.Impl
{
	/// <summary>
	/// A feature table of an OGC GeoPackage; the geometry blobs are read by NetTopologySuite.
	/// </summary>
	internal sealed class GeoPackageLayer : FeatureLayer
	{
		private readonly string _fileName;
		private readonly string _table;
		private readonly string _geomColumn;

		private GeoPackageLayer(string fileName, string table, string geomColumn, int epsgCode, string identifier, string description)
			: base(table, fileName, table)
		{
			_fileName = fileName;
			_table = table;
			_geomColumn = geomColumn;
			EpsgCode = epsgCode;
			// A null or empty identifier leaves the title equal to the table name.
			if (!string.IsNullOrEmpty(identifier))
				Title = identifier;
			Description = description ?? string.Empty;
		}

		internal static SQLiteConnection Open(string fileName, bool readOnly)
		{
			// In read-only mode FailIfMissing is also set, so a missing file raises an error
			// instead of being created.
			var b = new SQLiteConnectionStringBuilder { DataSource = fileName, ReadOnly = readOnly, FailIfMissing = readOnly };
			var cn = new SQLiteConnection(b.ConnectionString);
			cn.Open();
			return cn;
		}

		internal static string Quote(string identifier)
		{
			// Wraps the name in double quotes and doubles any quote inside it, so my"t becomes
			// "my""t".
			return "\"" + identifier.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>
		/// All feature tables of the GeoPackage, or only the named one
		/// </summary>
		internal static List<ILayer> OpenAll(string fileName, string onlyTable)
		{
			if (!File.Exists(fileName))
				throw new FileNotFoundException("Die GeoPackage-Datei ist nicht vorhanden.", fileName);
			// The full path becomes the primary source and is what ReadRows reopens, so later
			// reads do not depend on the current directory.
			fileName = Path.GetFullPath(fileName);
			var layers = new List<ILayer>();
			using (var cn = Open(fileName, true))
			using (var cmd = cn.CreateCommand())
			{
				cmd.CommandText = "SELECT c.table_name, g.column_name, g.srs_id, c.identifier, c.description, c.min_x, c.min_y, c.max_x, c.max_y " +
					"FROM gpkg_contents c JOIN gpkg_geometry_columns g ON g.table_name = c.table_name WHERE c.data_type = 'features' " +
					"AND (@table IS NULL OR c.table_name = @table) ORDER BY c.table_name";
				// A null or empty table name binds NULL, which makes "@table IS NULL" true and
				// selects every feature table, sorted by name.
				cmd.Parameters.AddWithValue("@table", string.IsNullOrEmpty(onlyTable) ? (object)DBNull.Value : onlyTable);
				// The layers are collected first, and ReadColumns runs only after this listing
				// reader is disposed, on the same connection.
				var found = new List<GeoPackageLayer>();
				using (var r = cmd.ExecuteReader())
				{
					while (r.Read())
					{
						// The srs_id becomes the layer's EpsgCode, and NULL gives 0 (unknown). The
						// identifier and description may be NULL.
						var l = new GeoPackageLayer(fileName, r.GetString(0), r.GetString(1), r.IsDBNull(2) ? 0 : Convert.ToInt32(r.GetValue(2)),
							r.IsDBNull(3) ? null : r.GetString(3), r.IsDBNull(4) ? null : r.GetString(4));
						// A box is set only when all four extent values are present. It carries
						// the layer's code.
						if (!r.IsDBNull(5) && !r.IsDBNull(6) && !r.IsDBNull(7) && !r.IsDBNull(8))
							l.BoundingBox = new Box(Convert.ToDouble(r.GetValue(5)), Convert.ToDouble(r.GetValue(6)), Convert.ToDouble(r.GetValue(7)), Convert.ToDouble(r.GetValue(8)), l.EpsgCode);
						found.Add(l);
					}
				}
				foreach (var l in found)
				{
					l.ReadColumns(cn);
					layers.Add(l);
				}
			}
			// A named table that is missing, or that is not a feature table, is an error. With no
			// name given, a package without feature tables yields an empty list.
			if (!string.IsNullOrEmpty(onlyTable) && layers.Count == 0)
				throw new ArgumentException("Die Tabelle \"" + onlyTable + "\" ist im GeoPackage nicht vorhanden.", "source");
			return layers;
		}

		private void ReadColumns(SQLiteConnection cn)
		{
			using (var cmd = cn.CreateCommand())
			{
				// table_info returns one row per column in table order: field 1 is the name and
				// field 2 the declared type, which may be empty. This order is the same as SELECT
				// * in ReadRows.
				cmd.CommandText = "PRAGMA table_info(" + Quote(_table) + ")";
				using (var r = cmd.ExecuteReader())
				{
					while (r.Read())
					{
						string name = r.GetString(1);
						string type = r.IsDBNull(2) ? string.Empty : r.GetString(2).ToUpperInvariant();
						// The geometry column registered in gpkg_geometry_columns is matched
						// ignoring case and becomes Geom. Every other column is mapped from its
						// upper-cased declared type.
						AddColumn(name, string.Equals(name, _geomColumn, StringComparison.OrdinalIgnoreCase) ? DataTypeType.Geom : TypeOf(type), null);
					}
				}
				cmd.CommandText = "SELECT COUNT(*) FROM " + Quote(_table);
				FeatureCount = Convert.ToInt64(cmd.ExecuteScalar());
			}
		}

		/// <summary>
		/// Expects an upper-case type, and the order of the tests matters. BOOL prefixes are
		/// checked first, then exact names, then any other name containing INT. So "INT" gives
		/// Int32, "INTEGER" and "BIGINT" give Int64, and "VARCHAR" falls through to Text.
		/// </summary>
		internal static DataTypeType TypeOf(string sqlType)
		{
			if (sqlType.StartsWith("BOOL")) return DataTypeType.Boolean;
			if (sqlType == "TINYINT" || sqlType == "SMALLINT") return DataTypeType.Int16;
			if (sqlType == "MEDIUMINT" || sqlType == "INT") return DataTypeType.Int32;
			if (sqlType.Contains("INT")) return DataTypeType.Int64;
			if (sqlType == "FLOAT" || sqlType == "DOUBLE" || sqlType == "REAL" || sqlType.StartsWith("NUMERIC") || sqlType.StartsWith("DECIMAL")) return DataTypeType.Double;
			if (sqlType == "DATE" || sqlType == "DATETIME") return DataTypeType.DateTime;
			if (sqlType == "BLOB") return DataTypeType.Binary;
			return DataTypeType.Text;
		}

		protected override IEnumerable<object[]> ReadRows()
		{
			// A new reader and connection are made for each enumeration, and both are closed when
			// the enumeration ends.
			var geoReader = new NetTopologySuite.IO.GeoPackageGeoReader();
			using (var cn = Open(_fileName, true))
			using (var cmd = cn.CreateCommand())
			{
				cmd.CommandText = "SELECT * FROM " + Quote(_table);
				using (var r = cmd.ExecuteReader())
				{
					int n = Columns.Count;
					while (r.Read())
					{
						var row = new object[n];
						// The row length follows the registered columns; if the result has fewer
						// fields, the extra entries stay null.
						for (int i = 0; i < n && i < r.FieldCount; i++)
						{
							object v = r.IsDBNull(i) ? null : r.GetValue(i);
							// The blob goes through the GeoPackage geometry reader, and ToGeometry
							// then fills in the layer's code when the SRID is unset.
							if (v != null && Columns[i].InternalDataType == DataTypeType.Geom)
								v = ToGeometry(geoReader.Read((byte[])v));
							else if (v != null && Columns[i].InternalDataType == DataTypeType.DateTime && v is string s)
								v = DateTime.Parse(s, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.RoundtripKind);
							row[i] = v;
						}
						yield return row;
					}
				}
			}
		}
	}
}
