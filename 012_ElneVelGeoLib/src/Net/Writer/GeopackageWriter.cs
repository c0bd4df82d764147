/*
 * Opens or creates a GeoPackage file over SQLite, makes sure its metadata tables exist, and
 * appends the rows of an IDataReader to a feature table. The constructor sets up
 * gpkg_spatial_ref_sys, gpkg_contents and gpkg_geometry_columns. CreateOrAppendToFeatureTable then
 * uses ReaderLayout to split the attributes from the first geometry column and inserts every row
 * in one transaction. After the rows it registers the EPSG code and the table extent and, for a
 * new table, its geometry column. The optional R-tree index is filled from the fid and envelope
 * collected for each inserted row, and all calls share the one connection that Dispose clears.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net.Data;
using ElneVel.GeoLib.Net.Reader.Impl;

namespace ElneVel.GeoLib.Net.Writer
{
	/// <summary>
	/// Writes the records of a reader into a feature table of an OGC GeoPackage (created when the
	/// file does not exist); geometries are stored as GeoPackage blobs by NetTopologySuite.
	/// </summary>
	public sealed class GeopackageWriter : IDisposable
	{
		/// <summary>
		/// Shared by every call; null after Dispose, which the write method checks before doing
		/// anything.
		/// </summary>
		private SQLiteConnection _cn;

		/// <summary>
		/// Opens or creates the GeoPackage
		/// </summary>
		public GeopackageWriter(string fileName)
		{
			if (string.IsNullOrWhiteSpace(fileName))
				throw new ArgumentNullException("fileName");
			bool isNew = !File.Exists(fileName);
			_cn = GeoPackageLayer.Open(fileName, false);
			if (isNew)
			{
				Execute("PRAGMA application_id = 1196444487");
				Execute("PRAGMA user_version = 10200");
			}
			// The metadata tables use IF NOT EXISTS and the two undefined reference systems use
			// INSERT OR IGNORE, so reopening an existing GeoPackage leaves its rows as they are;
			// the rows with srs_id -1 and 0 are what tables without a positive EPSG code refer to.
			Execute("CREATE TABLE IF NOT EXISTS gpkg_spatial_ref_sys (srs_name TEXT NOT NULL, srs_id INTEGER PRIMARY KEY, organization TEXT NOT NULL, " +
				"organization_coordsys_id INTEGER NOT NULL, definition TEXT NOT NULL, description TEXT)");
			Execute("INSERT OR IGNORE INTO gpkg_spatial_ref_sys VALUES ('Undefined cartesian SRS', -1, 'NONE', -1, 'undefined', NULL)");
			Execute("INSERT OR IGNORE INTO gpkg_spatial_ref_sys VALUES ('Undefined geographic SRS', 0, 'NONE', 0, 'undefined', NULL)");
			Execute("CREATE TABLE IF NOT EXISTS gpkg_contents (table_name TEXT NOT NULL PRIMARY KEY, data_type TEXT NOT NULL, identifier TEXT UNIQUE, " +
				"description TEXT DEFAULT '', last_change DATETIME NOT NULL DEFAULT (strftime('%Y-%m-%dT%H:%M:%fZ','now')), min_x DOUBLE, min_y DOUBLE, " +
				"max_x DOUBLE, max_y DOUBLE, srs_id INTEGER, CONSTRAINT fk_gc_r_srs_id FOREIGN KEY (srs_id) REFERENCES gpkg_spatial_ref_sys(srs_id))");
			Execute("CREATE TABLE IF NOT EXISTS gpkg_geometry_columns (table_name TEXT NOT NULL, column_name TEXT NOT NULL, geometry_type_name TEXT NOT NULL, " +
				"srs_id INTEGER NOT NULL, z TINYINT NOT NULL, m TINYINT NOT NULL, CONSTRAINT pk_geom_cols PRIMARY KEY (table_name, column_name))");
		}

		/// <summary>
		/// Runs a statement outside any transaction; only the constructor uses it.
		/// </summary>
		private void Execute(string sql)
		{
			using (var cmd = new SQLiteCommand(sql, _cn))
				cmd.ExecuteNonQuery();
		}

		/// <summary>
		/// Maps the reader's internal types to column types of the feature table; every type not
		/// listed falls back to TEXT.
		/// </summary>
		private static string SqlType(DataTypeType t)
		{
			switch (t)
			{
				case DataTypeType.Boolean: return "BOOLEAN";
				case DataTypeType.Int8:
				case DataTypeType.SingleByte:
				case DataTypeType.Int16: return "SMALLINT";
				case DataTypeType.UInt16:
				case DataTypeType.Int32: return "INT";
				case DataTypeType.UInt32:
				case DataTypeType.Int64:
				case DataTypeType.UInt64: return "INTEGER";
				case DataTypeType.Double: return "DOUBLE";
				case DataTypeType.DateTime: return "DATETIME";
				case DataTypeType.Binary: return "BLOB";
				default: return "TEXT";
			}
		}

		/// <summary>
		/// Writes the records of the reader into the table (created when it does not exist)
		/// </summary>
		/// <param name="tableName">name of the feature table</param>
		/// <param name="description">description in gpkg_contents</param>
		/// <param name="reader">the records; the first geometry column is written as geometry</param>
		/// <param name="targetEpsg">EPSG code of the geometries; 0 takes that of the first geometry</param>
		/// <param name="createGeomIndex">create the R-tree spatial index of the table</param>
		public CreateResult CreateOrAppendToFeatureTable(string tableName, string description, IDataReader reader, int targetEpsg, bool createGeomIndex)
		{
			if (string.IsNullOrWhiteSpace(tableName))
				throw new ArgumentNullException("tableName");
			if (_cn == null)
				throw new ObjectDisposedException("GeopackageWriter");
			var layout = new ReaderLayout(reader, targetEpsg);
			// When the reader has no geometry column the table still gets a BLOB column named
			// geom, which stays NULL for every row.
			string geomColumn = layout.GeometryOrdinal >= 0 ? layout.GeometryName : "geom";
			string table = GeoPackageLayer.Quote(tableName);
			var result = new CreateResult();
			var envelope = new NetTopologySuite.Geometries.Envelope();
			var geoWriter = new NetTopologySuite.IO.GeoPackageGeoWriter();
			bool exists;
			// Runs before the transaction and decides three later steps: whether the table is
			// created, whether gpkg_contents gets an INSERT or an UPDATE, and whether
			// gpkg_geometry_columns gets a row.
			using (var cmd = new SQLiteCommand("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @t", _cn))
			{
				cmd.Parameters.AddWithValue("@t", tableName);
				exists = Convert.ToInt64(cmd.ExecuteScalar()) > 0;
			}
			// Collected for every row that has a geometry, but used only when createGeomIndex is
			// set.
			var index = new List<KeyValuePair<long, NetTopologySuite.Geometries.Envelope>>();
			string geometryType = null;
			using (var tran = _cn.BeginTransaction())
			{
				var names = new List<string>();
				// fid is the table's own autoincrement key, so a reader column named fid in any
				// case is left out here and in the row loop; both loops skip the same columns, so
				// for columns fid, name, area the names name, area pair with @p0, @p1.
				var defs = new List<string> { "fid INTEGER PRIMARY KEY AUTOINCREMENT NOT NULL", GeoPackageLayer.Quote(geomColumn) + " BLOB" };
				var pars = new List<string>();
				foreach (var c in layout.Attributes)
				{
					if (string.Equals(c.ColumnName, "fid", StringComparison.OrdinalIgnoreCase))
						continue;
					names.Add(GeoPackageLayer.Quote(c.ColumnName));
					defs.Add(GeoPackageLayer.Quote(c.ColumnName) + " " + SqlType(c.InternalDataType));
					pars.Add("@p" + pars.Count);
				}
				if (!exists)
				{
					using (var cmd = new SQLiteCommand("CREATE TABLE " + table + " (" + string.Join(", ", defs) + ")", _cn, tran))
						cmd.ExecuteNonQuery();
				}
				// The geometry column comes after the attributes, so @g is always the last value.
				names.Add(GeoPackageLayer.Quote(geomColumn));
				pars.Add("@g");
				using (var insert = new SQLiteCommand("INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", pars) + ")", _cn, tran))
				{
					while (reader.Read())
					{
						// Parameters are rebuilt for each row; a Guid is stored as its string and
						// a null value as DBNull.
						insert.Parameters.Clear();
						int p = 0;
						foreach (var c in layout.Attributes)
						{
							if (string.Equals(c.ColumnName, "fid", StringComparison.OrdinalIgnoreCase))
								continue;
							object v = ReaderLayout.Value(reader, c);
							insert.Parameters.AddWithValue("@p" + p++, v is Guid g ? g.ToString() : (v ?? DBNull.Value));
						}
						// Returns the geometry already in the layout's EPSG code, or null for
						// NULL, empty or non-geometry values, which then leave the blob NULL and
						// the extent unchanged.
						var geom = layout.Geometry(reader);
						insert.Parameters.AddWithValue("@g", geom == null ? (object)DBNull.Value : geoWriter.Write(geom));
						insert.ExecuteNonQuery();
						if (geom != null)
						{
							envelope.ExpandToInclude(geom.EnvelopeInternal);
							// LastInsertRowId is the fid the AUTOINCREMENT key just assigned,
							// which becomes the R-tree id of this row.
							index.Add(new KeyValuePair<long, NetTopologySuite.Geometries.Envelope>(_cn.LastInsertRowId, geom.EnvelopeInternal));
							string t = geom.GeometryType.ToUpperInvariant();
							// Keeps the common type of all written geometries and turns into
							// GEOMETRY on the first mismatch: POINT, POINT gives POINT; POINT then
							// LINESTRING gives GEOMETRY, which stays for all later rows.
							geometryType = geometryType == null || geometryType == t ? t : "GEOMETRY";
						}
						result.NumberRecordsTotal++;
					}
				}
				// EpsgCode is 0 when no geometry carried a positive SRID; srs_id 0 then refers to
				// the undefined geographic row inserted by the constructor.
				int srs = layout.EpsgCode;
				// Registered before gpkg_contents and gpkg_geometry_columns refer to this srs_id.
				RegisterSrs(srs, tran);
				// For an existing table the stored extent is widened by the new one, with coalesce
				// covering a stored NULL; for a new table a row is inserted that uses the table
				// name as identifier too.
				using (var cmd = new SQLiteCommand(exists
					? "UPDATE gpkg_contents SET last_change = strftime('%Y-%m-%dT%H:%M:%fZ','now'), min_x = min(coalesce(min_x, @x1), @x1), min_y = min(coalesce(min_y, @y1), @y1), max_x = max(coalesce(max_x, @x2), @x2), max_y = max(coalesce(max_y, @y2), @y2) WHERE table_name = @t"
					: "INSERT INTO gpkg_contents (table_name, data_type, identifier, description, min_x, min_y, max_x, max_y, srs_id) VALUES (@t, 'features', @t, @d, @x1, @y1, @x2, @y2, @srs)", _cn, tran))
				{
					cmd.Parameters.AddWithValue("@t", tableName);
					cmd.Parameters.AddWithValue("@d", description ?? string.Empty);
					// Without any geometry the envelope stays null and all four extent values are
					// bound as NULL.
					cmd.Parameters.AddWithValue("@x1", envelope.IsNull ? (object)DBNull.Value : envelope.MinX);
					cmd.Parameters.AddWithValue("@y1", envelope.IsNull ? (object)DBNull.Value : envelope.MinY);
					cmd.Parameters.AddWithValue("@x2", envelope.IsNull ? (object)DBNull.Value : envelope.MaxX);
					cmd.Parameters.AddWithValue("@y2", envelope.IsNull ? (object)DBNull.Value : envelope.MaxY);
					cmd.Parameters.AddWithValue("@srs", srs);
					cmd.ExecuteNonQuery();
				}
				if (!exists)
				{
					// z and m are written as 0 for every table.
					using (var cmd = new SQLiteCommand("INSERT INTO gpkg_geometry_columns VALUES (@t, @c, @type, @srs, 0, 0)", _cn, tran))
					{
						cmd.Parameters.AddWithValue("@t", tableName);
						cmd.Parameters.AddWithValue("@c", geomColumn);
						cmd.Parameters.AddWithValue("@type", geometryType ?? "GEOMETRY");
						cmd.Parameters.AddWithValue("@srs", srs);
						cmd.ExecuteNonQuery();
					}
				}
				// The index takes only the rows of this call and is written in the same
				// transaction, so a failure before Commit leaves neither rows nor index entries.
				if (createGeomIndex)
					WriteIndex(tableName, geomColumn, index, tran);
				tran.Commit();
			}
			return result;
		}

		/// <summary>
		/// Adds the EPSG code to gpkg_spatial_ref_sys once, since INSERT OR IGNORE keeps an
		/// existing row; without an EpsgTable entry the name falls back to EPSG:&lt;code&gt; and
		/// the definition to undefined.
		/// </summary>
		private void RegisterSrs(int srs, SQLiteTransaction tran)
		{
			if (srs <= 0)
				return;
			EpsgEntry entry = EpsgTable.Find(srs);
			using (var cmd = new SQLiteCommand("INSERT OR IGNORE INTO gpkg_spatial_ref_sys VALUES (@name, @id, 'EPSG', @id, @def, NULL)", _cn, tran))
			{
				cmd.Parameters.AddWithValue("@name", entry == null ? "EPSG:" + srs : entry.Name);
				cmd.Parameters.AddWithValue("@id", srs);
				cmd.Parameters.AddWithValue("@def", entry == null ? "undefined" : entry.WellKnownText);
				cmd.ExecuteNonQuery();
			}
		}

		/// <summary>
		/// The R-tree index of the GeoPackage spatial index extension, filled with the envelopes of
		/// the records written
		/// </summary>
		private void WriteIndex(string tableName, string geomColumn, List<KeyValuePair<long, NetTopologySuite.Geometries.Envelope>> entries, SQLiteTransaction tran)
		{
			// Follows the pattern rtree_<table>_<column>; for example, the table roads with column
			// geom gives rtree_roads_geom.
			string rtree = GeoPackageLayer.Quote("rtree_" + tableName + "_" + geomColumn);
			using (var cmd = new SQLiteCommand("CREATE VIRTUAL TABLE IF NOT EXISTS " + rtree + " USING rtree(id, minx, maxx, miny, maxy)", _cn, tran))
				cmd.ExecuteNonQuery();
			using (var cmd = new SQLiteCommand("CREATE TABLE IF NOT EXISTS gpkg_extensions (table_name TEXT, column_name TEXT, extension_name TEXT NOT NULL, " +
				"definition TEXT NOT NULL, scope TEXT NOT NULL, CONSTRAINT ge_tce UNIQUE (table_name, column_name, extension_name))", _cn, tran))
				cmd.ExecuteNonQuery();
			using (var cmd = new SQLiteCommand("INSERT OR IGNORE INTO gpkg_extensions VALUES (@t, @c, 'gpkg_rtree_index', 'http://www.geopackage.org/spec120/#extension_rtree', 'write-only')", _cn, tran))
			{
				cmd.Parameters.AddWithValue("@t", tableName);
				cmd.Parameters.AddWithValue("@c", geomColumn);
				cmd.ExecuteNonQuery();
			}
			// INSERT OR REPLACE gives an id already in the tree the new envelope; the values
			// follow the rtree column order id, minx, maxx, miny, maxy, which is why @x2 comes
			// before @y1.
			using (var cmd = new SQLiteCommand("INSERT OR REPLACE INTO " + rtree + " VALUES (@id, @x1, @x2, @y1, @y2)", _cn, tran))
			{
				foreach (var e in entries)
				{
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@id", e.Key);
					cmd.Parameters.AddWithValue("@x1", e.Value.MinX);
					cmd.Parameters.AddWithValue("@x2", e.Value.MaxX);
					cmd.Parameters.AddWithValue("@y1", e.Value.MinY);
					cmd.Parameters.AddWithValue("@y2", e.Value.MaxY);
					cmd.ExecuteNonQuery();
				}
			}
		}

		/// <summary>
		/// With _cn cleared, later calls of the write method throw ObjectDisposedException.
		/// </summary>
		public void Dispose()
		{
			_cn?.Dispose();
			_cn = null;
		}
	}
}
