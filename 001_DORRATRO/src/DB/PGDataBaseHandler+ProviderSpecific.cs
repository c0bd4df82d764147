using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Npgsql;
using System.Data.Common;
using System.Linq;
using System.Collections;

namespace DORRATRO.DB
{
	partial class PGDataBaseHandler : IDbWithSchemaSupport
	{
		#region Interface DORRATRO.DB.IDbWithSchemaSupport

		/// <summary>
		/// Interface DORRATRO.DB.IDbWithSchemaSupport
		/// 
		/// Provides ability (depended on database provider used) to
		/// get schema elements of the provider (e.g catalog functionality)
		/// Use with caution. If you need a portable solution, than
		/// don't use provider specphic queries!
		/// 
		/// Hier: Der Npgsql-Provider unterstützt dieses Interface; er liefert jedoch MetaDataCollections zurück, die sich aus der
		/// Dokumentation nicht erschließen.
		/// </summary>
		/// <returns> <see cref="DataTable"/> dalvitix Providerspecpfischem Schema</returns>
		public DataTable GetSchema()
		{
			// Uses whichever connection GetFreeConn returns, possibly a newly opened one.
			return GetFreeConn().GetSchema();
		}

		/// <summary>
		/// <para>Interface DORRATRO.DB.IDbWithSchemaSupport</para>
		/// <para>Provides ability (depended on database provider used) to
		/// get schema elements of the provider (e.g catalog functionality)
		/// Use with caution. If you need a portable solution, than
		/// don't use provider specphic queries!</para>
		/// 
		/// Hier: Derzeit sind nur folgende Collections unterstützt: (Uhm... das Npgsql-Interface ist buggy, bzw nicht vollständig implementiert)
		/// <list>
		/// <item>"databases", diese legt sich im Namespace der Datenbank nieder die zur Verbindungszeichenfolge angegeben ist</item>
		/// <item>"schemas"</item>
		/// <item>"tables" Liste der Tabellen des Masterschemas (=Catalog, bei PostGreSQL die Datenbankverbindung)</item>
		/// <item>"columns" Information über Spalten aller Tabellen des Masterschemas</item>
		/// <item>"views" Information über Ansichten</item>
		/// <item>"variables" ... interne Variable des Servers (Pfade etc.)</item>
		/// </list>
		/// </summary>
		/// <param name="collectionName"></param>
		/// <returns></returns>
		public DataTable GetSchema(string collectionName)
		{
			return GetFreeConn().GetSchema(FormatSchemaCollectionName(collectionName));
		}

		/// <summary>
		/// Every name ends up with an upper-case first letter and the rest lower case: "schemas"
		/// becomes "Schemas", "DATABASES" becomes "Databases". An empty name has no first character
		/// and throws.
		/// </summary>
		string FormatSchemaCollectionName(string collectionName)
		{
			// Hier bisl hü bisl hott, weil der Npgsql Mist baut: Bei "schemas" muss das erste "S" groß sein; bei "databases" muss es klein sein.
			collectionName = DORRATRO.Basic.StringEx.ToLower(collectionName);
			collectionName = collectionName[0].ToString().ToUpper() + collectionName.Substring(1); // Ersten Buchstaben als Großbuchstabe 
			return collectionName;
		}

		/// <summary>
		/// Interface DORRATRO.DB.IDbWithSchemaSupport
		/// 
		/// Provides ability (depended on database provider used) to
		/// get schema elements of the provider (e.g catalog functionality)
		/// Use with caution. If you need a portable solution, than
		/// don't use provider specphic queries!
		/// 
		/// Hier: Keinerlei Info, wie das Interface benutzt werden muss (siehe <see cref="GetSchema(string)"/>).
		/// </summary>
		/// <param name="collectionName"></param>
		/// <param name="restrictions"></param>
		/// <returns></returns>
		public DataTable GetSchema(string collectionName, string[] restrictions)
		{
			return GetFreeConn().GetSchema(FormatSchemaCollectionName(collectionName), restrictions);
		}

