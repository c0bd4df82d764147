/*
 * Runs SQL over the registered layers. Without SQL, OpenReader returns the reader of the only
 * registered layer. With SQL, each call builds a new in-memory SQLite database, copies every
 * registered layer into it in full, and runs the SQL there. The returned reader owns the SQLite
 * reader, the command and the connection, and releases them through the callback given to
 * FeatureDataReader. If a step fails before that handover, the connection is disposed here
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net.Data;

namespace ElneVel.GeoLib.Net.Reader.Impl
{
	/// <summary>
	/// Runs SQL over registered layers: each layer is copied into a table of an in-memory SQLite
	/// database (geometries as EWKB blobs in columns declared GEOMETRY), the SQL runs there, and
	/// the result columns declared GEOMETRY (under any alias) are given as <see cref="Geometry"/> again.
	/// </summary>
	internal sealed class QueryableLayer : IQueryableLayer
	{
		/// <summary>
		/// Layers are copied in registration order, and their names are kept unique ignoring case,
		/// so no two CREATE TABLE statements use the same table name.
		/// </summary>
		private readonly List<ILayer> _layers = new List<ILayer>();

		public void RegisterAnySource(ILayer layer)
		{
			if (layer == null)
				throw new ArgumentNullException("layer");
			foreach (var l in _layers)
				if (string.Equals(l.LayerName, layer.LayerName, StringComparison.OrdinalIgnoreCase))
					throw new ArgumentException("Es ist bereits eine Ebene \"" + layer.LayerName + "\" registriert.", "layer");
			_layers.Add(layer);
		}

		/// <summary>
		/// These declared types map back through GeoPackageLayer.TypeOf in OpenReader. INTEGER
		/// comes back as Int64, so an Int32 column of a layer reads as Int64 from the SQL result.
		/// GuidType and other unlisted types become TEXT.
		/// </summary>
		private static string SqlType(DataTypeType t)
		{
			switch (t)
			{
				case DataTypeType.Boolean: return "BOOLEAN";
				case DataTypeType.Int8:
				case DataTypeType.SingleByte:
				case DataTypeType.Int16:
				case DataTypeType.UInt16:
				case DataTypeType.Int32:
				case DataTypeType.UInt32:
				case DataTypeType.Int64:
				case DataTypeType.UInt64: return "INTEGER";
				case DataTypeType.Double: return "DOUBLE";
				case DataTypeType.DateTime: return "DATETIME";
				case DataTypeType.Binary: return "BLOB";
				case DataTypeType.Geom: return "GEOMETRY";
				default: return "TEXT";
			}
		}

		public Data.IDataReader OpenReader(string sql)
		{
			if (string.IsNullOrWhiteSpace(sql))
			{
				// With no SQL, registering zero layers or several is an error.
				if (_layers.Count != 1)
					throw new ArgumentNullException("sql", "Ohne SQL muss genau eine Ebene registriert sein.");
				return _layers[0].OpenReader();
			}
			// The in-memory database exists only while this connection is open, so it lives
			// exactly as long as the returned reader.
			var cn = new SQLiteConnection("Data Source=:memory:");
			try
			{
				cn.Open();
				foreach (var layer in _layers)
					CopyLayer(cn, layer);
				var cmd = new SQLiteCommand(sql, cn);
				SQLiteDataReader r = cmd.ExecuteReader();
				var columns = new List<ColumnInfo>();
				for (int i = 0; i < r.FieldCount; i++)
				{
					string name = r.GetName(i);
					// A null declared type becomes empty and maps to Text. A column declared
					// GEOMETRY, even under an alias, is read as Geom.
					string type = (r.GetDataTypeName(i) ?? string.Empty).ToUpperInvariant();
					DataTypeType t = type == "GEOMETRY" ? DataTypeType.Geom : GeoPackageLayer.TypeOf(type);
					columns.Add(new ColumnInfo { ColumnName = name, Ordinal = i, InternalDataType = t });
				}
				// Rows is enumerated lazily through r. Disposing the returned reader runs this
				// callback and frees the in-memory database.
				return new FeatureDataReader(columns, Rows(r, columns), () => { r.Dispose(); cmd.Dispose(); cn.Dispose(); });
			}
			catch
			{
				// Covers failures before the reader is handed out, including an SQL error, and
				// then rethrows.
				cn.Dispose();
				throw;
			}
		}

		private static IEnumerable<object[]> Rows(SQLiteDataReader r, List<ColumnInfo> columns)
		{
			var wkb = new NetTopologySuite.IO.WKBReader();
			while (r.Read())
			{
				var row = new object[columns.Count];
				for (int i = 0; i < row.Length; i++)
				{
					if (r.IsDBNull(i))
						continue;
					object v = r.GetValue(i);
					// Only byte[] values in GEOMETRY columns are decoded, as EWKB. ToGeometry is
					// not used here, so the SRID comes from the blob alone.
					if (columns[i].InternalDataType == DataTypeType.Geom && v is byte[] b)
						v = new Geometry(wkb.Read(b));
					row[i] = v;
				}
				yield return row;
			}
		}

		private static void CopyLayer(SQLiteConnection cn, ILayer layer)
		{
			// The table gets the layer's name and its columns in ordinal order. The parameters are
			// named @p0, @p1 and so on, by position.
			var cols = layer.TryGetColumns();
			var defs = new List<string>();
			var names = new List<string>();
			var pars = new List<string>();
			foreach (var c in cols)
			{
				defs.Add(GeoPackageLayer.Quote(c.ColumnName) + " " + SqlType(c.InternalDataType));
				names.Add(GeoPackageLayer.Quote(c.ColumnName));
				pars.Add("@p" + pars.Count);
			}
			string table = GeoPackageLayer.Quote(layer.LayerName);
			using (var create = new SQLiteCommand("CREATE TABLE " + table + " (" + string.Join(", ", defs) + ")", cn))
				create.ExecuteNonQuery();
			// All of the layer's inserts run in one transaction, committed after the last row.
			using (var tran = cn.BeginTransaction())
			using (var insert = new SQLiteCommand("INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", pars) + ")", cn, tran))
			using (var reader = layer.OpenReader())
			{
				// The parameter objects are reused for every row; only their values change.
				var ps = new SQLiteParameter[cols.Count];
				for (int i = 0; i < ps.Length; i++)
				{
					ps[i] = new SQLiteParameter(pars[i]);
					insert.Parameters.Add(ps[i]);
				}
				while (reader.Read())
				{
					for (int i = 0; i < ps.Length; i++)
					{
						// Field i of the layer's reader is taken as column i of TryGetColumns. A
						// Geometry is stored as EWKB and a null as DBNull.
						object v = reader.GetValue(i);
						if (v is Geometry g)
							v = g.OgcEWkb;
						ps[i].Value = v ?? DBNull.Value;
					}
					insert.ExecuteNonQuery();
				}
				tran.Commit();
			}
		}

		/// <summary>
		/// Forgets the registered layers (they stay owned by their connections)
		/// </summary>
		public void Dispose()
		{
			// Only clears the list; the layers themselves are not disposed.
			_layers.Clear();
		}
	}
}
