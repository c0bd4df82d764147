/*
 * Sends log entries as JSON to a Loki push endpoint. The public Report* methods only build a
 * message, a severity and a field dictionary, and all of them go through the private Report
 * method. Report builds one stream. Its labels are app, machine name and level, and its single
 * value is a nanosecond timestamp paired with a JSON line that holds the message and fields. Field
 * values are serialized with shared settings that mask password-like members and encrypted strings
 * and write geometries as text. Entries are sent on a background work item unless the caller asks
 * for errors to be thrown, in which case they are sent synchronously.
 */
using ElneVel.Core.Exceptions;
using ElneVel.Core.Extensions;
using ElneVel.Core.Http;
using ElneVel.Core.Kiss.Type;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.Web;
using DORRATRO.GeoLib;
using DORRATRO.Web;
using ElneVel.GeoLib.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Hosting;

namespace ElneVel.Core.Notifications
{
	/// <summary>
	/// ISystemMonitorService für Loki (Grafana) als Monitoringsystem
	/// </summary>
	public sealed class LokiSystemMonitorService : ISystemMonitoringService
	{
		/// <summary>
		/// Json-Konvertierung, die sicherstellt, dass Passwörter etc. verschleiert werden
		/// </summary>
		public static string ToSafeJSON(object o)
		{
			// This uses the same settings as Report, so members whose names contain "password" or
			// "pwd" in any case are written as asterisks.
			return JsonConvert.SerializeObject(o, SafeJsonSerializerSettings.Instance.Settings);
		}

		/// <summary>
		/// This value is kept per instance. MinValue means the first call never waits.
		/// </summary>
		private DateTime _lastSendTimestamp = DateTime.MinValue;
		public readonly Uri ApiUrl;
		public readonly string App;
		/// <summary>
		/// If two reports come within this many milliseconds, Report sleeps this long, so
		/// consecutive entries get distinct millisecond timestamps.
		/// </summary>
		private const int logMessagesMinResolutionMiliseconds = 1;	//Maximale Logmeldungen pro Millisekunde = 1

		/// <param name="apiUrl">Die URL, an welche die Rest-API-Aufrufe gesendet werden.</param>
		/// <param name="app">name of the app, to identifiy entries o this particular source context</param>
		public LokiSystemMonitorService(Uri apiUrl, string app)
		{
			// Null and relative URIs are rejected because the URI is used unchanged as the request
			// target.
			if(apiUrl == null || (apiUrl.IsAbsoluteUri == false))
			{ throw new ArgumentException("Die API Uri für den Loki-Logger muss absolut sein.", nameof(apiUrl)); }

			if(string.IsNullOrWhiteSpace(app))
			{ throw new ArgumentException("Der App-Name für den Loki-Logger muss angegeben werden.", nameof(app)); }

			ApiUrl = apiUrl;
			App = app;
		}

		public bool ReportLoginSucces(string userName, string message)
		{
			// Success maps to the "info" level label. Because a "user" field is supplied here,
			// Report does not look up the current user.
			return Report("Erfolgreiche Anmeldung [" + userName + "] // " + message, ESeverity.Success, new Dictionary<string, object> { { "type", "login" }, { "user", userName } });
		}

		public bool ReportLoginFailed(string userName, string message)
		{
			// The URL starts empty. Outside a request the lookup throws, the exception is
			// swallowed, and the url field stays blank.
			var url = "";
			try
			{
				url = HttpContext.Current.Request?.Url?.ToString();
			}
			catch { }

			// A null name becomes "-/-", so the message and the user field are never null.
			userName = userName ?? "-/-";
			const ESeverity severity = ESeverity.Error;
			var msg = "Fehlgeschlagene Anmeldung [" + userName + "] // " + message;
			var fields = new Dictionary<string, object> { { "type", "login" }, { "user", userName }, { "url", url } };
			return Report(msg, severity, fields);
		}