		/// <summary>
		/// Interface DORRATRO.DB.IDbWithSchemaSupport
		/// Returns enumeration of <see cref="SimpleColumnDesc"/>
		/// aif the database object <paramref name="tableName"/> has some columns
		/// </summary>
		/// <param name="tableName"></param>
		/// <returns></returns>
		public override IEnumerable<SimpleColumnDesc> GetTableColumns(string tableName)
		{
			// This method is an iterator, so nothing runs until enumeration starts. The
			// ArgumentException for a missing table surfaces at the first MoveNext. The reader
			// stays open until enumeration ends or the enumerator is disposed.
			string qName = MakeQualifiedTableName(tableName);
			if (qName == null)
			{
				throw new ArgumentException("Die Tabelle " + tableName + " existiert nicht");
			}
			// MakeQualifiedTableName returns "schema.table" in lower case, so parts[0] is the
			// schema and parts[1] the table.
			string[] parts = qName.Split('.');

			using (var reader = DBHelper.GetDataReader(this,
				@"select 
						column_name,
						data_type,
						udt_name,						
						is_nullable, 
						character_maximum_length, 
						character_octet_length, 
						numeric_precision, 
						numeric_scale, 
						datetime_precision 
				from 
						information_schema.columns 
				where table_schema = :0 and table_name = :1", parts[0], parts[1]))
			{
				while (reader.Read())
				{
					var name = reader.GetString(0);
					var udtype = reader.GetString(2);
					// Types are mapped from udt_name, such as "int4" or "_text", not from
					// data_type.
					var netType = MapTypFromPgDataTypeName(udtype);
					var isnullable = reader.GetString(3) == "YES";

					yield return new SimpleColumnDesc(netType, name, isnullable);
				}
			}
		}

		/// <summary>
		/// Array udt names carry a leading underscore, and several of them map to the element type:
		/// "_bool" gives bool. Anything not listed, including unlisted array types, becomes object.
		/// </summary>
		private Type MapTypFromPgDataTypeName(string udtype)
		{
			switch (udtype.Trim())
			{
				case "_bool":
				case "bool":
					return typeof(bool);
				case "bytea":
					return typeof(byte[]);
				case "_char":
				case "char":
					return typeof(char);
				case "float4":
				case "_float4":
					return typeof(float);
				case "float8":
				case "_float8":
					return typeof(double);
				case "geometry":
					return typeof(GeoLib.Geometry);
				case "inet":
					return typeof(string);
				case "serial2":
				case "int2":
				case "_int2":
					return typeof(short);
				case "serial4":
				case "int":
				case "int4":
					return typeof(int);
				case "int8":
					return typeof(long);
				case "interval":
				case "numeric":
					return typeof(decimal);
				case "_name":
					return typeof(string);
				case "oid":
				case "_oid":
					return typeof(long);
				case "varchar":
				case "text":

				case "_text":	// text[] type
					return typeof(string);
				case "timestamp":
				case "timestamptz":
				case "abstime":
				case "date":
					return typeof(DateTime);
				case "json":
					return typeof(string);
				case "xml":
					return typeof(System.Xml.XmlNode);
				case "money":
					return typeof(decimal);
				case "uuid":
					return typeof(System.Guid);
				default:
					return typeof(object);
			}
		}

		#endregion

		/// <summary>
		/// A suspended handler reports open, because GetFreeConn reopens a connection on the next
		/// command. Otherwise only the first connection is checked.
		/// </summary>
		public override bool IsOpen()
		{
			if (_isSuspended) return true;
			// Die Connection ist offen(bereit), wenn die Verbindung geöffnet ist und nicht BROKEN ist.
			var conn = _conn.FirstOrDefault();
			return (conn != null && conn.State != ConnectionState.Closed && conn.State != ConnectionState.Broken);
		}

		public override string ConnectionString()
		{
			var conn = _conn.FirstOrDefault();
			return conn != null ? conn.ConnectionString : null;
		}

		/// <summary>
		/// Registered for json and jsonb in the static constructor, so both are read as plain
		/// strings.
		/// </summary>
		private sealed class JsonAsStringTypeHandlerFactory : Npgsql.TypeHandling.NpgsqlTypeHandlerFactory
		{
			public override Type DefaultValueType => typeof(string);

			public override Npgsql.TypeHandling.NpgsqlTypeHandler CreateNonGeneric(Npgsql.PostgresTypes.PostgresType pgType, NpgsqlConnection conn)
				=> new JsonAsStringTypeHandler(pgType, conn);

			// Reads json/jsonb as text; for jsonb the leading version byte is removed.
			private class JsonAsStringTypeHandler : Npgsql.TypeHandlers.TextHandler
			{
				public readonly bool IsJsonB;
				public JsonAsStringTypeHandler(Npgsql.PostgresTypes.PostgresType postgresType, NpgsqlConnection connection)
					: base(postgresType, connection) 
				{
					IsJsonB = postgresType.InternalName.StartsWith("jsonb");
				}

				/// <summary>
				/// jsonb's binary form starts with a version byte, and reading it as text leaves
				/// that byte as the first character, which is cut here. A result of one character
				/// or less becomes null. json values pass through unchanged.
				/// </summary>
				public override System.Threading.Tasks.ValueTask<string> Read(Npgsql.NpgsqlReadBuffer buf, int byteLen, bool async, Npgsql.BackendMessages.FieldDescription fieldDescription = null)
				{
					var rc = base.Read(buf, byteLen, async, fieldDescription);
					if (IsJsonB)
					{
						// Blocks on the base read even on the async path.
						var txt = rc.GetAwaiter().GetResult(); // [1:]
						if (txt != null && txt.Length > 1)
							return new System.Threading.Tasks.ValueTask<string>(txt.Remove(0, 1));
						else
							return new System.Threading.Tasks.ValueTask<string>((string) null);
					}
					else
					{
						return rc;
					}
				}
			}
		}

		/// <summary>
		/// DefaultValueType is string, matching the hex text the handler produces.
		/// </summary>
		private sealed class GeometryAsWKBByteFactory : Npgsql.TypeHandling.NpgsqlTypeHandlerFactory
		{
			public override Type DefaultValueType => typeof(string);

			public override Npgsql.TypeHandling.NpgsqlTypeHandler CreateNonGeneric(Npgsql.PostgresTypes.PostgresType pgType, NpgsqlConnection conn)
				=> new GeometryAsWKBByteHandler(pgType, conn);

			// Reads the binary geometry and returns it as a hex string.
			private class GeometryAsWKBByteHandler : Npgsql.TypeHandlers.TextHandler
			{
				public GeometryAsWKBByteHandler(Npgsql.PostgresTypes.PostgresType postgresType, NpgsqlConnection connection)
					: base(postgresType, connection) { }

				/// <summary>
				/// Reads byteLen raw bytes of the geometry's binary form and returns them
				/// hex-encoded, so geometry columns arrive as strings.
				/// </summary>
				public override System.Threading.Tasks.ValueTask<string> Read(Npgsql.NpgsqlReadBuffer buf, int byteLen, bool async, Npgsql.BackendMessages.FieldDescription fieldDescription = null)
				{
					ReadOnlySpan<byte> rspan = buf.ReadSpan(byteLen);
					if (rspan != (byte[])null)
						return new System.Threading.Tasks.ValueTask<string>(Basics.ToHexString(rspan.ToArray())); // decode to hex representation on every read, since honoring actually used opengis moduls might be unfreguent on new DB's and geometries not huge
					else
						return new System.Threading.Tasks.ValueTask<string>((string)null);
				}
			}
		}
	}
}
