using System;
using System.Collections.Generic;
using ElneVel.GeoLib.Net.Reader.Impl;
using Newtonsoft.Json.Linq;

namespace ElneVel.GeoLib.Net.Reader
{
	/// <summary>
	/// A layer that runs SQL over the layers registered with it
	/// </summary>
	public interface IQueryableLayer : IDisposable
	{
		/// <summary>
		/// Makes the layer a table of the SQL, named like the layer
		/// </summary>
		void RegisterAnySource(ILayer layer);

		/// <summary>
		/// Runs the SQL (SQLite dialect) over the registered layers; without SQL all features of
		/// the only registered layer are read.
		/// </summary>
		Data.IDataReader OpenReader(string sql);
	}

	/// <summary>
	/// Opens the data sources of the library
	/// </summary>
	public static class SourceFactory
	{
		private static readonly KeyValuePair<string, string>[] _sources =
		{
			new KeyValuePair<string, string>("Shapefile", "ESRI Shape-Datei (.shp, .shx, .dbf); Argumente: fileName, epsgCode, geomColumnName, filter"),
			new KeyValuePair<string, string>("GeoPackage", "OGC GeoPackage (.gpkg), alle Feature-Tabellen oder eine; Argumente: fileName, source (Tabelle)"),
			new KeyValuePair<string, string>("PostgresLayer", "Tabelle, Sicht oder Abfrage einer PostgreSQL/PostGIS-Datenbank; Argumente: connectionString, source, geomColumnName, idColumnName, userName, password, searchPath, epsgCode"),
		};

		/// <summary>
		/// Name and description of every source type the library can open
		/// </summary>
		public static IEnumerable<KeyValuePair<string, string>> GetAllAvailableSources()
		{
			return _sources;
		}

		/// <summary>
		/// A new, empty queryable layer
		/// </summary>
		public static IQueryableLayer CreateQueryableLayer()
		{
			return new QueryableLayer();
		}

		/// <summary>
		/// Opens the layers described by an Iwan7 layer source definition (JSON with "type" and
		/// the arguments of that type, see <see cref="GetAllAvailableSources"/>).
		/// </summary>
		/// <param name="layerSourceJson">the definition</param>
		/// <param name="layerName">name for a source that has a single layer; null takes the source's own name</param>
		public static LayerCollection CreateLayersFromJson(string layerSourceJson, string layerName)
		{
			if (string.IsNullOrWhiteSpace(layerSourceJson))
				throw new ArgumentNullException("layerSourceJson");
			JObject def = JObject.Parse(layerSourceJson);
			string type = (string)def["type"];
			int epsg = (int?)def["epsgCode"] ?? 0;
			var result = new LayerCollection();
			try
			{
				switch ((type ?? string.Empty).ToLowerInvariant())
				{
					case "shapefile":
						{
							var l = new ShapefileLayer(Required(def, "fileName"), epsg, (string)def["geomColumnName"], (string)def["filter"]);
							if (!string.IsNullOrEmpty(layerName))
								l.Rename(layerName);
							result.Add(l);
							break;
						}
					case "geopackage":
						foreach (var l in GeoPackageLayer.OpenAll(Required(def, "fileName"), (string)def["source"]))
							result.Add(l);
						break;
					case "postgreslayer":
						{
							var b = new Npgsql.NpgsqlConnectionStringBuilder(Writer.PostgreSQLWriter.ToNpgsql(Required(def, "connectionString")));
							string user = (string)def["userName"];
							if (!string.IsNullOrEmpty(user))
								b.Username = user;
							string password = (string)def["password"];
							if (!string.IsNullOrEmpty(password))
								b.Password = new EncryptedString(password).Decrypted();
							string searchPath = (string)def["searchPath"];
							// public (the default, where PostGIS' functions usually stand) stays on the path.
							if (!string.IsNullOrEmpty(searchPath))
								b.SearchPath = searchPath + ",public";
							string source = Required(def, "source");
							result.Add(new PostgreSQLLayer(b.ConnectionString, source, string.IsNullOrEmpty(layerName) ? source : layerName, epsg, (string)def["geomColumnName"], (string)def["idColumnName"]));
							break;
						}
					default:
						throw new NotSupportedException("Der Quelltyp \"" + type + "\" wird nicht unterstützt. Verfügbar: Shapefile, GeoPackage, PostgresLayer.");
				}
			}
			catch
			{
				result.Dispose();
				throw;
			}
			return result;
		}

		private static string Required(JObject def, string name)
		{
			string v = (string)def[name];
			if (string.IsNullOrWhiteSpace(v))
				throw new ArgumentException("Das Argument \"" + name + "\" fehlt.", name);
			return v;
		}
	}
}
