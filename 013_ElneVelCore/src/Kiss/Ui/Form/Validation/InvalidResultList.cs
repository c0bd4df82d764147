using System;
using System.Collections.Generic;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core.Kiss.Ui.Form.Validation
{
	/// <summary>
	/// Liefert eine Liste von negativen Ergebnissen der Validierung.
	/// </summary>
	[TsCodeTypeName("ElneVel.Core.Kiss.Ui.Form.Validation.TInvalidResultList", true)]
	[JsonConverter(typeof(InvalidConverter))]
	public sealed class InvalidResultList : List<string>
	{
		/// <summary>
		/// Initialisiert eine neue InvalidResultList-Instanz
		/// </summary>
		public InvalidResultList(ValidationLevel? l)
		{
			ValidationLevel = l;
		}

		/// <summary>
		/// Setzt das Validierungslevel.
		/// </summary>
		/// <param name="l">Neues Validierungslevel. Nur wirksam wenn l höher ist
		/// als das bisher eingestellte Level.</param>
		public void SetLevel(ValidationLevel? l)
		{
			// A null argument counts as Error, while a null current level is taken over without
			// comparison.
			l = l ?? global::ElneVel.Core.Kiss.Ui.Form.Validation.ValidationLevel.Error;
			if (this.ValidationLevel == null)
			{
				this.ValidationLevel = l;
				return;
			}

			// The level only ever goes up; a lower level is ignored.
			if (l > this.ValidationLevel)
			{
				this.ValidationLevel = l;
			}
		}

		/// <summary>
		/// Gibt an, um welches Level von Validierungproblemen es sich bei der Liste handelt.
		/// </summary>
		[JsonProperty("validationLevel", NullValueHandling = NullValueHandling.Ignore)]
		public ValidationLevel? ValidationLevel { get; set; }

		internal sealed class InvalidConverter
			: JsonConverter
		{
			public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
			{
				var list = (InvalidResultList)value;

				// Typ ist das alte Format:
				if (list.ValidationLevel == null)
				{
					// When no level is set, the list is written as a plain string array, for
					// clients that expect the array form.
					writer.WriteStartArray();
					list.ForEach(v => writer.WriteValue(v));
					writer.WriteEndArray();
					return;
				}

				// Schreiben des Array um eine Stelle nach innen verschieben, damit eine Eigenschaft
				// vorhanden ist. Dann die Liste serialisieren
				writer.WriteStartObject();

				// One message is written as the "message" scalar; zero or more than one go into
				// the "messages" array, including an empty array.
				if (list.Count == 1)
				{
					writer.WritePropertyName("message");
					writer.WriteValue(list[0]);
				}
				else
				{
					writer.WritePropertyName("messages");
					writer.WriteStartArray();
					list.ForEach(v => writer.WriteValue(v));
					writer.WriteEndArray();
				}

				// eigentlicher Wert:
				writer.WritePropertyName("validationLevel");
				// The level is written as its numeric enum value, not as its name.
				writer.WriteValue((int)list.ValidationLevel.Value);

				writer.WriteEndObject();
			}

			public override bool CanConvert(System.Type objectType)
			{
				return objectType == typeof(InvalidResultList);
			}

			public override object ReadJson(
				JsonReader reader,
				System.Type objectType,
				object existingValue,
				JsonSerializer serializer)
			{
				// The converter only writes; deserializing this type always throws.
				throw new NotSupportedException();
			}
		}
	}
}
