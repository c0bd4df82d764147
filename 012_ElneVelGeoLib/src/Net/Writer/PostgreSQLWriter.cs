using System;
using System.Collections.Generic;
using System.Text;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataWriter;
using ElneVel.GeoLib.Net.Data;
using Npgsql;

namespace ElneVel.GeoLib.Net.Writer
{
	/// <summary>
	/// Writes the records of a reader into a PostgreSQL/PostGIS table through Npgsql; the table is
	/// created when it does not exist (geometry columns as PostGIS geometry).
	/// </summary>
	public sealed class PostgreSQLWriter : IDisposable
	{
		private NpgsqlConnection _cn;

		/// <summary>
		/// Opens the connection
		/// </summary>
		/// <param name="connectionString">libpq style ("host=h dbname=db user=usr password=pw") or Npgsql style</param>
		public PostgreSQLWriter(string connectionString)
		{
			_cn = new NpgsqlConnection(ToNpgsql(connectionString));
			_cn.Open();
		}

		/// <summary>
		/// A connection string for Npgsql: a libpq style string ("key=value key2='value 2'") is
		/// converted, one with ';' is taken as it is.
		/// </summary>
		internal static string ToNpgsql(string connectionString)
		{
			if (string.IsNullOrWhiteSpace(connectionString))
				throw new ArgumentNullException("connectionString");
			if (connectionString.IndexOf(';') >= 0)
				return connectionString;
			var b = new NpgsqlConnectionStringBuilder();
			int pos = 0;
			string s = connectionString;
			while (pos < s.Length)
			{
				while (pos < s.Length && char.IsWhiteSpace(s[pos])) pos++;
				if (pos >= s.Length) break;
				int eq = s.IndexOf('=', pos);
				if (eq < 0)
					throw new ArgumentException("Ungültige Verbindungszeichenfolge: " + connectionString, "connectionString");
				string key = s.Substring(pos, eq - pos).Trim();
				pos = eq + 1;
				while (pos < s.Length && char.IsWhiteSpace(s[pos])) pos++;
				var value = new StringBuilder();
				if (pos < s.Length && s[pos] == '\'')
				{
					pos++;
					while (pos < s.Length && s[pos] != '\'')
					{
						if (s[pos] == '\\' && pos + 1 < s.Length) pos++;
						value.Append(s[pos++]);
					}
					pos++;
				}
				else
				{
					while (pos < s.Length && !char.IsWhiteSpace(s[pos]))
						value.Append(s[pos++]);
				}
				switch (key.ToLowerInvariant())
				{
					case "host":
					case "hostaddr": b.Host = value.ToString(); break;
					case "port": b.Port = int.Parse(value.ToString(), System.Globalization.CultureInfo.InvariantCulture); break;
					case "dbname": b.Database = value.ToString(); break;
					case "user": b.Username = value.ToString(); break;
					case "password": b.Password = value.ToString(); break;
					case "sslmode": b.SslMode = (SslMode)Enum.Parse(typeof(SslMode), value.ToString().Replace("-", string.Empty), true); break;
					case "connect_timeout": b.Timeout = int.Parse(value.ToString(), System.Globalization.CultureInfo.InvariantCulture); break;
					case "application_name": b.ApplicationName = value.ToString(); break;
					default: b[key] = value.ToString(); break;
				}
			}
			return b.ConnectionString;
		}

		private static string PgType(DataTypeType t)
		{
			switch (t)
			{
				case DataTypeType.Boolean: return "boolean";
				case DataTypeType.Int8:
				case DataTypeType.SingleByte:
				case DataTypeType.Int16: return "smallint";
				case DataTypeType.UInt16:
				case DataTypeType.Int32: return "integer";
				case DataTypeType.UInt32:
				case DataTypeType.Int64: return "bigint";
				case DataTypeType.UInt64: return "numeric(20)";
				case DataTypeType.Double: return "double precision";
				case DataTypeType.DateTime: return "timestamp with time zone";
				case DataTypeType.GuidType: return "uuid";
				case DataTypeType.Binary: return "bytea";
				default: return "text";
			}
		}

		private void Execute(string sql, NpgsqlTransaction tran)
		{
			using (var cmd = new NpgsqlCommand(sql, _cn, tran))
				cmd.ExecuteNonQuery();
		}

		private bool TableExists(string table, NpgsqlTransaction tran)
		{
			using (var cmd = new NpgsqlCommand("SELECT to_regclass(@t) IS NOT NULL", _cn, tran))
			{
				cmd.Parameters.AddWithValue("t", Reader.Impl.PostgreSQLLayer.QuoteQualified(table));
				return (bool)cmd.ExecuteScalar();
			}
		}