		public bool ReportInfo(string message, ESeverity severity, IDictionary<string, object> args = null)
		{
			return Report(message, severity, args);
		}
		public bool ReportInfoThrowExceptionOnError(string message, ESeverity severity, IDictionary<string, object> args = null)
		{
			// Build or send errors are thrown to the caller here instead of being returned as
			// false.
			return Report(message, severity, args, throwExceptionOnError: true);
		}
		public bool ReportDebug(Func<TraceMessageWithArgs> produce)
		{
			// The delegate runs only when debugging is enabled, so building the message costs
			// nothing otherwise. A delegate that throws or returns null yields false.
			if((produce != null) && WebUtilities.IsDebuggingEnabled)
			{
				try
				{
					var t = produce();
					if(t != null)
					{
						return Report(t.Message, ESeverity.Unknown, t.Args);
					}
				}
				catch
				{
					return false;
				}
			}
			return false;
		}

		public bool ReportException(Exception ex, string additionalInfo = null, IDictionary<string, object> args = null)
		{
			if(ex == null)
			{ return false; }

			//Sind "unwichtige" Exceptions/Typen.
			ex = ex.GetExceptionIgnoreUnimportendTypes();

			// For example, additionalInfo "Import" with ex.Message "x" gives "Import
			// Fehlermeldung: x".
			string msg = additionalInfo != null ? additionalInfo + " Fehlermeldung: " + ex.Message : ex.Message;

			//Argumente 
			var allArgs = new Dictionary<string, object>();
            // The severity stays Error unless a BaseException supplies its own.
            ESeverity severity = ESeverity.Error;

			//BaseException
			if(ex is ElneVel.Core.Exceptions.BaseException bex)
			{
				if(!string.IsNullOrEmpty(bex.DetailsForMonitoring))
				{ allArgs.Add("_internalDetails", bex.DetailsForMonitoring); }
				severity = bex.Severity;
			}

			allArgs.Add("type", ex.GetType().FullName);
			allArgs.Add("stackTrace", ex.StackTrace);

			//InnerExceptions
			Exception inner = ex.InnerException;
			// The chain of inner exceptions is collected here. The Contains check stops at an
			// exception already seen, so a cyclic chain cannot loop forever.
			var occInners = new List<Exception>();
			while(inner != null)
			{
				if(occInners.Contains(inner))
				{
					//circular-reference
					break;
				}
				occInners.Add(inner);
				inner = inner.InnerException;
			}
			if(occInners.Any())
			{
				// These two fields are added only when at least one inner exception exists.
				// Messages are joined with "|" and stack traces are separated by blank lines.
				allArgs.Add("innerExMessages", string.Join("|", occInners.Select(a => a.Message).ToList()));
				allArgs.Add("innerExStackTraces", string.Join("\r\n\r\n", occInners.Select(a => a.StackTrace).ToList()));
			}

			//additional args to log
			if(args != null)
			{
				// Every caller key gets a "_" prefix. For example, "user" becomes "_user", so
				// Report still adds the current user name.
				foreach(var kv in args)
				{
					if(allArgs.ContainsKey(kv.Key))
					{
						allArgs.Add("_" + kv.Key, kv.Value);
					}
					else
					{
						allArgs.Add("_" + kv.Key, kv.Value);
					}
				}
			}

			return Report(msg, severity, allArgs);
		}

		/// <summary>
		/// Produces the label used to indicate the log-level of a log in this system
		/// </summary>
		private string GrafanaLogLevelLabel(ESeverity level)
		{
			// Success shares "info" with Info. Any value outside the listed cases falls back to
			// its lower-cased enum name.
			switch(level)
			{
				//https://grafana.com/docs/grafana/latest/explore/logs-integration/
				//Loki 2.3 supports to add level to the index-labels
				//https://grafana.com/docs/grafana-cloud/features/logs-integration/
				//Loki will add a level="info" or level="trace" tag depending on the line
				//Accepted level tags are: debug, info, warn, error, crit, alert and emerg

				case ESeverity.Unknown: return "unknown";
				case ESeverity.Default: return "trace";
				case ESeverity.Error: return "error";
				case ESeverity.Info: return "info";
				case ESeverity.Success: return "info";
				case ESeverity.Warning: return "warning";
				default: return level.ToString().ToLower();
			}
		}

