using System;
using System.Collections.Generic;
using System.Text;
using DORRATRO.Security;
using DORRATRO.MultiLang;
using System.Data.SqlClient;
using System.Data;
using DORRATRO.DB;
using DORRATRO.KmiLib;
using DORRATRO.KmiLib.Ikx;
using System.Web;
using System.Configuration;
using DORRATRO.KmiLib.AdminSources;
using System.IO;
using DORRATRO.Basic.Structures;


namespace DORRATRO.KmiLib
{
    /// <summary>
    /// Holds the database handler, the user security context and session data for one instance.
    /// Ordinary instances are created per web session, per request without session state, or once
    /// per process without a web context.
    /// </summary>
    public sealed class KmiCtx : Basic.IDisposablePatternBase,IIKXContext
    {
        private static IUserMemberShipProvider _PredefinedMemberShipProvider;
        private IDataBaseHandler _db;
        private string _connString;
        private string _connStringEx;
        private IUserSecurityContext _thisUser;
        private static KmiCtx _staticInstance;
        private SessionInformations _sessionInformation;
        private string _instanceId;

        /// <summary>
        /// Returns "KMI_DEFAULT" while unset; setting it back to null restores that default.
        /// </summary>
        public string InstanceId
        {
            get
            {
                if (_instanceId == null)
                    return "KMI_DEFAULT";
                else
                    return _instanceId;
            }
            set
            {
                _instanceId = value;
            }
        }

        public static KmiCtx MainInstance
        {
            get { return GetInstance(true); }
        }

        /// <summary>
        /// The result is not stored in the session, request or static slot, so MainInstance never
        /// returns it. The constructor still reads the configured connection string, but the
        /// explicit value given here takes precedence.
        /// </summary>
        public static KmiCtx CreateNewContext(string ConnectionString, string instanceId)
        {
            KmiCtx result = new KmiCtx();
            result.ConnectionString = ConnectionString;
            result.InstanceId = instanceId;
            return result;
        }

        object _lockObject = new object();

