/*
 * Receives map commands from the browser, runs them on the MapActionManager that the Map control
 * stores in the HttpContext cache, and answers with JavaScript. ProcessRequest first calls
 * GetCommandsCollection, which may gather a command split across several requests, then
 * TryGetMapActionManager, which looks the manager up under the key built from the Identifier and
 * SessionSpecifier query values and, if it is gone, rebuilds it from serialized re-initialization
 * data. Both helpers share cache entries with the Map control through Map.MakeKey and
 * Map.PersistObject.
 */
using AjaxPro;
using DORRATRO.Geo.WebMap;
using global::MultiLang;
using System;
using System.Web;
using System.Web.SessionState;
using System.Collections.Specialized;

namespace DORRATRO.ASPNet.WebControls
{
    public class MapActionHandler : IHttpHandler, IRequiresSessionState
	{
		#region IHttpHandler-Members
		/// <summary>
		/// Reuse is possible because the handler holds no fields; Identifier and SessionSpecifier
		/// are read from the current request on each access.
		/// </summary>
		public bool IsReusable
		{
			get { return true; }
		}
		protected virtual void HandleException(System.Web.HttpContext current, Exception ex)
		{
			// The buffer is cleared first so that output already written is dropped and only the
			// error script reaches the client.
			string message = ex.Message;
			if(current.Response.Buffer)
				current.Response.Clear();

			// Backslashes are escaped before the other characters so the backslashes added for
			// quotes and line breaks are not doubled; a message It's becomes It\'s inside the
			// single-quoted literal.
			current.Response.Write(string.Format("\r\n\t\t\t\t\t\t\tvar lastError='{0}';\r\n\t\t\t\t\t\t\tif(typeof glbMap=='object')\r\n\t\t\t\t\t\t\t\tglbMap.setMapInfo({{ error:{{type:'UNKNOWN', message:lastError}} }})\r\n\t\t\t\t\t\t\telse\r\n\t\t\t\t\t\t\t\talert(lastError);\r\n\t\t\t\t\t\t", (message??"")
							.Replace(@"\", @"\\")
							.Replace(@"'", @"\'")
							.Replace("\"", @"\""")
							.Replace("\r", @"\r")
							.Replace("\n", @"\n")));
		}
        #endregion

        #region MapActionManager-Zugriff
        /// <summary>
        /// Liest den MapActionManager aus dem globalen Sitzungsspeicher (durch die Key-Information eindeutig zu jeder Ebene in der Kartensitzung)
        /// Ist dieser nicht verfügbar, so wird versucht einen Reinitialisierungstelegramm aus dem Request der POST-/GET-Anfrage auszuwerten
        /// </summary>
        protected MapActionManager TryGetMapActionManager(System.Web.HttpContext context)
        {
            // Same key format as Map.OnInit, so Identifier abc with an empty SessionSpecifier
            // gives MapActionManager_abc.
            string key=Map.MakeKey("MapActionManager", Identifier, SessionSpecifier);
            MapActionManager mm=Map.GetPersistedObject(key) as MapActionManager;
            if (mm != null)
                return mm;
            else
            {
                // A reInitInfo query value takes precedence; the sessionReInitInfo cookie is read
                // only when the query value is missing or empty.
                string reInitInfo = context.Request.QueryString["reInitInfo"];
                if (string.IsNullOrEmpty(reInitInfo))
                {
                    System.Web.HttpCookie cookie = context.Request.Cookies["sessionReInitInfo"];
                    if (cookie != null)
                        reInitInfo = cookie.Value;
                }
                if (!string.IsNullOrEmpty(reInitInfo))
                {
                    SessionReInitInfo sri = SessionReInitInfo.DeserializeFromBase64(reInitInfo);
                    mm = new MapActionManager();
                    mm.IsReInitialized = true;
                    mm.MapSettings = sri.MapSettings;
                    // Carries the saved map session id into the settings handed to the connector
                    // created below.
                    sri.MapConnectorSettings.sessionId = sri.MapSessionId;

                    // The type is instantiated only if IsCreatableAs accepts it;
                    // Activator.CreateInstance still needs a parameterless constructor, and its
                    // exceptions end in HandleException.
                    if (mm.MapSettings != null && mm.MapSettings.ReInitHandlerType != null
                        && IsCreatableAs(mm.MapSettings.ReInitHandlerType, typeof(IMapActionManagerInitializer)))
                    {
                        object obj=Activator.CreateInstance(mm.MapSettings.ReInitHandlerType);
                        if (obj is IMapActionManagerInitializer)
                            (obj as IMapActionManagerInitializer).InitManager(mm);
                    }

                    // A factory type lets the connector be created by other code; its result is
                    // cast to IwanAdminConnector.
                    if (sri.MapAdminCreateFactoryType != null
                        && IsCreatableAs(sri.MapAdminCreateFactoryType, typeof(IMapAdminCreateFactory)))
                    {
                        object obj = Activator.CreateInstance(sri.MapAdminCreateFactoryType);
                        if (obj is IMapAdminCreateFactory)
                            mm.MapServerConnector = (IwanAdminConnector)(obj as IMapAdminCreateFactory).Create(sri.MapConnectorSettings);
                    }
                    // Without a usable factory, or when the factory returns null, a plain
                    // connector is built from the same settings.
                    if (mm.MapServerConnector == null)
                        mm.MapServerConnector = new IwanAdminConnector(sri.MapConnectorSettings);

                    if (mm.MapSettings != null)
                    {
                        mm.MapServerConnector.StartSession();
                        mm.MapServerConnector.SetMapSize((ushort)mm.MapSettings.MapWidth, (ushort)mm.MapSettings.MapHeight);
                        mm.MapServerConnector.SetLayerList(mm.MapSettings.LayerList);
                        if (mm.MapSettings.CurrentExtent != null)
                        {
                            // CurrentExtent holds four numbers separated by '|', such as
                            // 0|0|100|50, passed to ZoomIn in that order; any other count is
                            // ignored.
                            string[] exs=mm.MapSettings.CurrentExtent.Split(new char[] { '|' });
                            if (exs.Length == 4)
                            {
                                mm.MapServerConnector.ZoomIn(DORRATRO.Format.ToDouble(exs[0]),DORRATRO.Format.ToDouble(exs[1]),DORRATRO.Format.ToDouble(exs[2]),DORRATRO.Format.ToDouble(exs[3]));
                            }
                        }
                    }
                    // Stored with the default 20-minute sliding lifetime so later requests find it
                    // without rebuilding.
                    Map.PersistObject(key, mm);
                    return mm;
                }
                else
                    return null;
            }
        }

        /// <summary>
        /// Accepts only concrete, non-generic classes that implement the interface, so
        /// CreateInstance is not tried on interfaces or abstract types.
        /// </summary>
        private static bool IsCreatableAs(Type type, Type requiredInterface)
        {
            return requiredInterface.IsAssignableFrom(type)
                && type.IsClass && !type.IsAbstract && !type.ContainsGenericParameters;
        }
        #endregion

        #region CmdChunkCollector
        /// <summary>
        /// Falls die Kommandos des Kartenaufrufs chunkweise geliefert werden, so sammle die
        /// Teilkommandos zusammen bzw. gib ggf. null zurück
        /// </summary>
        protected NameValueCollection GetCommandsCollection(System.Web.HttpContext context)
        {
            // With chunked=1 each request adds its cmd piece to a cached string; chunks a=1&b and
            // =2 join to a=1&b=2, which is parsed once the final chunk arrives.
            if (context.Request.QueryString["chunked"] == "1")
            {
                string key = Map.MakeKey("CmdChunkCollector", Identifier, SessionSpecifier);

                // On the first chunk nothing is cached yet, so collected is null and null + add
                // gives just add.
                string add = HttpUtility.UrlDecode(context.Request.QueryString["cmd"]);
                // the entry is NotRemovable (Map.PersistObject): remove it and add it again instead of replacing it
                string collected = context.Cache.Remove(key) as string;
                Map.PersistObject(key, collected + add, TimeSpan.FromMinutes(2));

                // EOL=0 means more chunks follow: the client is told to send the next one and null
                // makes ProcessRequest stop without running commands.
                if (context.Request.QueryString["EOL"] == "0")
                {
                    if (!string.IsNullOrEmpty(context.Request.QueryString["requestId"]))
                        context.Response.Write(string.Format("glbMap.removeRequest('{0}');", HttpUtility.JavaScriptStringEncode(context.Request.QueryString["requestId"])));
                    context.Response.Write("glbMap.sendNextMapCommandChunk();");

                    return null;
                }
                else
                {
                    string cmd = context.Cache[key] as string;
                    context.Cache.Remove(key);
                    return HttpUtility.ParseQueryString(cmd);
                }
            }
            else
                return context.Request.QueryString;
        }
        #endregion

        #region Properties Identifier and SessionSpecifier
        /// <summary>
        /// Request.QueryString lookups ignore case, so the lowercase sessionSpecifier and
        /// identifier written by Map.GetMapHandlerUrl are found here.
        /// </summary>
        protected string SessionSpecifier
        {
            get { return HttpContext.Current.Request.QueryString["SessionSpecifier"] ?? ""; }
        }
        protected string Identifier
        {
            get { return HttpContext.Current.Request.QueryString["Identifier"] ?? ""; }
        }
        #endregion

        #region ProcessRequest
        public virtual void ProcessRequest(System.Web.HttpContext context)
        {
            // Any exception from collecting, finding or executing commands is turned by
            // HandleException into a script response instead of an error page.
            try
            {
                NameValueCollection cmds=GetCommandsCollection(context);
                if (cmds == null) 
                    return;

                // Server-Stub holen.
                MapActionManager manager = TryGetMapActionManager(context);
                if (manager != null)
                    manager.Execute(cmds);
                else
                    throw new ApplicationException(ml.ml_string(3, "Beim Aufruf des MapActionHttpHandlers muss ein MapActionManager in der Sitzung verfügbar sein oder Reinitialisierungsinformationen übergeben werden."));
            }
            catch (Exception ex)
            {
                HandleException(context, ex);
            }
        }
        #endregion
    }
}