		/// <summary>
		/// Meldet an Loki
		/// </summary>
		private bool Report(string msg, ESeverity level, IDictionary<string, object> properties, bool throwExceptionOnError = false)
		{
            //Mindestauflösung
            // Damit Loki jede Logmeldung separat speichert wird eine Mindestreaktionszeit pro Meldung sichergestellt.
            try
            {
				// The sleep happens only when less than the minimum gap has passed since the last
				// send. In that case the stored time is taken after sleeping.
				var now = DateTime.Now;
				var test = (DateTime.Now - _lastSendTimestamp);
				if(test.TotalMilliseconds < logMessagesMinResolutionMiliseconds)
				{
					System.Threading.Thread.Sleep(logMessagesMinResolutionMiliseconds);
					_lastSendTimestamp = DateTime.Now;
				}
				else
				{
					_lastSendTimestamp = now;
				}

				// The payload shape is {"streams":[{"stream":{labels},"values":[[timestamp,
				// line]]}]}.
				var apiCall = new JObject();
				var streams = new JArray();

				var tsNow = new DateTimeOffset(DateTime.Now);

				var stream = new JObject();

				//fixed flelds, every log-entry has those
				var fixedFields = new JObject();
				// These fields become the stream labels. The level is written both here and inside
				// the line.
				fixedFields.Add(new JProperty("app", App));
				fixedFields.Add(new JProperty("machineName", Environment.MachineName));
				var logLevelLabel = GrafanaLogLevelLabel(level);
				fixedFields.Add(new JProperty("level", logLevelLabel));

				//message-part
				var line = new JObject();
				line.Add("t", msg);
				line.Add(new JProperty("level", logLevelLabel));
				var hasUser = false;

				//Add additional properties of this log entry
				var serializer = JsonSerializer.Create(SafeJsonSerializerSettings.Instance.Settings);
				if(properties != null)
				{
					foreach(var kv in properties)
					{
						// A caller-supplied "user" key stops the automatic user lookup below.
						if(kv.Key == "user")
						{
							hasUser = true;
						}

						// A key that is already in the line, such as "t" or "level", makes Add
						// throw. The outer catch then returns false, or rethrows when
						// throwExceptionOnError is set.
						line.Add(kv.Key, kv.Value != null ? JToken.FromObject(kv.Value, serializer) : null);
					}
				}

				//add user
				if(!hasUser)
				{
					try
					{
						// Failures and a missing identity are ignored, and in both cases no user
						// field is added.
						string userName = HttpContext.Current?.User?.Identity?.Name;
						if(userName != null)
						{
							line.Add("user", userName);
						}
					}
					catch
					{ }
				}

				//add some info about current request
				try
				{
					if(HttpContext.Current != null)
					{
						// The client address is added only while a request is in progress.
						line.Add("remoteAddr", RequestInfo.Current.ForwaredClientIp);
					}
				}
				catch
				{ }

				//build log-entry
				stream.Add("stream", fixedFields);
				var values = new JArray();
				// Milliseconds times 1,000,000 give a nanosecond value, written as a string. For
				// example, 1,700,000,000,000 ms becomes "1700000000000000000". The line is stored
				// as compact JSON text.
				values.Add(new JArray(
					((long)(tsNow.ToUnixTimeMilliseconds() * 1000000L)).ToString(),
					line.ToString(Formatting.None)
				));

				stream.Add("values", values);

				streams.Add(stream);
				apiCall.Add("streams", streams);

				//send log-entry
				if(throwExceptionOnError)
				{
					// The request is sent synchronously, so any failure reaches the catch below
					// and is rethrown.
					new ElneVel.Core.Http.HttpRequestPostJson(apiCall, inlineLargeObjects: true, jsonSerializerSettings: SafeJsonSerializerSettings.Instance.Settings) { Url = ApiUrl, UseDefaultCredentials = false }
						.GetResponse();
				}
				else
				{
					// The send runs later on a background work item and its errors are swallowed.
					// A return value of true therefore only means the entry was queued.
					HostingEnvironment.QueueBackgroundWorkItem(async cancellationToken =>
					{
						try
						{
							await new ElneVel.Core.Http.HttpRequestPostJson(apiCall, inlineLargeObjects: true, jsonSerializerSettings: SafeJsonSerializerSettings.Instance.Settings) { Url = ApiUrl, UseDefaultCredentials = false }
								.GetResponseAsync();
						}
						catch { }
					});
				}
				return true;
			}
			catch
			{
				if(throwExceptionOnError)
				{ throw; }
				return false;
			}
		}