        private KmiCtx()
        {
            try
            {
                // ohne diese vorherige Initialisierung wird das Logging kaputt gehen
                // Ich kann also aus Routinen, die das Logging verwenden, keine
                // Methode in diesem Assembly aufrufen
                if (HttpContext.Current != null)
                {
                    // Only the first context in the process creates the log file writer. Later
                    // contexts reuse the existing logger.
                    if (!Logging.Logger.IsInitialized)
                    {
                        string logFile = HttpContext.Current.Server.MapPath("/Project/");
                        // Every "IISVirtualDir" in any letter case is cut from the mapped path, so
                        // "X\IISVirtualDir\Project\" becomes "X\\Project\" before the file name is
                        // appended.
                        logFile = System.Text.RegularExpressions.Regex.Replace(logFile, "IISVirtualDir", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                        logFile = System.IO.Path.Combine(logFile, "netLogging.log");
                        Logging.Logger.CreateLogger(new LogWriter(logFile));
                    }
                    // Runs on every construction inside a web request, so any other level set on
                    // the shared logger is reset to WARNING here.
                    Logging.Logger.GetLogger().MaxLogLevel = Logging.LogLevel.WARNING;
                }
            }
            catch { }


            string connStr = null;
            // Lookup order is the machine name first, then the project name "KMI". The first
            // connection string entry found wins, so a per-machine entry overrides the project
            // one.
            string[] connStringNames = new string[] { Environment.GetEnvironmentVariable("COMPUTERNAME") };
            List<string> lst = new List<string>(connStringNames);
            lst.Add(CurrentProjectName);
            foreach (string connStringName in lst)
            {
                ConnectionStringSettings conSetting = ConfigurationManager.ConnectionStrings[connStringName];
                if (conSetting != null)
                {
                    connStr = conSetting.ConnectionString;
                    break;
                }
            }
            // An empty configured string is stored as null, so later checks only need to handle
            // null.
            if (!string.IsNullOrEmpty(connStr))
                _connString = connStr;
            else
                _connString = null;
        }

        /// <summary>
        /// The first access reads MAPSERVER_URL from APP_PROPERTIES, which opens the database; a
        /// missing value becomes "". The other fields are fixed once created.
        /// </summary>
        public SessionInformations SessionInformation
        {
            get
            {
                if (_sessionInformation == null)
                {
                    lock (_lockObject)
                    {
                        if (_sessionInformation == null)
                        {
                            SessionInformations info = new SessionInformations();
                            // Provide an unique session id (e.g. for temporary tables)
                            info.SessionId = Guid.NewGuid().ToString().TrimEnd('}').TrimStart('{') + ".kmi";
                            info.MapServerUrl = this.GetKmiPropertyString("MAPSERVER_URL", "");
                            info.ProjectName = CurrentProjectName;
                            _sessionInformation = info;
                        }
                    }
                }
                return _sessionInformation;
            }
        }


        KmiLayerSourceHandler _kmiSourceHandler;

        public KmiLayerSourceHandler KmiSourceHandler
        {
            get
            {
                if (_kmiSourceHandler == null)
                {
                    _kmiSourceHandler = new KmiLayerSourceHandler(this, null);
                }
                return _kmiSourceHandler;
            }
        }

        /// <summary>
        /// Lets callers test for a source handler without creating one through KmiSourceHandler.
        /// </summary>
        public bool KmiSourceHandlerInstanzCreated
        {
            get
            {
                return _kmiSourceHandler != null;
            }
        }

        public GenericTreeNodeItem<KmiAdminTreeNodeComposite, int> KmiDefaultUsedAdminRoot
        {
            get
            {
                return KmiSourceHandler.GetAdminTreeRoot(TreeLoadBehavior.LoadLayerSource | TreeLoadBehavior.SecurityInformations);
            }
        }

        /// <summary>
        /// A value assigned through the setter always takes precedence over the configured string;
        /// assigning null falls back to configuration. An already opened KmiDatabase keeps the
        /// connection it was opened with.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                // Ausnahmsweise kein quasi-virtueller Member, da ja
                // endgültig auf Datenhaltungsebene gearbeitet wird.
                if (_connStringEx != null) return _connStringEx;
                else if (String.IsNullOrEmpty(_connString)) return _connString;
                else return _connString;
            }
            set
            {
                _connStringEx = value;
            }
        }

        public string CurrentProjectName
        {
            get
            {
                return "KMI";
            }
        }

        #region HttpSession implementation

        const string mySessionName = "KmiLib.MainSessionId";

        /// <summary>
        /// With a session there is one context per session, and Items is not consulted. Without a
        /// session it is kept per request in Items; outside a web request it is one process-wide
        /// static. When foreCreate is false the result may be null.
        /// </summary>
        private static KmiCtx GetInstance(bool foreCreate)
        {
            KmiCtx result = null;
            if (HttpContext.Current != null)
            {
                //Server von SharePoint oder Ähnlichem
                lock (HttpContext.Current) // muss gelockt werden da sonst mehrfachzugriff möglich ist
                {
                    if (HttpContext.Current.Session != null)
                    {
                        //Im Session-Modus kann das Session-Objekt erzeugt werden. Geht der Webserver herunter, kann es sein dass die Session noch gar nicht initialisiert wurde
                        result = HttpContext.Current.Session[mySessionName] as KmiCtx;
                        if (result == null && foreCreate)
                        {
                            result = new KmiCtx();
                            HttpContext.Current.Session[mySessionName] = result;
                        }
                    }
                    else if (HttpContext.Current.Items.Contains(mySessionName))
                    {

                        result = HttpContext.Current.Items[mySessionName] as KmiCtx;
                    }
                    else if (foreCreate)
                    {
                        result = new KmiCtx();
                        HttpContext.Current.Items.Add(mySessionName, result);
                    }
                }
            }
            else
            {
                if (_staticInstance == null && foreCreate)
                {
                    _staticInstance = new KmiCtx();
                }
                result = _staticInstance;
            }
            return result;
        }

