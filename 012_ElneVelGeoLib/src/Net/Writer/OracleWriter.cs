/*
 * Writes the rows of an IDataReader into an Oracle table over one open ODP.NET connection.
 * CreateOrAppendToTable looks the table up in user_tables, drops it or removes its rows as the
 * behavior asks, and creates it when it is missing. It then inserts each row, passing the first
 * geometry column as WKB that the database turns into SDO_GEOMETRY. For a table newly created with
 * geometries it can register the column in user_sdo_geom_metadata and build a spatial index, all
 * inside one transaction committed at the end.
 */
using System;
using System.Collections.Generic;
using Oracle.DataAccess.Client;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataWriter;
using ElneVel.GeoLib.Net.Data;

namespace ElneVel.GeoLib.Net.Writer
{
	/// <summary>
	/// Writes the records of a reader into an Oracle table (geometry as SDO_GEOMETRY) through
	/// ODP.NET (Oracle.DataAccess.Client); it needs the Oracle client and a reachable database.
	/// </summary>
	public sealed class OracleWriter : IDisposable
	{
		private OracleConnection _cn;

		/// <summary>
		/// Opens the connection
		/// </summary>
		/// <param name="db">TNS name or EZConnect string (host:port/service)</param>
		/// <param name="user">database user</param>
		/// <param name="password">password of the user</param>
		public OracleWriter(string db, string user, string password)
		{
			_cn = new OracleConnection("Data Source=" + db + ";User Id=" + user + ";Password=" + password);
			_cn.Open();
		}

		/// <summary>
		/// Doubles embedded quotes; callers uppercase names first, so created tables and columns
		/// match the uppercase names that user_tables reports.
		/// </summary>
		private static string Quote(string identifier)
		{
			return "\"" + identifier.Replace("\"", "\"\"") + "\"";
		}

		/// <summary>
		/// Types not listed become NVARCHAR2(2000); Boolean becomes NUMBER(1) because the row loop
		/// turns a bool into 1 or 0.
		/// </summary>
		private static string OraType(DataTypeType t)
		{
			switch (t)
			{
				case DataTypeType.Boolean: return "NUMBER(1)";
				case DataTypeType.Int8:
				case DataTypeType.SingleByte:
				case DataTypeType.Int16:
				case DataTypeType.UInt16:
				case DataTypeType.Int32: return "NUMBER(10)";
				case DataTypeType.UInt32:
				case DataTypeType.Int64:
				case DataTypeType.UInt64: return "NUMBER(20)";
				case DataTypeType.Double: return "BINARY_DOUBLE";
				case DataTypeType.DateTime: return "TIMESTAMP";
				case DataTypeType.Binary: return "BLOB";
				default: return "NVARCHAR2(2000)";
			}
		}

		/// <summary>
		/// BindByName binds parameters by name instead of by position, which the insert needs
		/// because :g occurs twice in its CASE expression.
		/// </summary>
		private static OracleCommand Command(string sql, OracleConnection cn, OracleTransaction tran)
		{
			return new OracleCommand(sql, cn) { Transaction = tran, BindByName = true };
		}

		private void Execute(string sql, OracleTransaction tran)
		{
			using (var cmd = Command(sql, _cn, tran))
				cmd.ExecuteNonQuery();
		}

