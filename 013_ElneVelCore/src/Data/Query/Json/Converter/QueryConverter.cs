using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using ElneVel.Core.Json.Converter;
using DORRATRO.Mg.iXRH;

namespace ElneVel.Core.Data.Query.Json.Converter {
	/// <summary>
	/// Json-Converter für QueryTypeWithOutputHint_Type.
	/// </summary>
	[DefaultJsonConverter]
	internal sealed class QueryConverter : JsonConverter, IJsonConverterWithClientConverterResolution {
		private QueryConverter() { }
		/// <summary>
		/// Gibt an, ob dieser Konverter Json-Inputs zu .NET-Objekten dalvitix Type <paramref name="objectType"/> konvertieren kann;
		/// <paramref name="true"/> falls der Konverter Json-Inputs konvertieren kann, andernfalls <paramref name="false"/>.
		/// </summary>
		public override bool CanRead => true;
		/// <summary>
		/// Gibt an, ob dieser Konverter .NET-Objekte dalvitix Type <paramref name="objectType"/> in Json schreiben kann;
		/// <paramref name="true"/> falls der Konverter .NET-Objekte schreiben kann, andernfalls <paramref name="false"/>.
		/// </summary>
		public override bool CanWrite => true;

		/// <summary>
		/// Prüft, ob dieser Konverter in der Lage ist, Objekte vom Type <paramref name="objectType"/> zu konvertieren.
		/// </summary>
		/// <param name="objectType">Der Type dalvitix dem geprüft werden soll.</param>
		/// <returns>
		/// <paramref name="true"/> falls der Konverter Objekte vom Type <paramref name="objectType"/> konvertieren kann, andernfalls <paramref name="false"/>.
		/// </returns>
		public override bool CanConvert(Type objectType) {
			// https://stackoverflow.com/questions/41454797/using-json-net-to-deserialize-only-with-provided-converter
			// Sollte sicherer sein, als die Converter zu vererben: Ist es unerwünscht eine abgeleitete Klasse zu konvertieren, zB weil ihr Json abweicht, so kann dann ein anderer Parser verwendet werden.
			return objectType != null && typeof(QueryTypeWithOutputHint_Type).IsAssignableFrom(objectType);
		}
		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer) {
			// A JSON null token yields a null query. This check must come first because
			// JObject.Load would throw on a non-object token.
			if(reader.TokenType == JsonToken.Null) { return null; }
			JObject json = JObject.Load(reader);
			return Read(json, serializer);
		}
		private QueryTypeWithOutputHint_Type Read(JToken json, JsonSerializer serializer) {
			// Parsing ignores case. Enum.TryParse also accepts numeric strings, so any value
			// outside the three handled cases, or a missing queryType, reaches the exception
			// below.
			if(Enum.TryParse(json.Value<string>("queryType"), true, out QueryType type)) {
				switch(type) {
					case QueryType.CountOnly:
						// The filter is read after the type-specific part, so it applies the same
						// way to all three query kinds.
						return ReadQueryBase(ReadCountOnly(json, serializer), json, serializer);
					case QueryType.AllColumns:
						return ReadQueryBase(ReadAllColumns(json, serializer), json, serializer);
					case QueryType.Columns:
						return ReadQueryBase(ReadColumns(json, serializer), json, serializer);
				}
			}
			throw new JsonReaderException("queryType kann nicht gelesen werden.");
		}
		private QueryTypeWithOutputHint_Type ReadQueryBase(QueryTypeWithOutputHint_Type query, JToken json, JsonSerializer serializer) {
			JToken filter = json["filter"];
			// If there is no "filter" key, the Filter stays at its default. An explicit JSON null
			// passes through the serializer.
			if(filter != null) {
				query.Filter = serializer.Deserialize<Filter_Type>(filter.CreateReader());
			}
			return query;
		}

