using System;
using ElneVel.GeoLib.Net;
using Newtonsoft.Json;
using ElneVel.Core.Json.Converter;

namespace ElneVel.Core.Geometry.Json.Converter {
	/// <summary>
	/// Konvertert <see cref="DORRATRO.GeoLib.Epsg"/> und <see cref="ElneVel.GeoLib.Net.Crs"/> nach EPSG-Code und zurück.
	/// </summary>
	[DefaultJsonConverter]
	sealed class CrsConverter : JsonConverter, IJsonConverterWithClientInstanceResolution {
		private const string ClientClassName = "ElneVel.Core.Geometry.Crs";

		/// <summary>
		/// Wird dieser Konverter auf das zu konvertierende Objekt angewandt?
		/// </summary>
		/// <param name="objectType"></param>
		/// <returns></returns>
		public override bool CanConvert(Type objectType) {
			// Because of operator precedence this reads as (not null and Epsg) or Crs; a null type
			// yields false either way.
			return ((objectType != null) && objectType == typeof(DORRATRO.GeoLib.Epsg) || objectType == typeof(Crs));
		}

		/// <summary>
		/// Konvertiert einen EPSG-Code (als Integer ausgewertet) zum einem Typ der diesen Konverter anwedet.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="objectType"></param>
		/// <param name="existingValue"></param>
		/// <param name="serializer"></param>
		/// <returns></returns>
		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) {
			if (reader.TokenType == JsonToken.Null) {
				return null;
			}
			if (objectType == typeof(DORRATRO.GeoLib.Epsg)) {
				// A non-integer token, such as a string code, gives a default Epsg rather than an
				// error.
				return reader.TokenType == JsonToken.Integer ? DORRATRO.GeoLib.Epsg.TryCreate(Convert.ToInt32(reader.Value)) : new DORRATRO.GeoLib.Epsg();
			}
			if (objectType == typeof(Crs)) {
				if (reader.TokenType != JsonToken.Integer) {
					// A non-integer token maps to code 0 instead of null.
					return Crs.Create(0);
				}
				try {
					return Crs.Create(Convert.ToInt32(reader.Value));
				} catch {
					// Any failure in Crs.Create for the given code yields null rather than an
					// exception.
					return null;
				}
			}
			// Reached only for types that CanConvert rejects.
			return null;
		}

		/// <summary>
		/// Schreibt den EpsgCode des gegebenen EPSG/CRS-Objekts als Integer.
		/// </summary>
		/// <param name="writer"></param>
		/// <param name="value"></param>
		/// <param name="serializer"></param>
		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) {
			if (value == null) {
				writer.WriteNull();
			} else {
				// Values of other types write nothing, which can leave the JSON invalid.
				if (value is DORRATRO.GeoLib.Epsg epsg) {
					writer.WriteValue(epsg.Code);
				} else if (value is ElneVel.GeoLib.Net.Crs crs) {
					writer.WriteValue(crs.EpsgCode);
				}
			}
		}

		/// <summary>
		/// Gibt die Clientklasse an. Diese muss dalvitix JSON-Untertstützung geladen sein. 
		/// Es wird für JsonConvert-Methoden dalvitix atributiven JsonSerializer-Settings vorausgesetzt, dass die nötigen Polyfills sichergestellt werden.
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public string TryGetClientClassName(object value) {
			// Null values get no client class; every other value maps to the client Crs class.
			if (value == null) {
				return null;
			}
			return ClientClassName;
		}
	}
}