		/// <summary>
		/// Writes the records of the reader into the table (created when it does not exist)
		/// </summary>
		/// <param name="tableName">target table</param>
		/// <param name="reader">the records; the first geometry column is written as SDO_GEOMETRY</param>
		/// <param name="createGeomIndex">register the geometry column and create a spatial index with the table</param>
		/// <param name="behavior">what happens when the table exists</param>
		/// <param name="targetEpsg">EPSG code the geometries are transformed to; 0 keeps them</param>
		/// <param name="srid">Oracle SRID stored with the geometries; 0 takes the EPSG code</param>
		public CreateResult CreateOrAppendToTable(string tableName, IDataReader reader, bool createGeomIndex, OnExistBehaviorType behavior, int targetEpsg, int srid)
		{
			if (string.IsNullOrWhiteSpace(tableName))
				throw new ArgumentNullException("tableName");
			if (_cn == null)
				throw new ObjectDisposedException("OracleWriter");
			var layout = new ReaderLayout(reader, targetEpsg);
			// Uppercased before quoting so the quoted identifier and the user_tables lookup name
			// agree.
			string table = Quote(tableName.ToUpperInvariant());
			var result = new CreateResult();
			using (var tran = _cn.BeginTransaction())
			{
				bool exists;
				using (var cmd = Command("SELECT COUNT(*) FROM user_tables WHERE table_name = :t", _cn, tran))
				{
					cmd.Parameters.Add(new OracleParameter("t", tableName.ToUpperInvariant()));
					exists = Convert.ToInt32(cmd.ExecuteScalar()) > 0;
				}
				if (exists && behavior == OnExistBehaviorType.DropIfExists)
				{
					Execute("DROP TABLE " + table + " PURGE", tran);
					exists = false;
				}
				else if (exists && behavior == OnExistBehaviorType.TruncateExisting)
				{
					// Removes all rows but keeps the table, so exists stays true and no CREATE,
					// metadata or index step follows.
					Execute("DELETE FROM " + table, tran);
				}
				var names = new List<string>();
				var defs = new List<string>();
				var pars = new List<string>();
				for (int i = 0; i < layout.Attributes.Count; i++)
				{
					var c = layout.Attributes[i];
					names.Add(Quote(c.ColumnName.ToUpperInvariant()));
					defs.Add(Quote(c.ColumnName.ToUpperInvariant()) + " " + OraType(c.InternalDataType));
					// Parameter names use the attribute index, p0, p1 and so on, so the row loop
					// can bind them by the same index.
					pars.Add(":p" + i);
				}
				string geomColumn = layout.GeometryOrdinal >= 0 ? Quote(layout.GeometryName.ToUpperInvariant()) : null;
				if (geomColumn != null)
				{
					names.Add(geomColumn);
					defs.Add(geomColumn + " MDSYS.SDO_GEOMETRY");
					// A NULL blob gives a NULL column; otherwise SDO_GEOMETRY builds the object
					// from the WKB in :g and the SRID in :srid.
					pars.Add("CASE WHEN :g IS NULL THEN NULL ELSE MDSYS.SDO_GEOMETRY(:g, :srid) END");
				}
				if (!exists)
					Execute("CREATE TABLE " + table + " (" + string.Join(", ", defs) + ")", tran);
				var envelope = new NetTopologySuite.Geometries.Envelope();
				// The given srid, or, when it is 0 or less, the layout's EpsgCode once a geometry
				// has set it; with srid 0 and first rows without geometry, those rows get a NULL
				// SRID until the first geometry fixes the code.
				int usedSrid = srid;
				using (var insert = Command("INSERT INTO " + table + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", pars) + ")", _cn, tran))
				{
					// Big-endian WKB without an SRID, because the SRID is passed separately in
					// :srid.
					var wkb = new NetTopologySuite.IO.WKBWriter(NetTopologySuite.IO.ByteOrder.BigEndian, false);
					while (reader.Read())
					{
						insert.Parameters.Clear();
						for (int i = 0; i < layout.Attributes.Count; i++)
						{
							object v = ReaderLayout.Value(reader, layout.Attributes[i]);
							if (v is bool b)
								v = b ? 1 : 0;
							else if (v is Guid g)
								v = g.ToString();
							insert.Parameters.Add(new OracleParameter("p" + i, v ?? DBNull.Value));
						}
						if (geomColumn != null)
						{
							var geom = layout.Geometry(reader);
							if (usedSrid <= 0)
								usedSrid = layout.EpsgCode;
							insert.Parameters.Add(new OracleParameter("g", null) { OracleDbType = OracleDbType.Blob, Value = geom == null ? (object)DBNull.Value : wkb.Write(geom) });
							insert.Parameters.Add(new OracleParameter("srid", usedSrid > 0 ? (object)usedSrid : DBNull.Value));
							if (geom != null)
								envelope.ExpandToInclude(geom.EnvelopeInternal);
						}
						insert.ExecuteNonQuery();
						result.NumberRecordsTotal++;
					}
				}
				// Only for a table created by this call and only when at least one geometry was
				// written, since the dimension bounds come from the envelope of the written rows.
				if (!exists && createGeomIndex && geomColumn != null && !envelope.IsNull)
				{
					using (var cmd = Command("INSERT INTO user_sdo_geom_metadata (table_name, column_name, diminfo, srid) VALUES (:t, :c, " +
						"MDSYS.SDO_DIM_ARRAY(MDSYS.SDO_DIM_ELEMENT('X', :x1, :x2, 0.005), MDSYS.SDO_DIM_ELEMENT('Y', :y1, :y2, 0.005)), :srid)", _cn, tran))
					{
						cmd.Parameters.Add(new OracleParameter("t", tableName.ToUpperInvariant()));
						cmd.Parameters.Add(new OracleParameter("c", layout.GeometryName.ToUpperInvariant()));
						cmd.Parameters.Add(new OracleParameter("x1", envelope.MinX));
						cmd.Parameters.Add(new OracleParameter("x2", envelope.MaxX));
						cmd.Parameters.Add(new OracleParameter("y1", envelope.MinY));
						cmd.Parameters.Add(new OracleParameter("y2", envelope.MaxY));
						cmd.Parameters.Add(new OracleParameter("srid", usedSrid > 0 ? (object)usedSrid : DBNull.Value));
						cmd.ExecuteNonQuery();
					}
					// SIDX_ plus the table name, cut to 30 characters: ROADS gives SIDX_ROADS, and
					// a 40-character name keeps only the first 30 characters of the combined
					// string.
					string indexName = Quote(("SIDX_" + tableName).ToUpperInvariant().Substring(0, Math.Min(30, 5 + tableName.Length)));
					Execute("CREATE INDEX " + indexName + " ON " + table + " (" + geomColumn + ") INDEXTYPE IS MDSYS.SPATIAL_INDEX", tran);
				}
				tran.Commit();
			}
			return result;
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