		/// <summary>
		/// Writes the records of the reader into the table
		/// </summary>
		/// <param name="tableName">target table, with schema if needed</param>
		/// <param name="reader">the records; the first geometry column is written as geometry</param>
		/// <param name="serialColumnName">when given, a serial primary key of that name is created with the table</param>
		/// <param name="createGeomIndex">create a GiST index on the geometry column with the table</param>
		/// <param name="behavior">what happens when the table exists</param>
		/// <param name="targetEpsg">EPSG code of the geometries; 0 takes that of the first geometry</param>
		/// <param name="useTransaction">write all in one transaction (with pre and post SQL)</param>
		/// <param name="maxRecords">at most this many records are written</param>
		/// <param name="dateTimeTarget">how date values are stored</param>
		/// <param name="preSQL">SQL run before the import; empty for none</param>
		/// <param name="postSQL">SQL run after the import; an error in it is returned as warning</param>
		public CreateResult CreateOrAppendToTable(string tableName, IDataReader reader, string serialColumnName, bool createGeomIndex,
			OnExistBehaviorType behavior, int targetEpsg, bool useTransaction, ulong maxRecords, DateTimeConvertTarget dateTimeTarget,
			string preSQL, string postSQL)
		{
			if (string.IsNullOrWhiteSpace(tableName))
				throw new ArgumentNullException("tableName");
			if (_cn == null)
				throw new ObjectDisposedException("PostgreSQLWriter");
			var layout = new ReaderLayout(reader, targetEpsg);
			string table = Reader.Impl.PostgreSQLLayer.QuoteQualified(tableName);
			var result = new CreateResult();
			NpgsqlTransaction tran = useTransaction ? _cn.BeginTransaction() : null;
			try
			{
				if (!string.IsNullOrWhiteSpace(preSQL))
					Execute(preSQL, tran);
				bool exists = TableExists(tableName, tran);
				if (exists && behavior == OnExistBehaviorType.DropIfExists)
				{
					Execute("DROP TABLE " + table, tran);
					exists = false;
				}
				else if (exists && behavior == OnExistBehaviorType.TruncateExisting)
				{
					Execute("TRUNCATE TABLE " + table, tran);
				}
				var columns = new List<string>();
				var defs = new List<string>();
				if (!string.IsNullOrEmpty(serialColumnName))
					defs.Add(Reader.Impl.PostgreSQLLayer.Quote(serialColumnName) + " serial PRIMARY KEY");
				foreach (var c in layout.Attributes)
				{
					columns.Add(Reader.Impl.PostgreSQLLayer.Quote(c.ColumnName));
					defs.Add(Reader.Impl.PostgreSQLLayer.Quote(c.ColumnName) + " " + PgType(c.InternalDataType));
				}
				if (layout.GeometryOrdinal >= 0)
				{
					columns.Add(Reader.Impl.PostgreSQLLayer.Quote(layout.GeometryName));
					defs.Add(Reader.Impl.PostgreSQLLayer.Quote(layout.GeometryName) + " geometry");
				}
				if (!exists)
				{
					Execute("CREATE TABLE " + table + " (" + string.Join(", ", defs) + ")", tran);
					if (createGeomIndex && layout.GeometryOrdinal >= 0)
						Execute("CREATE INDEX ON " + table + " USING gist (" + Reader.Impl.PostgreSQLLayer.Quote(layout.GeometryName) + ")", tran);
				}
				var values = new List<string>();
				for (int i = 0; i < layout.Attributes.Count; i++)
					values.Add("@p" + i);
				if (layout.GeometryOrdinal >= 0)
					values.Add("ST_GeomFromEWKB(@g)");
				using (var insert = new NpgsqlCommand("INSERT INTO " + table + " (" + string.Join(", ", columns) + ") VALUES (" + string.Join(", ", values) + ")", _cn, tran))
				{
					var wkb = new NetTopologySuite.IO.WKBWriter(NetTopologySuite.IO.ByteOrder.LittleEndian, true);
					while (result.NumberRecordsTotal < maxRecords && reader.Read())
					{
						insert.Parameters.Clear();
						for (int i = 0; i < layout.Attributes.Count; i++)
						{
							object v = ReaderLayout.Value(reader, layout.Attributes[i]);
							if (v is DateTime d && d.Kind == DateTimeKind.Unspecified)
								v = DateTime.SpecifyKind(d, DateTimeKind.Local);
							insert.Parameters.AddWithValue("p" + i, v ?? DBNull.Value);
						}
						if (layout.GeometryOrdinal >= 0)
						{
							var g = layout.Geometry(reader);
							insert.Parameters.AddWithValue("g", NpgsqlTypes.NpgsqlDbType.Bytea, g == null ? (object)DBNull.Value : wkb.Write(g));
						}
						insert.ExecuteNonQuery();
						result.NumberRecordsTotal++;
					}
				}
				tran?.Commit();
				tran = null;
				if (!string.IsNullOrWhiteSpace(postSQL))
				{
					try
					{
						Execute(postSQL, null);
					}
					catch (NpgsqlException e)
					{
						result.Warning = e.Message;
					}
				}
				return result;
			}
			finally
			{
				tran?.Rollback();
			}
		}

		public void Dispose()
		{
			_cn?.Dispose();
			_cn = null;
		}
	}
}
