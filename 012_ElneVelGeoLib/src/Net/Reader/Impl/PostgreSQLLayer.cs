/*
 * Reads a PostgreSQL table, view or query through Npgsql. The constructor opens one connection to
 * describe the source: a schema-only LIMIT 0 query gives the columns, where geometry columns
 * become ST_AsEWKB select items and the others plain quoted names. The same connection then
 * queries the row count and the extent of the first geometry column. ReadRows reuses the select
 * list built there and opens a new connection for each enumeration. It decodes EWKB with
 * NetTopologySuite and turns Text-mapped values into strings. Callers see the connection string
 * without its password as the primary source.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.DataSource;
using Npgsql;

namespace ElneVel.GeoLib.Net.Reader.Impl
{
	/// <summary>
	/// A table, view or query of a PostgreSQL/PostGIS database read through Npgsql; PostGIS
	/// geometry columns are fetched as EWKB and given as <see cref="Geometry"/>. With a geometry
	/// column named, the layer has that one and no other; the id column named is marked as primary.
	/// </summary>
	internal sealed class PostgreSQLLayer : FeatureLayer
	{
		/// <summary>
		/// Holds the full connection string, including any password, and is used only to open
		/// connections.
		/// </summary>
		private readonly string _connectionString;
		private readonly string _fromPart;
		/// <summary>
		/// Holds one select item per registered column, in the same order, so field i in ReadRows
		/// matches Columns[i].
		/// </summary>
		private readonly List<string> _selectList = new List<string>();

		internal PostgreSQLLayer(string connectionString, string tableOrQuery, string layerName, int epsgCode, string geomColumnName = null, string idColumnName = null)
			: base(layerName, RemovePassword(connectionString), tableOrQuery)
		{
			if (string.IsNullOrWhiteSpace(tableOrQuery))
				throw new ArgumentNullException("source", "Es ist keine Tabelle oder Abfrage angegeben.");
			_connectionString = connectionString;
			// Trimming stops leading spaces from hiding the select/with test. "  select a from t"
			// becomes "(select a from t) AS q", and gis.roads becomes "gis"."roads".
			string s = tableOrQuery.Trim();
			// A query is wrapped as a sub select; a table name may be given with its schema.
			_fromPart = s.StartsWith("select ", StringComparison.OrdinalIgnoreCase) || s.StartsWith("with ", StringComparison.OrdinalIgnoreCase)
				? "(" + s + ") AS q"
				: QuoteQualified(s);
			EpsgCode = epsgCode;
			using (var cn = new NpgsqlConnection(_connectionString))
			{
				cn.Open();
				// LIMIT 0 together with SchemaOnly fetches only the column names and types, not
				// any rows.
				using (var cmd = new NpgsqlCommand("SELECT * FROM " + _fromPart + " LIMIT 0", cn))
				using (var r = cmd.ExecuteReader(System.Data.CommandBehavior.SchemaOnly))
				{
					for (int i = 0; i < r.FieldCount; i++)
					{
						string name = r.GetName(i);
						string type = r.GetDataTypeName(i);
						// Both a plain type name of geometry and a schema-qualified name ending in
						// .geometry are taken as PostGIS geometry.
						if (type == "geometry" || type.EndsWith(".geometry", StringComparison.Ordinal))
						{
							// When a geometry column is named, every other geometry column is
							// skipped entirely: it is neither registered nor selected.
							if (!string.IsNullOrEmpty(geomColumnName) && !string.Equals(name, geomColumnName, StringComparison.OrdinalIgnoreCase))
								continue;
							AddColumn(name, DataTypeType.Geom, null);
							// ST_AsEWKB keeps the SRID in the blob, and the alias keeps the
							// original column name.
							_selectList.Add("ST_AsEWKB(" + Quote(name) + ") AS " + Quote(name));
						}
						else
						{
							AddColumn(name, TypeOf(type), null);
							_selectList.Add(Quote(name));
						}
						// This marks the column just added. A skipped geometry column cannot be
						// marked because continue bypasses this step, and a null id name matches
						// no column.
						if (string.Equals(name, idColumnName, StringComparison.OrdinalIgnoreCase))
							Columns[Columns.Count - 1].Flags = FieldAttributeFlagsType.IsPrimary;
					}
				}
				if (!string.IsNullOrEmpty(geomColumnName) && !Columns.Any(c => c.InternalDataType == DataTypeType.Geom))
					throw new ArgumentException("Die Quelle \"" + tableOrQuery + "\" hat keine Geometrie-Spalte \"" + geomColumnName + "\".", "geomColumnName");
				if (!string.IsNullOrEmpty(idColumnName) && !Columns.Any(c => c.Flags == FieldAttributeFlagsType.IsPrimary))
					throw new ArgumentException("Die Quelle \"" + tableOrQuery + "\" hat keine Spalte \"" + idColumnName + "\".", "idColumnName");
				// Counts over the whole FROM part, so for a query this runs the query once.
				using (var cmd = new NpgsqlCommand("SELECT count(*) FROM " + _fromPart, cn))
					FeatureCount = Convert.ToInt64(cmd.ExecuteScalar());
				// The extent of the first geometry column, in the reference system of its geometries.
				var geom = Columns.FirstOrDefault(c => c.InternalDataType == DataTypeType.Geom);
				// ST_Extent covers all rows, and max(ST_SRID) picks a single SRID even when rows
				// differ. A layer code above 0 takes precedence over it. An empty source gives a
				// NULL extent, and then no box is set.
				if (geom != null)
					using (var cmd = new NpgsqlCommand("SELECT ST_XMin(e), ST_YMin(e), ST_XMax(e), ST_YMax(e), s FROM (SELECT ST_Extent(" + Quote(geom.ColumnName) + ") AS e, max(ST_SRID(" + Quote(geom.ColumnName) + ")) AS s FROM " + _fromPart + ") AS x", cn))
					using (var r = cmd.ExecuteReader())
						if (r.Read() && !r.IsDBNull(0))
							BoundingBox = new Box(r.GetDouble(0), r.GetDouble(1), r.GetDouble(2), r.GetDouble(3), EpsgCode > 0 ? EpsgCode : r.GetInt32(4));
			}
		}

		/// <summary>
		/// Clears only the password: for example, Host=h;Username=u;Password=x loses its Password
		/// entry. A string that cannot be parsed gives an empty primary source instead of throwing.
		/// </summary>
		internal static string RemovePassword(string connectionString)
		{
			try
			{
				var b = new NpgsqlConnectionStringBuilder(connectionString);
				b.Password = null;
				return b.ConnectionString;
			}
			catch (ArgumentException)
			{
				return string.Empty;
			}
		}

		internal static string Quote(string identifier)
		{
			return "\"" + identifier.Replace("\"", "\"\"") + "\"";
		}

		internal static string QuoteQualified(string name)
		{
			// The name is split on dots. A part that already starts with a quote is kept as it is,
			// and every other part is quoted, so public."My Table" becomes "public"."My Table".
			var parts = name.Split('.');
			for (int i = 0; i < parts.Length; i++)
			{
				string p = parts[i].Trim();
				parts[i] = p.StartsWith("\"", StringComparison.Ordinal) ? p : Quote(p);
			}
			return string.Join(".", parts);
		}

		/// <summary>
		/// Matches the exact type names from GetDataTypeName. Anything else, such as varchar, json
		/// or arrays, becomes Text, which ReadRows converts to a string.
		/// </summary>
		internal static DataTypeType TypeOf(string pgType)
		{
			switch (pgType)
			{
				case "boolean": return DataTypeType.Boolean;
				case "smallint": return DataTypeType.Int16;
				case "integer": return DataTypeType.Int32;
				case "bigint": return DataTypeType.Int64;
				case "real":
				case "double precision":
				case "numeric": return DataTypeType.Double;
				case "date":
				case "timestamp without time zone":
				case "timestamp with time zone": return DataTypeType.DateTime;
				case "uuid": return DataTypeType.GuidType;
				case "bytea": return DataTypeType.Binary;
				default: return DataTypeType.Text;
			}
		}

		protected override IEnumerable<object[]> ReadRows()
		{
			using (var cn = new NpgsqlConnection(_connectionString))
			{
				cn.Open();
				using (var cmd = new NpgsqlCommand("SELECT " + string.Join(", ", _selectList) + " FROM " + _fromPart, cn))
				using (var r = cmd.ExecuteReader())
				{
					int n = Columns.Count;
					var wkb = new NetTopologySuite.IO.WKBReader();
					while (r.Read())
					{
						var row = new object[n];
						for (int i = 0; i < n; i++)
						{
							// A NULL value leaves the array entry null.
							if (r.IsDBNull(i))
								continue;
							// The SRID comes from the EWKB, and ToGeometry adds the layer's code
							// only when that SRID is 0 or less.
							if (Columns[i].InternalDataType == DataTypeType.Geom)
								row[i] = ToGeometry(wkb.Read((byte[])r.GetValue(i)));
							else if (Columns[i].InternalDataType == DataTypeType.Text)
								row[i] = Convert.ToString(r.GetValue(i), System.Globalization.CultureInfo.InvariantCulture);
							else
								row[i] = r.GetValue(i);
						}
						yield return row;
					}
				}
			}
		}
	}
}