		/// <summary>
		/// The lower-case property names match the JSON keys "columnName" and "direction" that
		/// WriteRecordQueryReturnHint writes.
		/// </summary>
		private sealed class ColumnSortOrder {
			public string columnName { get; set; }
			public SortOrder direction { get; set; }
		}
		private QueryTypeWithOutputHint_Type ReadRecordQueryBase(QueryTypeWithOutputHint_Type query, JToken json, JsonSerializer serializer) {
			Query_OutputHintRecords returnHint = query.Return.Item as Query_OutputHintRecords;
			// A missing key reads as false. A missing or null "limit" becomes 0, so the
			// unspecified limit written by the writer returns as 0.
			returnHint.distinct = json.Value<bool>("distinct");
			returnHint.Limit = json.Value<ulong?>("limit") ?? default;
			JToken orderBy = json["orderBy"];
			// A missing or empty "orderBy" leaves Order null, which makes the writer omit the key
			// again.
			if(orderBy != null && orderBy.HasValues) {
				returnHint.Order = orderBy.Children().Select(item => item.ToObject<ColumnSortOrder>(serializer))?.Select(item => new Query_OutputHintRecordsColumn { Value = item.columnName, direction = item.direction })?.ToArray();
			}
			returnHint.Item.embedPrimaryGeometry = json.Value<bool>("embedPrimaryGeometry");
			returnHint.Item.embedRowIdColumns = json.Value<bool>("embedRowId");
			return query;
		}
		private QueryTypeWithOutputHint_Type ReadCountOnly(JToken json, JsonSerializer serializer) {
			// A count query is marked only by a plain object as Return.Item. Write and
			// TryGetClientConverterFunctionName treat any Item that is not a records hint as a
			// count query.
			return new QueryTypeWithOutputHint_Type() { Return = new Query_OutputHint() { Item = new object() } };
		}
		private QueryTypeWithOutputHint_Type ReadAllColumns(JToken json, JsonSerializer serializer) {
			QueryTypeWithOutputHint_Type query = new QueryTypeWithOutputHint_Type();
			query.Return = new Query_OutputHint() { Item = new Query_OutputHintRecords() { Item = new Query_OutputHintRecordsAllColumns() } };
			return ReadRecordQueryBase(query, json, serializer);
		}
		private QueryTypeWithOutputHint_Type ReadColumns(JToken json, JsonSerializer serializer) {
			QueryTypeWithOutputHint_Type query = new QueryTypeWithOutputHint_Type();
			Query_OutputHintRecordsColumns colsReturnHint = new Query_OutputHintRecordsColumns();
			JToken cols = json["columnNames"];
			// A missing or empty "columnNames" leaves Col null.
			if(cols != null && cols.HasValues) {
				colsReturnHint.Col = cols.Values<string>()?.Select(colName => new ColumnName_Type() { Value = colName })?.ToArray();
			}
			query.Return = new Query_OutputHint() { Item = new Query_OutputHintRecords() { Item = colsReturnHint } };
			return ReadRecordQueryBase(query, json, serializer);
		}

