/*
 * HTTP endpoint that reads a JSON command list from the query string for GET or from the request
 * body otherwise. It creates the map-control connector named by the connectorTypeName request
 * value and hands the commands to the action manager that connector supplies. Any exception raised
 * along the way is turned into a JSON object with an error member instead of an error page.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using DORRATRO.Core.Web.Controls.Map.Actions;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Actions;
using DORRATRO.Core.Web.Controls.Map.Connector;

namespace DORRATRO.Core.Web.Controls.Map.Handler
{
	/// <summary>
	/// Handler, um vom WebClient übergebene Mapserver-Commands auszuführen.
	/// </summary>
	public class MapActionHandler : IHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Name des Handlers.
		/// </summary>
		public const string HANDLER_NAME = "webmap.ashx";

		/// <summary>
		/// Throws when no type name is given, but any exception from creating the connector yields
		/// null, which is passed on to GetMapActionManagerForConnector as is.
		/// </summary>
		private IMapControlConnector GetMapControlConnector(HttpContext context)
		{
			string connectorTypeName = context.Request["connectorTypeName"];
			if (string.IsNullOrWhiteSpace(connectorTypeName))
				throw new ArgumentNullException("connectorTypeName", "Name des MapControl-Connector-Typs ist nicht angegeben");

			var connectorType = Reflection.ReflectionTools.Instance.TryFindType(connectorTypeName);

			try
			{
				return Map.CreateMapControlConnector(connectorType);
			}
			catch
			{
				return null;
			}
		}

		/// <summary>
		/// Liefert den Identifier. (Connectorübergreifend relevant, um die Zuordnung der Aufrufe einzelnen Clients zu ermöglichen)
		/// </summary>
		protected string Identifier
		{
			get { return HttpContext.Current.Request.QueryString["Identifier"] ?? ""; }
		}

		/// <summary>
		/// With buffering on, output already written, such as a partial result, is discarded so the
		/// error object stands alone. A null message becomes a fixed fallback text.
		/// </summary>
		protected virtual void HandleException(HttpContext current, Exception ex)
		{
			var error = ex.Message;
			if (current.Response.Buffer)
				current.Response.Clear();
			current.Response.Write("{\"error\":" + AjaxPro.JavaScriptSerializer.Serialize(error ?? "Unbekannter Fehler") + "}");
		}

		#region IHttpHandler Members

		/// <summary>
		/// The handler has no instance fields, so ASP.NET may reuse one instance across requests.
		/// </summary>
		public bool IsReusable
		{
			get { return true; }
		}

		public virtual void ProcessRequest(HttpContext context)
		{
			context.Response.ContentType = "application/json";
			// The Origin is echoed, with credentials allowed, only when it equals the request's
			// own scheme, host and port. Any other or missing Origin gets the wildcard without
			// credentials.
			string allowOrigin = null;
			if (!string.IsNullOrEmpty(context.Request.Headers["Origin"])
				&& string.Equals(context.Request.Headers["Origin"], context.Request.Url.GetLeftPart(UriPartial.Authority), StringComparison.OrdinalIgnoreCase))
				allowOrigin = context.Request.Headers["Origin"];

			context.Response.AddHeader("Access-Control-Allow-Origin", allowOrigin ?? "*"); // * = jeder
			if (!string.IsNullOrEmpty(allowOrigin))
				context.Response.AddHeader("Access-Control-Allow-Credentials", "true");

			try
			{
				// GET requests carry the commands in the "commands" parameter, and every other
				// method sends them in the raw request body.
				string jsonEncodedCommands = (context.Request.HttpMethod == "GET") ? context.Request["commands"] : Basics.ConvertStreamToString(context.Request.InputStream);
				if (string.IsNullOrWhiteSpace(jsonEncodedCommands))
					throw new ApplicationException("Es wurden keine Commands übergeben");

				var mapControlConnector = GetMapControlConnector(context);
				var commmands = AjaxPro.JavaScriptDeserializer.DeserializeFromJson<List<AxICommandWithArgs>>(jsonEncodedCommands);

				var manager = Map.GetMapActionManagerForConnector(mapControlConnector);
				manager.Execute(context, commmands);
			}
			catch (Exception ex)
			{
				HandleException(context, ex);
			}
		}

		#endregion
	}
}