        /// <summary>
        /// Releases the database and user of the context GetInstance currently returns, then
        /// unregisters it so the next MainInstance call builds a fresh one. The source handler is
        /// left untouched.
        /// </summary>
        public static void ShutDownInstance()
        {
            KmiCtx currentInstance = GetInstance(false);
            if (currentInstance != null)
            {
                lock (currentInstance._lockObject)
                {
                    if (currentInstance._db != null)
                        currentInstance._db.Dispose();
                    currentInstance._thisUser = null;
                    currentInstance._db = null;

                    if (HttpContext.Current != null)
                    {
                        if (HttpContext.Current.Session != null)
                        {
                            HttpContext.Current.Session[mySessionName] = null;
                        }
                        if (HttpContext.Current.Items.Contains(mySessionName))
                        {
                            HttpContext.Current.Items.Remove(mySessionName);
                        }
                    }
                    else
                    {
                        _staticInstance = null;
                    }
                }
            }
        } 
        #endregion


        /// <summary>
        /// Creates the main context if none exists yet, then builds or returns its user.
        /// </summary>
        public static IUserSecurityContext thisUser
        {
            get
            {
                KmiCtx c = KmiCtx.MainInstance;
                return GetUserFromInstance(c);
            }
        }

        /// <summary>
        /// Stays null until thisUser or GetUserFromInstance has built the user, or SetUserContext
        /// has assigned one.
        /// </summary>
        public IUserSecurityContext ThisUser
        { get { return _thisUser; } }

        public void SetUserContext(IUserSecurityContext NewUserContext)
        {
            _thisUser = NewUserContext;
        }

        /// <summary>
        /// Builds the user context at most once per instance, under the instance lock, so
        /// concurrent callers get the same object.
        /// </summary>
        public static IUserSecurityContext GetUserFromInstance(KmiCtx curInstance)
        {
            lock (curInstance._lockObject)
            {
                if (curInstance._thisUser == null)
                {
                    try
                    {
                        // Reads every group name from SEC_MT_USER_OBJECTS. The query runs even
                        // when a predefined provider is used, so the database must be reachable in
                        // both cases.
                        string strQrystatement = "SELECT \r\n" +
                                                    "ENTRY_NAME\r\n" +
                                                "FROM \r\n" +
                                                    "SEC_MT_USER_OBJECTS\r\n" +
                                                "WHERE \r\n" +
                                                    "OBJECT_TYPE  = 'GROUP'";

                        List<string> groupeLis = new List<string>();
                        using (DORRATRO.DB.NullableDataReader rdr = curInstance.KmiDatabase.GetNullableDataReader(strQrystatement))
                        {
                            while (rdr.Read())
                            {
                                groupeLis.Add(rdr.GetString(0));
                            }
                            rdr.Close();
                        }
                        // Es kann nur einen Provider geben

                        IUserMemberShipProvider memProvider = null;
                        // The static predefined provider is shared by every context in the
                        // process. Without one, each user context gets its own provider built from
                        // the group list.
                        if (_PredefinedMemberShipProvider == null)
                        {
                            // Create a new NT User Context
                            memProvider = new NTUserMemberShipProvider(groupeLis);
                        }
                        else
                        {
                            memProvider = _PredefinedMemberShipProvider;
                        }
                        curInstance._thisUser = new KmiLib.Security.KmiUserSecurityContext(memProvider, curInstance.KmiDatabase);
                    }
                    catch (KmiObjectAccessDeniedException)
                    {
                        throw;
                    }
                }
                return curInstance._thisUser;
            }

        }

        /// <summary>
        /// Reading is side-effect free. Setting goes through MainInstance, which creates a context
        /// if needed. Once that context has a user, only the current provider value may be assigned
        /// again; any other value throws.
        /// </summary>
        public static IUserMemberShipProvider PredefinedMemberShipProvider
        {
            get
            {
                return _PredefinedMemberShipProvider;
            }
            set
            {
                KmiCtx currentInstance = KmiCtx.MainInstance;
                if (currentInstance._thisUser != null)
                {
                    if (_PredefinedMemberShipProvider != value)
                    {
                        throw new KmiConfigurationException("PredefinedMemberShipProvider", "PredefinedMemberShipProvider darf nur belegt werden, wenn noch kein thisUser Objekt vorhanden ist!");
                    }
                }
                _PredefinedMemberShipProvider = value;
            }
        }