		/// <summary>
		/// A single instance of these settings is shared by ToSafeJSON, Report's field serializer
		/// and the HTTP request body.
		/// </summary>
		private sealed class SafeJsonSerializerSettings
		{
			public readonly JsonSerializerSettings Settings;
			public static readonly SafeJsonSerializerSettings Instance = new SafeJsonSerializerSettings();
			private SafeJsonSerializerSettings()
			{
				Settings = new JsonSerializerSettings();
				Settings.Converters.Add(new MyJsonConverter());
				Settings.ContractResolver = new MyContractResolver();
				// With TypeNameHandling None, .NET type names are kept out of the output.
				Settings.TypeNameHandling = TypeNameHandling.None;
			}
		}

		private sealed class MyContractResolver : DefaultContractResolver
		{
			protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
			{
				var prop = base.CreateProperty(member, memberSerialization);

				if(!prop.Ignored)
				{
					// The match is a case-insensitive substring test. For example, both
					// "DbPassword" and "UserPwdHash" are masked, whatever their value type.
					if(StringExtensions.ContainsOneOf(member.Name, ignoreCase: true, "password", "pwd"))
					{
						prop.Converter = new PasswordConverter();
					}
				}

				return prop;
			}
		}

		private sealed class PasswordConverter : JsonConverter
		{
			public override bool CanConvert(Type objectType)
			{
				return true;
			}

			public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
			{
				throw new NotSupportedException();
			}

			public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
			{
				writer.WriteValue("********");
			}
		}

		private sealed class MyJsonConverter : JsonConverter
		{
			/// <summary>
			/// CanConvert looks up the exact runtime type, so subclasses of these types are not
			/// matched.
			/// </summary>
			public static readonly HashSet<Type> MyTypes = new HashSet<Type>
			{
				typeof(ElneVel.GeoLib.Net.EncryptedString),
				typeof(ElneVel.GeoLib.Net.Geometry),
				typeof(DORRATRO.GeoLib.Geometry),
			};


			public override bool CanConvert(Type objectType)
			{
				return MyTypes.Contains(objectType);
			}

			/// <summary>
			/// This converter only writes. Reading is disabled and would throw.
			/// </summary>
			public override bool CanRead
			{
				get { return false; }
			}

			public override bool CanWrite
			{
				get { return true; }
			}

			public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
			{
				throw new NotSupportedException();
			}

			public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
			{
				// Encrypted strings become asterisks, ElneVel geometries are written as extended
				// WKT, DORRATRO geometries are written through IwanGeometry, and anything else is
				// written as null.
				if(value is ElneVel.GeoLib.Net.EncryptedString)
				{
					writer.WriteValue("********");
				}
				else if(value is ElneVel.GeoLib.Net.Geometry ieGeom)
				{
					writer.WriteValue(ieGeom.ExtendedWellknownText);
				}
				else if(value is DORRATRO.GeoLib.Geometry ogt)
				{
					writer.WriteValue(ogt.IwanGeometry);
				}
				else
				{
					writer.WriteNull();
				}
			}
		}
	}
}
