using System;
using System.IO;
using System.Text;
using ElneVel.GeoLib.Core;
using ElneVel.GeoLib.Net.Data;
using Newtonsoft.Json;

namespace ElneVel.GeoLib.Net.Writer
{
	/// <summary>
	/// Writes the records of a reader as GeoJSON FeatureCollection; the first geometry column
	/// becomes the geometry, the other columns the properties. For an EPSG code other than 4326
	/// the collection names it in a "crs" member.
	/// </summary>
	public sealed class GeoJSONFeatureCollectionWriter
	{
		/// <summary>
		/// Writes all records of the reader into the stream (UTF-8; the stream stays open)
		/// </summary>
		/// <param name="target">the stream</param>
		/// <param name="reader">the records</param>
		/// <param name="targetEpsg">EPSG code of the coordinates; 0 takes that of the first geometry</param>
		/// <returns>the number of features written</returns>
		public uint WriteGeoJsonFeatureCollection(Stream target, IDataReader reader, int targetEpsg)
		{
			if (target == null)
				throw new ArgumentNullException("target");
			var layout = new ReaderLayout(reader, targetEpsg);
			var serializer = NetTopologySuite.IO.GeoJsonSerializer.Create();
			uint count = 0;
			var sw = new StreamWriter(target, new UTF8Encoding(false), 65536, true);
			using (var w = new JsonTextWriter(sw))
			{
				w.WriteStartObject();
				w.WritePropertyName("type");
				w.WriteValue("FeatureCollection");
				w.WritePropertyName("features");
				w.WriteStartArray();
				while (reader.Read())
				{
					var g = layout.Geometry(reader);
					w.WriteStartObject();
					w.WritePropertyName("type");
					w.WriteValue("Feature");
					w.WritePropertyName("geometry");
					if (g == null)
						w.WriteNull();
					else
						serializer.Serialize(w, g);
					w.WritePropertyName("properties");
					w.WriteStartObject();
					foreach (var c in layout.Attributes)
					{
						w.WritePropertyName(c.ColumnName);
						object v = ReaderLayout.Value(reader, c);
						if (v == null)
							w.WriteNull();
						else if (v is byte[] b)
							w.WriteValue(Convert.ToBase64String(b));
						else if (v is Guid guid)
							w.WriteValue(guid.ToString());
						else
							w.WriteValue(v);
					}
					w.WriteEndObject();
					w.WriteEndObject();
					count++;
				}
				w.WriteEndArray();
				if (layout.EpsgCode > 0 && layout.EpsgCode != 4326)
				{
					w.WritePropertyName("crs");
					w.WriteStartObject();
					w.WritePropertyName("type");
					w.WriteValue("name");
					w.WritePropertyName("properties");
					w.WriteStartObject();
					w.WritePropertyName("name");
					w.WriteValue("urn:ogc:def:crs:EPSG::" + layout.EpsgCode.ToString(System.Globalization.CultureInfo.InvariantCulture));
					w.WriteEndObject();
					w.WriteEndObject();
				}
				w.WriteEndObject();
				w.Flush();
			}
			return count;
		}
	}
}