        public DORRATRO.DB.IDataBaseHandler KmiDatabase
        {
            get
            {
                // A handler whose connection is no longer open is disposed and rebuilt on this
                // access instead of being handed out.
                if (_db != null && !_db.IsOpen())
                {
                    _db.Dispose();
                    _db = null;
                }
                if (_db == null)
                {
                    lock (_lockObject)
                    {
                        if (_db == null)
                        {
                            try
                            {
                                string connStr = this.ConnectionString;
                                if (string.IsNullOrEmpty(connStr))
                                    throw new KmiConfigurationException("ConnectionString",
                                        "Die Verbindungszeichenfolge für die KMI Instanz ist null oder leer.");

                                // The type is guessed from the connection string. If no handler of
                                // that type can be made, DBHelper chooses one from the string
                                // itself.
                                _db = DBHelper.GetDbForceType(connStr, GetKmiDatabaseType(connStr));
                                if (_db == null)
                                    _db = DBHelper.GetDB(connStr);

                                if (_db.GetType() == typeof(PGDataBaseHandler))
                                {
                                    PGDataBaseHandler pgDBh = _db as PGDataBaseHandler;
                                    // Unqualified table names such as APP_PROPERTIES resolve in
                                    // km_meta first, then in public.
                                    pgDBh.ExecuteInitializeStatement("set search_path to 'km_meta','public'");
                                
                                }
                            }
                            catch (Exception)
                            {
                                // Leaves _db null after any failure, so the next access retries
                                // from scratch instead of returning a half-built handler.
                                if (_db != null)
                                    _db.Dispose();
                                _db = null;
                                throw;
                            }
                        }
                    }
                }
                return _db;
            }
        }

        /// <summary>
        /// Matching is case-insensitive. "data source" together with "initial catalog" selects SQL
        /// Server, and "data source" alone selects Oracle. Anything else, e.g. "Host=h;Database=d",
        /// selects PostgreSQL. A null string throws here.
        /// </summary>
        public static Type GetKmiDatabaseType(string connectionString)
        {
            // HACK: Möglicherweise nicht immer korrekt, derzeit aber ausreichend
            if (connectionString.ToLower().Contains("data source"))
            {
                if (connectionString.ToLower().Contains("initial catalog"))
                {
                    return typeof(MSSqlSrvDataBaseHandler);
                }
                else
                {
                    return typeof(ORADataBaseHandler);
                }
            }

            return typeof(PGDataBaseHandler);
        }


        /// <summary>
        /// Returns the field without building it, so it may be null where thisUser would create the
        /// user.
        /// </summary>
        public IUserSecurityContext MemberShip
        {
            get
            {
                return ThisUser;
            }
        }

        public IDataBaseHandler Database
        {
            get
            {
                return KmiDatabase;
            }
        }


        public string AlternativeUserNameForMetadataColumns { get; }

        #region Verwaltung APP_PROPERTIES

