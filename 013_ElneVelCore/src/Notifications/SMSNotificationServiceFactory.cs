using ElneVel.Core.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Net.Http;

namespace ElneVel.Core.Notifications
{
	/// <summary>
	/// Factory für Dienstleister die SMS-Nachrichten versenden können.
	/// </summary>
	public sealed class SMSNotificationServiceFactory
	{
		/// <summary>
		/// Stellt einen gewünschten Service zum versenden der SMS bereit der auf der Programmierschnittstelle von Placetel basiert.
		/// </summary>
		/// <param name="placetelApiKey">API Schlüssel für Placetel.</param>
		/// <param name="apiUri">URl der API für Placetel.</param>
		public static ISMSNotificationService CreatePlacetelApiService(string placetelApiKey, string apiUri = "https://api.placetel.de/v2/sms")
		{
			// The message string is passed as the parameter name here.
			if (string.IsNullOrWhiteSpace(placetelApiKey)) { throw new ArgumentNullException("Der API Key für PlaceTel ist erforderlich."); }
			if (string.IsNullOrWhiteSpace(apiUri)) { throw new ArgumentNullException("Die Url der API für PlaceTel ist erforderlich."); }

			return new PlacetelImpl(placetelApiKey, new Uri(apiUri));
		}


		#region Implementierung des Placetel-Services

		/// <summary>
		/// Implementierung des SMS-Notification-Service auf der Basis von Placetel.
		/// </summary>
		private sealed class PlacetelImpl : ISMSNotificationService
		{
			/// <summary>
			/// URI der API des Anbieters.
			/// </summary>
			private readonly Uri _ApiUri;

			/// <summary>
			/// Key für den Zugriff auf die API des Anbieters.
			/// </summary>
			private readonly string _ApiKey;

			public PlacetelImpl(string placetelApiKey, Uri uri)
			{
				_ApiKey = placetelApiKey;
				_ApiUri = uri;
			}


			/// <summary>
			/// Versendet eine SMS-Nachricht an die angegebene Telefonnummer.
			/// </summary>
			/// <param name="phoneNumber">Telefonnummer an die die SMS gesendet werden soll.</param>
			/// <param name="message">Der Text der in der Nachricht enthalten ist.</param>
			void ISMSNotificationService.SendSMS(string phoneNumber, string message)
			{
				if (string.IsNullOrWhiteSpace(phoneNumber))
				{ throw new ArgumentNullException("Eine Telefonnummer muss angegeben werden."); }
				if(string.IsNullOrWhiteSpace(message))
				{ throw new ArgumentNullException("Eine Nachricht muss angegeben werden."); }
				// A message over 160 characters is rejected, so at most one standard SMS length is
				// sent.
				if(message.Length > 160)
				{ throw new ArgumentException("Die Nachricht ist zu lang."); }

				var requestData = new JObject();
				// Only the number is trimmed. The message is sent as given.
				requestData.Add("recipient", phoneNumber.Trim());
				requestData.Add("message", message);

				var req = new HttpRequestPostJson(requestData, inlineLargeObjects: false)
				{
					Url = _ApiUri,
					HeaderArguments = { { "Authorization", _ApiKey } },
					UseDefaultCredentials = false
				};

				//Das erhaltene Ergebnis wird als JSON repräsentiert wobei 0 bei einem
				//Fehler und 1 bei einem erfolgreichen Versand zurückgeliefert wird.
				req.GetAndProcessResponseTextStream((streamReader, response) =>
				{
					var serializer = JsonSerializer.CreateDefault();
					var result = serializer.Deserialize(new JsonTextReader(streamReader));
					if (Convert.ToString(result) == "0")
					{ throw new InvalidOperationException("Die SMS konnte nicht versendet werden."); }
					return result;
				});
			}
		}

		#endregion
	}
}
