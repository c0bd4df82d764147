/*
 * An abstract ASP.NET user control renders a metadata search page and runs one search across
 * several providers as a cancelable long operation. Render sends the client the list of available
 * providers and optional reference systems as JavaScript variables. It marks as activated the
 * providers from the user's stored selection, or a default provider when nothing is stored.
 * DoSearch converts the bounding box to WGS84 if needed and saves the selection. It then starts
 * one worker thread per activated provider and waits for all of them. Each worker calls its
 * provider with a ThreadUpdater, and each worker has its own OperationProgressState split into
 * 100-unit segments per provider. Progress messages and the final result go out through
 * ProgressStateChanged, serialized by the shared _lockObject.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using AjaxPro;
using DORRATRO.GeoLib;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.AjaxResult;
using DORRATRO.ASPNet.HttpHandler.LoONoH;
using OperationProgressState = DORRATRO.Core.Web.LoONoH.OperationProgressState;
using DORRATRO.KmiLib.Ikx.WebControls.Search;
using DORRATRO.KmiLib.Ikx.WebControls.Search.SearchProvider;
using System.Threading;
using System.Xml.Xsl;

namespace DORRATRO.KmiLib.Ikx.Search
{
    /// <summary>
    /// Client scripts reach the [AjaxMethod] members of this control under the CSWSearchRemote
    /// namespace.
    /// </summary>
    [AjaxNamespace("CSWSearchRemote")]
    public abstract class SearchControl : BasicUserControlWithExtJS2, ICancelableLongOperation, ILongOperation
    {
        #region Protected consts
        /// <summary>
        /// Placeholder {0} takes the offending URL and {1} the cause of the format error.
        /// </summary>
        protected const String cswUrlExceptionTemplate = "Das Format einer cardo-CSW-Url ist ungültig. Die betreffende Url: '{0}'. Ursache: {1}. Prüfen Sie die CSW-Urls in den cardo-Eigenschaften unter Systemparameter.";
        #endregion

        #region Abstract Properties
        /// <summary>
        /// The key is a display name and the value an int code; Render sends them to the client
        /// only when there is more than one entry.
        /// </summary>
        protected abstract Dictionary<String, int> ReferenceSystems { get; }
        protected abstract Boolean LocalSearch { get; }
        protected abstract IEnumerable<String> ServiceUrls { get; }
        #endregion

        #region Abstract Methods

        public abstract void LoONoHPreExecute();

        /// <summary>
        /// Render and DoSearch both call this; DoSearch matches the requested ids against the Id of
        /// each returned provider.
        /// </summary>
        protected abstract List<ISearchProvider> GetAvailableSearchProviders();
        /// <summary>
        /// Called at the start of every DoSearch with the requested ids, before any of them is
        /// checked against the available providers.
        /// </summary>
        protected abstract void SaveSearchParamsAsUserProperty(List<string> activatedProviderIds);
        /// <summary>
        /// A null result means nothing is stored, and Render then activates only the default
        /// provider.
        /// </summary>
        protected abstract SerializableSearchParamPropertySet TryGetUserStoredSearchParamPropertySet();
        #endregion

        #region Constructor and Events

        public SearchControl()
        {
            // Script and Ajax registration happens in the Init handler rather than in the
            // constructor body.
            base.Init += new System.EventHandler(SearchControl_Init);
        }

        protected void SearchControl_Init(object sender, System.EventArgs e)
        {
            // Registration is skipped whenever IsAjaxEnableMethod reports true for these event
            // args.
            if (!IsAjaxEnableMethod(e))
            {                
                // Each resource entry below is addressed as the assembly name, a '^' separator,
                // and the embedded resource name.
                var refNameSpace = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;

                // GetType() registers the concrete derived class, so its [AjaxMethod] members are
                // the ones exposed.
                AjaxPro.Utility.RegisterTypeForAjax(GetType());

                RegisterClientScripts(new List<IncludeFileEntry>() { 
                //javascript code that uses ajaxpro must be here
                new IncludeFileEntry(IncludeFileType.Ressource, refNameSpace + "^DORRATRO.KmiLib.Ikx.WebControls.Search.Ajax.js"),
                //other javascript siourses
                new IncludeFileEntry(IncludeFileType.Ressource, refNameSpace + "^DORRATRO.KmiLib.Ikx.WebControls.Search.Views.DetailView.DetailPanel.js"),
                new IncludeFileEntry(IncludeFileType.Ressource, refNameSpace + "^DORRATRO.KmiLib.Ikx.WebControls.Search.Cardo4Environment.js"),
                new IncludeFileEntry(IncludeFileType.Ressource, refNameSpace + "^DORRATRO.KmiLib.Ikx.WebControls.Search.MainPanel.js"),
                new IncludeFileEntry(IncludeFileType.Ressource, refNameSpace + "^DORRATRO.KmiLib.Ikx.WebControls.Search.ResultPanel.js"),
                new IncludeFileEntry(IncludeFileType.Ressource, refNameSpace + "^DORRATRO.KmiLib.Ikx.WebControls.Search.SearchPanel.js"),
                //LoONo-Handler
                new IncludeFileEntry(IncludeFileType.Ressource, refNameSpace + "^DORRATRO.KmiLib.Ikx.WebControls.Search.SearchLoONoHandler.js")});

                // These enums are registered so that client scripts can use the same value names
                // as the server.
                AjaxPro.Utility.RegisterEnumForAjax(typeof(LogicalOperators));
                AjaxPro.Utility.RegisterEnumForAjax(typeof(ComparisonOperators));
                AjaxPro.Utility.RegisterEnumForAjax(typeof(SearchCategories));
                AjaxPro.Utility.RegisterEnumForAjax(typeof(ProgressStateAdditionalDataType));
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            // Only id, title and infoText of each provider are copied into the lightweight objects
            // that get serialized to the client.
            var jsSearchProvider = new List<AxSearchProvider>();
            var allProvider = GetAvailableSearchProviders();

            foreach (var provider in allProvider)
            {
                var axProvider = new AxSearchProvider();
                axProvider.id = provider.Id;
                axProvider.title = provider.Title;
                axProvider.infoText = provider.InfoText;
                jsSearchProvider.Add(axProvider);
            }

            var searchParams = TryGetUserStoredSearchParamPropertySet();
            // Falls der Benutzer eine Auswahl gespeichert hat, werden die darin enthaltenen Provider
            // aktiviert
            if (searchParams != null)
            {
                foreach (var provider in jsSearchProvider)
	            {
                    // Stored ids that match no available provider are simply ignored.
                    if (searchParams.ActivatedProviderIds.Contains(provider.id))
                    {
                        provider.activated = true;
                    }
	            }
            }
            else
            {
                //nur IKS-Suche ist Standart
                foreach (var provider in jsSearchProvider)
                {
                    // The default provider is the one whose id equals the name of the
                    // MtSourceMetaData enum value.
                    if (provider.id == MDClassUsageType.MtSourceMetaData.ToString())
                    {
                        provider.activated = true;
                    }
                }
            }

            string js_searchProvider = string.Format("var searchProviders = {0};", JavaScriptSerializer.Serialize(jsSearchProvider));
            string js_referenceSystem = "";

            // With zero or one entry no array is emitted, and the client script gets no
            // refereceSytems variable.
            if (ReferenceSystems != null && ReferenceSystems.Count > 1)
            {
                foreach (var system in ReferenceSystems)
                {
                    if (String.IsNullOrEmpty(js_referenceSystem))
                    {
                        // Each entry becomes 'key$value'; for example, ("A",4326) and ("B",25832)
                        // produce 'A$4326','B$25832'.
                        js_referenceSystem = String.Format("'{0}${1}'", system.Key, system.Value);
                    }
                    else
                    {
                        js_referenceSystem = String.Format("{0},'{1}${2}'", js_referenceSystem, system.Key, system.Value);
                    }
                }
            }

            if (!String.IsNullOrEmpty(js_referenceSystem))
            {
                // The example above ends up as var refereceSytems = new
                // Array('A$4326','B$25832');.
                js_referenceSystem = String.Format("var refereceSytems = new Array({0});", js_referenceSystem);
            }


            // The control emits only styles, a header, two container divs and the script with the
            // provider and reference-system declarations; the rest of the UI comes from the
            // registered scripts.
            writer.Write(@"
                         <style type='text/css'>
	                        .static {position:static;}
	                        .tableLayout {font-size:11px; border-collapse:collapse; font-family:Arial;}
                            .tableLayout td {padding:2px; vertical-align:top;}
	                        .styleBold {font-weight:bold; color:#15428B;}
	                        .styleColor {color:#15428B;}
                            .x-form-cb-label {font-size: 11px}
	                     </style>
                         <div id='searchNorth'>
                            <table>
                            <colgroup>
                                <col width='10'/>
                                <col width='*'/>
                            </colgroup>
                                <tr/>
                                <tr><td></td><td style='font-size:18px;font-family:helvetica;color:#15428B;'>Metadatenrecherche</td></tr>
                            </table>    
                        </div>
                        <div id='searchCountQueryResults'></div>
                        <script>" + js_searchProvider + js_referenceSystem + "</script>");
        }

        #endregion

        #region Ajax Methods
        
        [AjaxMethod]
        public virtual ExtTreeNode GetTreeNodes(int id)
        {           
           return new ExtTreeNode();
        }

        /// <summary>
        /// Ermittelt der XML-Rquest der letzten Suchanfrage an CSW
        /// </summary>
        /// <returns>Den XML-Rquest der letzten Suchanfrage an CSW</returns>
        [AjaxMethod]
        public string TryGetRequestXML()
        {
            // Returns an empty string when the session holds no string under this key.
            return HttpContext.Current.Session["csw_last_request_xml"] as String ?? String.Empty;
        }

        #endregion

        #region Public BBox Function
        /// <summary>
        /// The passed Extent is transformed in place and the same instance is returned, so the
        /// caller's object changes too.
        /// </summary>
        public static Extent TransformBBoxToWGS84(Extent extend)
        {
            extend.Transform(extend.Epsg, new Epsg(4326));

            return extend;
        }

        public static Extent TransformCoordinateToWGS84(
            string srs, string lowerLeftX, string lowerLeftY, string upperRightX, string upperRightY)
        {
            var extent = new Extent();

            try
            {
                extent.Min.x = Format.ToDouble(lowerLeftX);
                extent.Min.y = Format.ToDouble(lowerLeftY);
                extent.Max.x = Format.ToDouble(upperRightX);
                extent.Max.y = Format.ToDouble(upperRightY);
                // The extent is rebuilt with the parsed EPSG code so that the transform knows its
                // source system.
                extent = new Extent(extent.Min, extent.Max, int.Parse(srs));
            }
            catch
            {
                // Any parse failure is replaced by this ArgumentException, and the original
                // exception is discarded.
                throw new ArgumentException("Die angegebenen Koordinaten liegen nicht im richtigen Format vor oder das SRS wurde im falschen Format angegeben.");
            }

            return TransformBBoxToWGS84(extent);
        }
        #endregion 

        #region ProgressStuff

        /// <summary>
        /// This is sent in OperationProgressState.AdditionalData; type tells the client whether
        /// data holds a SearchResult or an AutoProgressConfig.
        /// </summary>
        public sealed class ProgressStateAdditionalData
        {
            public ProgressStateAdditionalDataType type;
            public object data;
        }

        public enum ProgressStateAdditionalDataType
        {
            Result,
            AutomaticProgress
        }

        public sealed class AutoProgressConfig
        {
            /// <summary>
            /// startPercent and endPercent are percentages of the whole operation, and timespan is
            /// passed through unchanged from the provider.
            /// </summary>
            public int startPercent;
            public int endPercent;
            public int timespan;
        }

        #endregion

        #region ICancelableLongOperation Members

        /// <param name="isCardo4">Gibt an, ob die Suche durch cardo4 initialisiert wurde.</param>
        [DORRATRO.ASPNet.HttpHandler.LoONoH.LongOperationRunMethod()]
        public void DoSearch(SearchParameter searchParams, List<string> activatedProviderIds, bool isCardo4)
        {
            // Koordinaten etc. Transformieren falls wir noch nicht WGS84 sind
            if (searchParams.BBox != null && searchParams.BBox.Epsg != null && searchParams.BBox.Epsg.Code != 4326)
            {
                // The box is replaced before any thread starts, because every worker shares this
                // same SearchParameter instance.
                searchParams.BBox = TransformBBoxToWGS84(searchParams.BBox);
            }

            SaveSearchParamsAsUserProperty(activatedProviderIds);
            //progress starten
            _progressState = InitProgressState(activatedProviderIds.Count, "Suche startet");

            var allProviders = GetAvailableSearchProviders();

            List<ThreadArgs> workerThreads = new List<ThreadArgs>();

            // All workers of this search share one ThreadState, so their messages can be combined
            // into one text.
            ThreadState state = new ThreadState();

            try
            {
                // Each id is resolved by a linear scan; an unknown id throws, and the catch below
                // cancels the operation.
                foreach (var pid in activatedProviderIds)
                {
                    ISearchProvider provider = null;

                    foreach (var p in allProviders)
                    {
                        if (p.Id == pid)
                        {
                            provider = p;
                            break;
                        }
                    }
                    if (provider == null)
                        throw new Exception("Der Suchprovider dalvitix der Id " + pid + " wurde nicht gefunden!");

                    // OnStart registers a message slot for this worker before the thread runs.
                    var thread = new ThreadArgs(searchParams, provider, isCardo4, new System.Threading.Thread(ThreadFunction), activatedProviderIds.Count, state.OnStart());
                    workerThreads.Add(thread);

                    // The ThreadArgs object itself is the argument ThreadFunction receives.
                    thread.Thread.Start(thread);

                    // The flag is checked after each start, so a cancellation stops further
                    // providers from being launched.
                    if (Canceled)
                        return;
                }
            }
            catch
            {
                //Gleich beenden, vmtl passiert das zumeist.
                this.CancelLongOperation();
                return;
            }
            finally
            {
                // Any later CancelLongOperation call aborts each worker that is still in the
                // Running state.
                OnCancel += delegate
                {
                    foreach (var t in workerThreads)
                    {
                        if (t.Thread != null && t.Thread.ThreadState == System.Threading.ThreadState.Running)
                        {
                            t.Thread.Abort();
                        }
                    }
                };

                //warten
                foreach (var t in workerThreads)
                {
                    try
                    {
                        // DoSearch returns only after every started worker has finished, and
                        // errors from Join are swallowed.
                        t.Thread.Join();
                    }
                    catch
                    {
                        //Nur weiter, nichts unternehmen
                    }
                }
            }
        }

        /// <summary>
        /// Holds one StateObject per worker; _lock guards the list and the counter.
        /// </summary>
        private sealed class ThreadState
        {
            public int _threadsRunning;
            private object _lock = new object();
            private List<StateObject> _states = new List<StateObject>();

            public StateObject OnStart()
            {
                lock (_lock)
                {
                    var ret = new StateObject(this);
                    _states.Add(ret);
                    _threadsRunning++;
                    return ret;
                }
            }

            /// <summary>
            /// Holds the latest message of one worker, guarded by its own lock because the worker
            /// and the readers run on different threads.
            /// </summary>
            public sealed class StateObject
            {
                public readonly ThreadState Owner;

                internal StateObject(ThreadState owner)
                {
                    Owner = owner;
                }

                private string _msg;

                private object _lock = new object();

                public string Message
                {
                    get
                    {
                        lock (_lock)
                        {
                            return _msg;
                        }
                    }
                    set
                    {
                        lock (_lock)
                        {
                            _msg = value;
                        }
                    }
                }
            }

            public void OnEnd()
            {
                lock (_lock)
                {
                    _threadsRunning--;                  
                }
            }

            /// <summary>
            /// Returns the non-empty messages in the order the workers were started.
            /// </summary>
            public List<string> GetMessages()
            {
                List<string> ret = new List<string>();

                lock (_lock)
                {
                    foreach (var s in _states)
                    {
                        var m = s.Message;

                        if (!String.IsNullOrEmpty(s.Message))
                            ret.Add(s.Message);
                    }
                }

                return ret;
            }
        }

        /// <summary>
        /// Everything a worker needs, plus State and Result, which the worker thread fills in.
        /// </summary>
        private sealed class ThreadArgs
        {
            public readonly int NumProvidersTotal;
            public readonly SearchParameter Parameters;
            public readonly ISearchProvider Provider;
            public readonly Thread Thread;
            public readonly ThreadState.StateObject StateObject;
            public readonly bool IsCardo4;
            public OperationProgressState State;
            public SearchResult Result;

            public ThreadArgs(SearchParameter parameters, ISearchProvider provider, bool isCardo4, Thread thread, int numProvidersTotal, ThreadState.StateObject state)
            {
                Parameters = parameters;
                Provider = provider;
                Thread = thread;
                NumProvidersTotal = numProvidersTotal;
                StateObject = state;
                IsCardo4 = isCardo4;
            }
        }

        /// <summary>
        /// Diese Methode wird direkt in der Threadumgebung ausgeführt
        /// </summary>
        /// <param name="instance"></param>
        private void ThreadFunction(object instance)
        {
            ThreadArgs threadArgs = instance as ThreadArgs;
            // Each worker gets its own progress state with the same maximum as the overall one.
            threadArgs.State = InitProgressState(threadArgs.NumProvidersTotal, threadArgs.Provider.Title);

            var tu = new ThreadUpdater(this, threadArgs.State, threadArgs);

            try
            {
                // The provider receives tu so it can report progress and check for cancellation.
                threadArgs.Result = threadArgs.Provider.DoSearch(threadArgs.Parameters, tu, threadArgs.IsCardo4);
            }
            catch (Exception ex)
            {
                //Wenn der Provider die Exception nicht weiterwirft, müssen wir sie hier in einen passenden Rückgabewert
                //"umwandeln". Prinzipiell müsste dies nicht von der Anwendung gehandelt werden
                threadArgs.Result = new SearchResult();
                // A failing provider still produces a result whose only entry carries the
                // exception message, so the client gets an answer for every provider.
                threadArgs.Result.Data.Add(new SearchResultData() { ExceptionOccured = ex.Message });
            }

            // The final update is serialized with ThreadUpdater calls from the other workers.
            lock (_lockObject)
            {
                // From CurrentValue 0, percent 100 gives floor(0/100)*100+100 = 100.
                tu.UpdateProgress(100, "Fertig (" + threadArgs.Provider.Title + ")");
                // Following that, the result is sent with CurrentValue floor(100/100)*100+100+1 =
                // 201.
                SendResultByProgressUpdate(threadArgs.State, threadArgs.Result);
            }
        }

        #endregion

        #region ISearchLongOperation Members

        /// <summary>
        /// Shared by all worker threads of this control to serialize progress updates and message
        /// changes.
        /// </summary>
        private object _lockObject = new object();
        /// <summary>
        /// Raised synchronously on the calling thread, which is a worker thread while a search
        /// runs.
        /// </summary>
        public event DefaultDelegates.SimpleVoidDelegate<OperationProgressState> ProgressStateChanged;
        private event DefaultDelegates.SimpleVoidDelegate OnCancel;

        private bool _canceled = false;
        private OperationProgressState _progressState;

        public void CancelLongOperation()
        {
            // The flag is set before the handlers run, so providers that poll Canceled see it
            // immediately.
            _canceled = true;

            if (OnCancel != null)
                OnCancel();
        }

        public bool Canceled
        {
            get { return _canceled; }
        }

        private OperationProgressState InitProgressState(int countSearchProvider, string startMessage)
        {
            // Each provider owns a 100-unit segment; three providers give a maximum of 300.
            var progressState = new OperationProgressState(countSearchProvider * 100);
            // Fires an initial ProgressStateChanged with the value unchanged and AdditionalData
            // null.
            UpdateProgress(progressState, null, null);

            return progressState;
        }

        /// <summary>
        /// CurrentValue changes only when a value is given, but AdditionalData is always
        /// overwritten, so a null clears an earlier payload.
        /// </summary>
        private void UpdateProgress(OperationProgressState progressState, int? progressValue, object dataValue)
        {
            if (progressState == null)
                throw new Exception("InitProgressState wurde nicht aufgerufen!");

            if (progressValue != null)
                progressState.CurrentValue = (int)progressValue;

            progressState.AdditionalData = dataValue;

            if (ProgressStateChanged != null)
                ProgressStateChanged(progressState);
        }

        public void UpdateProgress(OperationProgressState progressState, int? percent)
        {
            if (progressState == null)
                throw new Exception("InitProgressState wurde nicht aufgerufen!");

            int? progressValue = null;

            if (percent != null)
            {
                // This rounds down to the start of the current segment; CurrentValue 130 with
                // percent 60 gives 100+60 = 160.
                var endOfLastSearchProvider = (int)(Math.Floor(progressState.CurrentValue / (decimal)100) * 100);
                progressValue = endOfLastSearchProvider + percent;
            }

            UpdateProgress(progressState, progressValue, null);
        }

        public void StartAutoProgress(OperationProgressState progressState, int timespan)
        {
            if (progressState == null)
                throw new Exception("InitProgressState wurde nicht aufgerufen!");

            AutoProgressConfig apc = new AutoProgressConfig();
            apc.startPercent = progressState.PercentValue;
            // delta is the share of one provider in percent; a maximum of 400 gives 100/4 = 25, so
            // PercentValue 50 yields endPercent 75.
            var delta = (decimal)100 / ((decimal)progressState.MaxValue / (decimal)100);
            apc.endPercent = (int)(delta + progressState.PercentValue);
            apc.timespan = timespan;

            ProgressStateAdditionalData psa = new ProgressStateAdditionalData();
            psa.type = ProgressStateAdditionalDataType.AutomaticProgress;
            psa.data = apc;

            UpdateProgress(progressState, null, psa);
        }

        private void SendResultByProgressUpdate(OperationProgressState progressState, SearchResult result)
        {
            if (progressState == null)
                throw new Exception("InitProgressState wurde nicht aufgerufen!");


            ProgressStateAdditionalData psa = new ProgressStateAdditionalData();
            psa.type = ProgressStateAdditionalDataType.Result;
            psa.data = result;

            // This is the end of the current segment; CurrentValue 160 gives 100+100 = 200, and
            // the value sent is 201.
            var endOfLastSearchProvider = (int)(Math.Floor(progressState.CurrentValue / (decimal)100) * 100 + 100);
            UpdateProgress(progressState, endOfLastSearchProvider + 1, psa);
        }

        /// <summary>
        /// Connects a provider to the control: each call takes the control's lock, stores this
        /// worker's message, and rebuilds the combined message from all workers.
        /// </summary>
        private sealed class ThreadUpdater : IProgressUpdater
        {
            private readonly SearchControl _Owner;
            private readonly OperationProgressState _state;
            private readonly ThreadArgs _args;

            public ThreadUpdater(SearchControl ctrl, OperationProgressState state, ThreadArgs args)
            {
                _Owner = ctrl;
                _state = state;
                _args = args;
            }

            #region IProgressUpdater Members

            public void StartAutoProgress(string message, int timespan)
            {
                lock (_Owner._lockObject)
                {
                    _args.StateObject.Message = message;
                    // The combined message joins all non-empty worker messages with ", ".
                    _state.Message = String.Join(", ", _args.StateObject.Owner.GetMessages().ToArray());
                    _Owner.StartAutoProgress(_state, timespan);
                }
            }

            public void UpdateProgress(int? percent, string message)
            {
                lock (_Owner._lockObject)
                {
                    _args.StateObject.Message = message;
                    _state.Message = String.Join(", ", _args.StateObject.Owner.GetMessages().ToArray());
                    _Owner.UpdateProgress(_state, percent);
                }
            }

            public bool Canceled
            {
                // Reflects the control's cancel flag, which providers can poll to stop early.
                get { return _Owner._canceled; }
            }

            #endregion
        }

        #endregion

    }
}