        /// <summary>
        /// Ermittelt den Wert einer Eigenschaft aus der Kformation im Datenbank.
        /// (Neue Tabelle: APP_PROPERTIES (Vorhandene Tabelle: APP_PROPERTIES))
        /// </summary>
        /// <param name="propertyName">Bezeichnung des Eigenschaftswertes</param>
        /// <param name="defaultValue"> Default-Wert, falls der Wert fehlt oder von der 
        ///                             Datenbank nicht geliefert werden kann</param>
        /// <param name="usrObject">Aktueller Benutzer</param>
        /// <param name="enableCache">Zwischenspeicherung</param>
        /// <returns></returns>
        public string GetKmiPropertyString(string propertyName,
                                                string defaultValue,
                                                IUserSecurityContext usrObject,
                                                bool enableCache)
        {
            try
            {
                // A null value yields the default. A KeyNotFoundException from the lookup also
                // yields the default; any other exception propagates.
                ApplicationProperty ap = this.ReadProperty(propertyName, null, true);
                if (ap.EffectiveValue == null || String.IsNullOrEmpty(ap.EffectiveValue.ToString()))
                {
                    return defaultValue;
                }
                else
                {
                    return ap.EffectiveValue.ToString();
                }
            }
            catch (KeyNotFoundException)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Ermittelt den Wert einer Eigenschaft aus der Kformation im Datenbank
        /// </summary>
        /// <param name="propertyName">Bezeichnung des Eigenschaftswertes</param>
        /// <param name="defaultValue"> Default-Wert, falls der Wert fehlt oder von der 
        ///                             Datenbank nicht geliefert werden kann</param>
        /// <returns></returns>
        public string GetKmiPropertyString(string propertyName, string defaultValue)
        {
            return GetKmiPropertyString(propertyName, defaultValue, null, true);
        }
        /// <summary>
        /// Ermittelt den Wert einer Eigenschaft aus der Kformation im Datenbank
        /// (Neue Tabelle: APP_PROPERTIES  (Vorhandene Tabelle: APP_PROPERTIES))
        /// </summary>
        /// <param name="propertyName">Bezeichnung des Eigenschaftswertes</param>
        /// <param name="defaultValue"> Default-Wert, falls der Wert fehlt oder von der 
        ///                             Datenbank nicht geliefert werden kann</param>
        /// <param name="usrObject">Aktueller Benutzer</param>
        /// <param name="enableCache">Zwischenspeicherung</param>
        /// <returns></returns>
        public bool GetKmiPropertyBool(string propertyName,
                                            bool defaultValue,
                                            IUserSecurityContext usrObject,
                                            bool enableCache)
        {
            try
            {
                ApplicationProperty ap = this.ReadProperty(propertyName, null, true);
                if (ap.EffectiveValue == null || String.IsNullOrEmpty(ap.EffectiveValue.ToString()))
                {
                    return defaultValue;
                }
                if (ap.EffectiveValue == null)
                {
                    return defaultValue;
                }
                string val = ap.EffectiveValue.ToString();
                // Only "false" in any letter case or "0" count as false. Any other text, e.g. "no"
                // or "1", is true.
                if (string.Compare(ap.EffectiveValue.ToString(), "false", true) == 0 || val == "0")
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (KeyNotFoundException)
            {
                return defaultValue;
            }
        }


        /// <summary>
        /// Ermittelt den Wert einer Bool-Eigenschaft aus der Kformation im Datenbank.
        /// (Neue Tabelle: APP_PROPERTIES (Vorhandene Tabelle: APP_PROPERTIES))
        /// </summary>
        /// <param name="propertyName">Bezeichnung des Eigenschaftswertes</param>
        /// <param name="defaultValue"> Default-Wert, falls der Wert fehlt oder von der 
        ///                             Datenbank nicht geliefert werden kann</param>
        /// <returns></returns>
        public bool GetKmiPropertyBool(string propertyName, bool defaultValue)
        {
            return GetKmiPropertyBool(propertyName, defaultValue, null, true);
        }

        /// <summary>
        /// Ermittelt den Wert einer double Eigenschaft aus der Kformation im Datenbank
        /// (Neue Tabelle: APP_PROPERTIES (Vorhandene Tabelle: APP_PROPERTIES))
        /// </summary>
        /// <param name="propertyName">Bezeichnung des Eigenschaftswertes</param>
        /// <param name="defaultValue"> Default-Wert, falls der Wert fehlt oder von der 
        ///                             Datenbank nicht geliefert werden kann</param>
        /// <param name="usrObject">Aktueller Benutzer</param>
        /// <param name="enableCache">Zwischenspeicherung</param>
        public double GetKmiPropertyDouble(string propertyName,
                                                double defaultValue,
                                                IUserSecurityContext usrObject,
                                                bool enableCache)
        {
            try
            {
                ApplicationProperty ap = this.ReadProperty(propertyName, null, true);
                if (ap.EffectiveValue == null || String.IsNullOrEmpty(ap.ToString()))
                {
                    return defaultValue;
                }
                if (ap.EffectiveValue == null)
                {
                    return defaultValue;
                }
                string val = ap.EffectiveValue.ToString();
                if (string.IsNullOrEmpty(val))
                {
                    return defaultValue;
                }
                else
                {
                    // Commas become dots and the invariant culture is used, so "1,5" and "1.5"
                    // both read as 1.5. Text that does not parse throws FormatException, which
                    // is not caught here.
                    return Convert.ToDouble(val.Replace(',', '.'), System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            catch (KeyNotFoundException)
            {
                return defaultValue;
            }
        }


        /// <summary>
        /// Ermittelt den Wert einer double Eigenschaft aus der Kformation im Datenbank
        /// (Neue Tabelle: APP_PROPERTIES (Vorhandene Tabelle: APP_PROPERTIES))
        /// </summary>
        /// <param name="propertyName">Bezeichnung des Eigenschaftswertes</param>
        /// <param name="defaultValue"> Default-Wert, falls der Wert fehlt oder von der 
        ///                             Datenbank nicht geliefert werden kann</param>
        public double GetKmiPropertyDouble(string propertyName, double defaultValue)
        {
            return GetKmiPropertyDouble(propertyName, defaultValue, null, true);
        }


        /// <summary>
        /// Ermittelt den Wert einer integer Eigenschaft aus der Kformation im Datenbank
        /// (Neue Tabelle: APP_PROPERTIES (Vorhandene Tabelle: APP_PROPERTIES))
        /// </summary>
        /// <param name="propertyName">Bezeichnung des Eigenschaftswertes</param>
        /// <param name="defaultValue"> Default-Wert, falls der Wert fehlt oder von der 
        ///                             Datenbank nicht geliefert werden kann</param>
        /// <param name="usrObject">Aktueller Benutzer</param>
        /// <param name="enableCache">Zwischenspeicherung</param>
        /// <returns></returns>
        public int GetKmiPropertyInt(string propertyName,
                                        int defaultValue,
                                        IUserSecurityContext usrObject,
                                        bool enableCache)
        {
            try
            {
                ApplicationProperty ap = this.ReadProperty(propertyName, null, true);

                if (ap.EffectiveValue == null || String.IsNullOrEmpty(ap.ToString()))
                {
                    return defaultValue;
                }
                if (ap.EffectiveValue == null)
                {
                    return defaultValue;
                }

                string val = ap.EffectiveValue.ToString();
                if (string.IsNullOrEmpty(val))
                {
                    return defaultValue;
                }
                else
                {
                    // Text that is not an integer, e.g. "12.5", throws FormatException, which is
                    // not caught here.
                    return Convert.ToInt32(val);
                }
            }
            catch (KeyNotFoundException)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Ermittelt den Wert einer integer Eigenschaft aus der Kformation im Datenbank.
        /// (Neue Tabelle: APP_PROPERTIES (Vorhandene Tabelle: APP_PROPERTIES))
        /// </summary>
        /// <param name="propertyName">Bezeichnung des Eigenschaftswertes</param>
        /// <param name="defaultValue"> Default-Wert, falls der Wert fehlt oder von der 
        ///                             Datenbank nicht geliefert werden kann</param>
        public int GetKmiPropertyInt(string propertyName, int defaultValue)
        {
            return GetKmiPropertyInt(propertyName, defaultValue, null, true);
        }

        /// <summary>
        /// Liest einen KmiProperty-Wert aus der Datenbank.
        /// (Neue Tabelle: APP_PROPERTIES (Vorhandene Tabelle: APP_PROPERTIES))
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="usrObject"></param>
        /// <param name="enableCache"></param>
        /// <returns></returns>
        internal ApplicationProperty ReadProperty(string propertyName,
        IUserSecurityContext usrObject,
        bool enableCache)
        {
            ApplicationProperty ap = null;

            // Passing null values is forbidden
            if (string.IsNullOrEmpty(propertyName))
                throw new ArgumentNullException("propertyName", "Der Eigenschaftsname darf nicht leer oder NULL sein");

            //keine Umlaute und Sonderzeichen
            propertyName = propertyName.ToUpper();

            string queryStr = "";
            queryStr = "SELECT VAL " +
                        " FROM APP_PROPERTIES " +
                        " WHERE upper(PROPERTY_NAME) = '" + propertyName.ToUpper().Replace("'", "''") + "'";


            ap = new ApplicationProperty();
            // The global, user and effective values are all the same single scalar from
            // APP_PROPERTIES.
            ap.GlobalValue = this.KmiDatabase.GetScalar(queryStr);
            ap.UserValue = ap.GlobalValue;
            ap.EffectiveValue = ap.GlobalValue;

            return ap;
        }
        /// <summary>
        /// Holt die Web Service URL. Wartet bis eine gültige Adresse empfangen wurde
        /// </summary>
        /// <returns></returns>
        public string GetWmsServiceUrl()
        {
            // Immer aus Datenbank ermitteln, da ich den
            // aufrufenden URL-Host nicht prüfen kann
            string HostName = GetKmiPropertyString("APPLICATION_HOSTNAME", null);
            string SubPath = GetKmiPropertyString("APPLICATION_SERVICE_URL_WMS", null);
            // Both properties are required. If either one is missing or empty, a configuration
            // exception is thrown rather than returning a partial URL.
            if (string.IsNullOrEmpty(HostName) ||
                string.IsNullOrEmpty(SubPath))
            {
                throw new KmiConfigurationException("APPLICATION_HOSTNAME, APPLICATION_SERVICE_URL_WMS",
                    "Die Parameter sind nicht belegt. Der Systembetreuer muss entsprechende Einstellungen vornehmen");
            }
            return HttpRequestHelper.BuildUrl(HostName, SubPath, null);
        }
        #endregion

        #region Explicit IDisposable Patternimplementation

        protected override void DisposeManagedResources()
        {
            try
            {
                // Errors while closing the database are ignored so the source handler is still
                // disposed.
                if (_db != null)
                    _db.Dispose();
            }
            catch { }

            if (_kmiSourceHandler != null)
            {
                _kmiSourceHandler.Dispose();
            }
            _kmiSourceHandler = null;
            // Acts on the context GetInstance returns for the current request or process, not
            // necessarily on this object.
            KmiCtx.ShutDownInstance();
        }

        protected override void DisposeUnmanagedResources()
        {
        }

        #endregion
        #region SessionInformations
        /// <summary>
        /// Deklariert die wichtigsten Verbindungselemente einer Session aus Kmi-Services.
        /// Eine Session ist ein eindeutiger User Zugriff auf die Kmi-Datenhaltung.
        /// </summary>
        public sealed class SessionInformations
        {

            /// <summary>
            /// Liefert bzw. setzt die Url des Mapservers für die aktuelle Session
            /// </summary>
            public string MapServerUrl;

            /// <summary>
            /// Liefert bzw. setzt die Session ID.
            /// Die Session-ID ist ein eindeutiger Identifizierungsfolge für die Session bzw. den User.
            /// Für die Session-ID werden keine reservierten Sonderzeichen
            /// ("{" und "}" sind <b>keine</b> Sonderzeichen!!!!) verwendet, so dass sie sowohl als 
            /// Verzeichnisname als auch als Bestandteil eines Tabellennamens verwendet werden kann.
            /// </summary>
            public string SessionId;

            /// <summary>
            /// Liefert bzw. setzt den Namen des Projektes, welches die DLL benutzt.
            /// </summary>
            public string ProjectName;
        }
        #endregion

        internal class ApplicationProperty
        {
            public object GlobalValue;

            public object UserValue;

            // wird für den Aufrufer angezeigt
            public object EffectiveValue;
        }
    }
}