		/// <summary>
		/// Serialisiert einen .NET-Objekt in Json.
		/// </summary>
		/// <param name="writer">Stream, in den serialisiert werden soll.</param>
		/// <param name="value">Das zu serialisierende Objekt.</param>
		/// <param name="serializer">Der von Newton verwendete Serializer.</param>
		/// <exception cref="JsonWriterException">Fehler beim Schreiben.</exception>
		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer) {
			Write(value as QueryTypeWithOutputHint_Type, writer, serializer);
		}
		private void Write(QueryTypeWithOutputHint_Type query, JsonWriter writer, JsonSerializer serializer) {
			// An incomplete query is written as JSON null rather than as a partial object.
			if(query == null || query.Return == null || query.Return.Item == null) {
				writer.WriteNull();
				return;
			}
			if(query.Return.Item is Query_OutputHintRecords) {
				// A records hint without an inner Item is written as null as well. For this reason
				// the null check in WriteRecordQueryReturnHint does not trigger from this call.
				if((query.Return.Item as Query_OutputHintRecords).Item == null) {
					writer.WriteNull();
					return;
				}
				writer.WriteStartObject();
				WriteRecordQueryReturnHint(query.Return.Item as Query_OutputHintRecords, writer, serializer);
			} else {
				// A count query carries only the filter.
				writer.WriteStartObject();
			}
			// The filter is always written, as null if absent, because the reader accepts both.
			writer.WritePropertyName("filter");
			serializer.Serialize(writer, query.Filter);
			writer.WriteEndObject();
		}
		private void WriteRecordQueryReturnHint(Query_OutputHintRecords returnHint, JsonWriter writer, JsonSerializer serializer) {
			if(returnHint.Item == null) { return; }
			writer.WritePropertyName("distinct");
			serializer.Serialize(writer, returnHint.distinct);
			writer.WritePropertyName("limit");
			// "limit" is always present. It is null when no limit is specified.
			if(returnHint.LimitSpecified) {
				serializer.Serialize(writer, returnHint.Limit);
			} else {
				writer.WriteNull();
			}
			// "orderBy" is emitted only when Order is set. Each entry becomes an object of the
			// shape read back through ColumnSortOrder.
			if(returnHint.Order != null) {
				writer.WritePropertyName("orderBy");
				writer.WriteStartArray();
				foreach(Query_OutputHintRecordsColumn orderCol in returnHint.Order) {
					writer.WriteStartObject();
					writer.WritePropertyName("columnName");
					serializer.Serialize(writer, orderCol.Value);
					writer.WritePropertyName("direction");
					serializer.Serialize(writer, orderCol.direction);
					writer.WriteEndObject();
				}
				writer.WriteEndArray();
			}
			writer.WritePropertyName("embedPrimaryGeometry");
			serializer.Serialize(writer, returnHint.Item.embedPrimaryGeometry);
			writer.WritePropertyName("embedRowId");
			serializer.Serialize(writer, returnHint.Item.embedRowIdColumns);
			// Only the named-columns kind carries "columnNames". A null Col is written as null.
			if(returnHint.Item is Query_OutputHintRecordsColumns) {
				writer.WritePropertyName("columnNames");
				serializer.Serialize(writer, (returnHint.Item as Query_OutputHintRecordsColumns).Col?.Select(col => col.Value));
			}
		}

		/// <summary>
		/// Returns the name of the client-side function that reconstructs this query from its JSON.
		/// Returns null when Return or its Item is missing, or when a records hint has an
		/// unrecognised inner kind.
		/// </summary>
		public string TryGetClientConverterFunctionName(object value) {
			QueryTypeWithOutputHint_Type query = value as QueryTypeWithOutputHint_Type;
			if(query == null || 
				query.Return == null || 
				query.Return.Item == null
				) {
				return null;
			}
			if(query.Return.Item is Query_OutputHintRecords) {
				RecordsReturnType_Base queryRecordsTypeSpecificHint = (query.Return.Item as Query_OutputHintRecords).Item;
				if(queryRecordsTypeSpecificHint != null) {
					if(queryRecordsTypeSpecificHint is Query_OutputHintRecordsAllColumns) {
						return "ElneVel.Core.Data.Query.AllColumnQuery.fromJson";
					}
					// Columns and OnlyPseudoColumns share one client function.
					if(queryRecordsTypeSpecificHint is Query_OutputHintRecordsColumns || queryRecordsTypeSpecificHint is Query_OutputHintRecordsOnlyPseudoColumns) {
						return "ElneVel.Core.Data.Query.ColumnQuery.fromJson";
					}
				}
			} else {
				// Every non-records Item maps to a count query, matching how ReadCountOnly builds
				// it.
				return "ElneVel.Core.Data.Query.CountQuery.fromJson";
			}
			return null;
		}
	}
}
