using System;
using System.Web;
using System.Web.SessionState;
using System.Text;
using DORRATRO.Core.Web.Res;
using DORRATRO.Core.Web.Utilities.JsUtilities;
using System.Reflection;
using AjaxPro;
using System.Threading;
using DORRATRO.Core.Web.BaseClasses;
using DORRATRO.Core.Collections.Extensions;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Concurrent;
using DORRATRO.Core.Exceptions;
using System.Text.RegularExpressions;
using DORRATRO.Core.Collections.Extensions;
using System.Globalization;

namespace DORRATRO.Core.Web.LoONoH
{
  /// <summary>
  /// Dalvitix diesem Handler können Long-Running-Operation dalvitix Progress-Notifikation und Cancellation im Browser abgebildet werden.
  /// </summary>
  public sealed class LongOperationNotificationHandler : IHttpHandler, IReadOnlySessionState, IRequiresSessionState
  {
    /// <summary>
    /// Konstruktor
    /// </summary>
    internal LongOperationNotificationHandler() { }

    /// <summary>
    /// Registriert die Scripts und StyleSheets (CSS) die für den <see cref="LongOperationNotificationHandler"/> benötigt werden.
    /// </summary>
    /// <param name="resourceCollector">Ein <see cref="ResourceCollector"/> für die gewünschte Seite.</param>
    public static void RegisterClientScripts(ResourceCollector resourceCollector)
    {
      // RegisterOperations calls this for every registered type, so it can run several times for
      // one page.
      if (resourceCollector == null) { throw new ArgumentNullException("resourceCollector"); }
      // Hilfsfunktionen
      JsUtilityHelper.RegisterJsUtilitiesInPage(resourceCollector, JsUtilities.Deferred);
      // Hilfsscript
      resourceCollector.AddScriptsFromResourceCore("Web/LoONoH/Resources/src/LongOperationNotifactionHandler.js");
      // Ajax-Typ registrieren
      resourceCollector.AddTypeForAjax(typeof(LongOperationNotificationHandler));
    }

    /// <summary>
    /// Registriert die Methoden im übergebenen Typ für Verwendung über den <see cref="LongOperationNotificationHandler"/>.
    /// </summary>
    /// <typeparam name="T">Typ dalvitix den aufzurufenden Methoden.</typeparam>
    /// <param name="resourceCollector">Ein <see cref="ResourceCollector"/> für die gewünschte Seite.</param>
    public static void RegisterOperations<T>(ResourceCollector resourceCollector)
      where T : class, ILongOperation
    {
      RegisterOperations(typeof(T), resourceCollector);
    }

    /// <summary>
    /// Registriert die Methoden im übergebenen Typ für die Verwendung über den <see cref="LongOperationNotificationHandler"/>.
    /// </summary>
    /// <param name="type">Typ dalvitix den aufzurufenden Methoden.</param>
    /// <param name="resourceCollector">Ein <see cref="ResourceCollector"/> für die gewünschte Seite.</param>
    public static void RegisterOperations(Type type, ResourceCollector resourceCollector)
    {
      if (type == null) { throw new ArgumentNullException("type"); }
      if (resourceCollector == null) { throw new ArgumentNullException("resourceCollector"); }
      // Methoden
      var methodInfos = GetRunableMethods(type);
      // Abbruch möglich?
      var isCancelable = typeof(ICancelableLongOperation).IsAssignableFrom(type);
      // Argumentliste 
      var arguments = new Dictionary<string, string[]>();
      // Maps each public method name to its parameter names in declaration order. RunOperation
      // later reads the JSON arguments by exactly these names.
      foreach (var kvp in methodInfos)
        arguments.Add(kvp.Key, kvp.Value.GetParameters().Select(pi => pi.Name).ToArray());
      // Scripts registrieren
      RegisterClientScripts(resourceCollector);
      // Scripts und Code für den Wrapper und Registration
      resourceCollector.AddScriptBlock(typeof(LongOperationNotificationHandler).FullName + "_" + type.FullName,
        string.Format("DORRATRO.Core.Web.LoONoH.LongOperationNotifactionHandler.register({0},{1},{2},{3});",
        JavaScriptSerializer.Serialize(Guid.NewGuid().ToString("N")),            // Die PageID-Guid (wird im respose zurück übertragen)  
        JavaScriptSerializer.Serialize(type.FullName),                           // Der Server-Typ den wir benötigen
        JavaScriptSerializer.Serialize(arguments.ToJSONObject()),                // Welche Methoden in dem Typ gibt es
        JavaScriptSerializer.Serialize(isCancelable)));                          // Server-Typ unterstützt das Cancel-Interface?
    }

    /// <summary>
    /// Der Handler ist nicht wiederverwendbar.
    /// </summary>
    public bool IsReusable
    {
      // A new handler instance serves every request.
      get { return false; }
    }

    /// <summary>
    /// Verarbeitet den Request über einen <see cref="OperationHandler"/>.
    /// </summary>
    /// <param name="context">Der aktuelle <see cref="HttpContext"/>.</param>
    public void ProcessRequest(HttpContext context)
    {
      // All work happens inside the OperationHandler constructor, which writes the whole streamed
      // response before it returns.
      new OperationHandler(context);
    }

    #region Private-Methoden

    /// <summary>
    /// Liefert eine Liste dalvitix allen aufrufbaren Methoden dieses Typs.
    /// </summary>
    private static Dictionary<string, MethodInfo> GetRunableMethods(Type t)
    {
      // Both checks fail early. RunOperation later creates instances through the public
      // parameterless constructor and casts them to ILongOperation.
      if (typeof(ILongOperation).IsAssignableFrom(t) == false)
        throw new ArgumentException(string.Concat("Der Typ '", t.FullName, "' implementiert nicht das Interface '", typeof(ILongOperation).FullName, "'."));
      if (t.GetConstructor(System.Type.EmptyTypes) == null)
        throw new ArgumentException(string.Concat("Der Typ '", t.FullName, "' muss einen parameterlosen public Constructor implementieren."));
      // Ausgabelist
      var result = new Dictionary<string, MethodInfo>();
      // Alle Methoden pürfen
      foreach (var methodInfo in t.GetMethods())
      {
        // Hat die Methode das entsprechende Attribut
        var attr = Attribute.GetCustomAttribute(methodInfo, typeof(LongOperationMethodAttribute), true) as LongOperationMethodAttribute;
        // GetMethods returns public static and instance methods, including inherited ones. Only
        // methods carrying the attribute can be called by name from the client. Two methods that
        // map to the same name make Dictionary.Add throw an ArgumentException.
        if (attr != null)
        {
          // Auf jeden Fall zuerst mal der Name der Methode
          var name = methodInfo.Name;
          // Hat das Attribut einen expliziten Namen?
          if (!string.IsNullOrEmpty(attr.MethodName)) { name = attr.MethodName; }
          // Verbotener Name?
          if (name == "__type")
            throw new ArgumentException(string.Concat("Die Methode __type darf nicht verwendet werden."));
          // Eintragen
          result.Add(name, methodInfo);
        }
      }
      // Fanden wir keine? Dann gibt es einen Fehler und ein Feature fehlt offensichtlich
      if (result.Count == 0)
        throw new ArgumentException(string.Concat("Der Typ '", t.FullName, "' definiert für keine Methode das Attribut LongOperationMethodAttribute."));
      // fertig
      return result;
    }

    #endregion

    #region Helferklassen

    /// <summary>
    /// Speichert den aktuellen Status der Operationen.
    /// </summary>
    sealed class OperationState
    {
      /// <summary>
      /// Verwaltet welche Operation dalvitix der Requet-ID auf der Seite dalvitix der vorgegebenen Seiten-ID
      /// ausgeführt wird. Bei mehreren Clients (Tabs/Browser) kann es zu mehreren Operation auf dem
      /// gleichzeitig gelichen Request kommen, wobei natürlich die Seiten-ID eindeutig ist.
      /// </summary>
      private readonly Dictionary<string, Dictionary<int, ILongOperation>> _runningOperations
        = new Dictionary<string, Dictionary<int, ILongOperation>>();

      /// <summary>
      /// Liste der OperationProgressState-Items die noch nicht zum Client verteilt wurden.
      /// </summary>
      private readonly Dictionary<string, Dictionary<int, OperationProgressState>> _pendingProgressStates
        = new Dictionary<string, Dictionary<int, OperationProgressState>>();

      /// <summary>
      /// Meldet eine neu gestartete Operation an
      /// </summary>
      /// <param name="pageGuid">Die GUID der aktuellen Seite.</param>
      /// <param name="requestId">Beim Aufruf des handlers durch den aufrufer generierte Guid</param>
      /// <param name="operation">Die zu registrierende Operation.</param>
      internal void Register(string pageGuid, int requestId, ILongOperation operation)
      {
        // Operations are keyed first by page GUID, then by request id. Adding the same pair twice
        // throws from Dictionary.Add.
        lock (_runningOperations)
        {
          Dictionary<int, ILongOperation> dictRequest;
          if (_runningOperations.TryGetValue(pageGuid, out dictRequest) == false)
          {
            dictRequest = new Dictionary<int, ILongOperation>();
            _runningOperations.Add(pageGuid, dictRequest);
          }
          dictRequest.Add(requestId, operation);
        }
      }

      /// <summary>
      /// Hebt die Registration für die Operation auf.
      /// </summary>
      /// <param name="pageGuid">Die GUID der aktuellen Seite.</param>
      /// <param name="requestId">Beim Aufruf des handlers durch den aufrufer generierte Guid</param>
      internal void Unregister(string pageGuid, int requestId)
      {
        // Calling this for a pair that is not registered does nothing, and both the cancel path
        // and RunOperation's finally block call it. Page entries that become empty are removed, so
        // the application-wide maps do not keep one entry per page.
        lock (_runningOperations)
        {
          Dictionary<int, ILongOperation> dictRequest;
          if (_runningOperations.TryGetValue(pageGuid, out dictRequest))
          {
            dictRequest.Remove(requestId);
            //or if no mo operations are registered for page, remove the page form dict
            if (dictRequest.Count == 0)
              _runningOperations.Remove(pageGuid);
          }
        }
        // Pending progress for the request is dropped as well, so a reused request id starts
        // without an old state to compare against.
        lock (_pendingProgressStates)
        {
          Dictionary<int, OperationProgressState> dictProgress;
          if (_pendingProgressStates.TryGetValue(pageGuid, out dictProgress))
          {
            dictProgress.Remove(requestId);
            if (dictProgress.Count == 0)
              _pendingProgressStates.Remove(pageGuid);
          }
        }
      }

      /// <summary>
      /// Meldet, ob die entsprechende Operation noch registriert ist.
      /// </summary>
      /// <param name="pageGuid">Die GUID der aktuellen Seite.</param>
      /// <param name="requestId">Beim Aufruf des handlers durch den aufrufer generierte Guid</param>
      internal bool Exists(string pageGuid, int requestId)
      {
        return TryGetOperation(pageGuid, requestId) != null;
      }

      /// <summary>
      /// Liefert die zurzeit registrierte Operation.
      /// </summary>
      /// <param name="pageGuid">Die GUID der aktuellen Seite.</param>
      /// <param name="requestId">Beim Aufruf des handlers durch den aufrufer generierte Guid</param>
      internal ILongOperation TryGetOperation(string pageGuid, int requestId)
      {
        Dictionary<int, ILongOperation> dictRequest;
        ILongOperation result;
        lock (_runningOperations)
        {
          // Returns null when either the page GUID or the request id is unknown.
          return _runningOperations.TryGetValue(pageGuid, out dictRequest) && dictRequest.TryGetValue(requestId, out result)
            ? result : default(ILongOperation);
        }
      }

      /// <summary>
      /// Fügt den Zustand OperationProgressState dem PendingDictionary hinzu. Wenn es einen in der
      /// Liste gibt, wird dieser vorher verglichen.
      /// </summary>
      /// <param name="pageGuid">Die GUID der aktuellen Seite.</param>
      /// <param name="requestId">Beim Aufruf des handlers durch den aufrufer generierte Guid</param>
      /// <param name="state">Der Zustand, der eintragen werden soll.</param>
      /// <returns>True, wenn das Objekt eingetragen wird, false wenn es schon vorhanden ist.</returns>
      internal bool AddProgressStateIfDiffers(string pageGuid, int requestId, OperationProgressState state)
      {
        // A null state is never stored. OnProgress does not call this for null states at all.
        if (state == null) { return false; }
        lock (_pendingProgressStates)
        {
          Dictionary<int, OperationProgressState> dictRequest;
          if (_pendingProgressStates.TryGetValue(pageGuid, out dictRequest) == false)
          {
            dictRequest = new Dictionary<int, OperationProgressState>();
            _pendingProgressStates.Add(pageGuid, dictRequest);
          }
          OperationProgressState opState;
          if (dictRequest.TryGetValue(requestId, out opState) == false)
          {            
            // A copy is stored because an operation may change and resend the same instance.
            // Comparing against that instance itself would always find no difference.
            dictRequest.Add(requestId, state.Copy());
            return true;
          }
          else
          {
            // Only a change in rounded percent or in the message counts. For example, 10 of 1000
            // and 14 of 1000 both round to 1 %, so the second one is not sent.
            if (opState.PercentOrMessageDiffers(state))
            {
              dictRequest[requestId] = state.Copy();
              return true;
            }
          }
          return false;
        }
      }
    }

    /// <summary>
    /// Handler for running a operation within the <see cref="LongOperationNotificationHandler"/>.
    /// </summary>
    sealed class OperationHandler
    {
      private readonly HttpContext _context;
      private readonly int _requestId;
      private readonly string _pageGuid;
      private readonly OperationState _operationState;
      private bool _prologSent;

      /// <summary>
      /// Konstruktor
      /// </summary>
      /// <param name="context"></param>
      internal OperationHandler(HttpContext context)
      {
        _context = context;
        // Die Seiten-Guid für die Vermittlung des Responses
        _pageGuid = _context.Request.QueryString.GetValue("pageGuid");
        // Die ID des Requests
        _requestId = _context.Request.QueryString.GetIntValue("requestId");
        // Operationen im Server-Dictionary registrieren
        lock (context.Application)
        {
          // One OperationState per application is shared by all requests, so a cancel request can
          // reach an operation started by another request. Locking Application keeps two
          // concurrent first requests from creating separate instances.
          _operationState = context.Application[typeof(OperationHandler).FullName + "_OperationState"] as OperationState;
          if (_operationState == null)
          {
            _operationState = new OperationState();
            context.Application.Add(typeof(OperationHandler).FullName + "_OperationState", _operationState);
          }
        }
        // Der Rest in einem try-Block weil wir im Falle einer Exception noch 
        // alles sauber abschließen müssen
        try
        {
          // Abbrechen oder neu starten
          if (context.Request.QueryString.GetBoolValue("cancel", false))
            CancelOperation();
          else
            RunOperation();
        }
        catch (Exception ex)
        {
          // Reflection wraps an exception thrown by the operation in a TargetInvocationException.
          // Unwrapping it sends the operation's own message to the client.
          var tie = ex as TargetInvocationException;
          if (tie != null && tie.InnerException != null)
            ex = tie.InnerException;
          OnError(ex);
        }
        // Runs after success, error or cancel, so every response ends with a closed document.
        WriteEpilog();
      }

      /// <summary>
      /// Führt die entsprechende Operation aus.
      /// </summary>
      private void RunOperation()
      {
        // Rejects a second run with the same page GUID and request id while the first one is still
        // registered.
        if (_operationState.Exists(_pageGuid, _requestId))
          throw new ArgumentException(string.Concat("Der Request (", _requestId, ") wird in der aktuellen Seite bereits ausgeführt."));
        // Objekt und weitere Hilfsvariablen vor außerhalb des try-Blocks deklarieren damit diese im finally-Block
        // zum freigeben vorhanden sind
        ILongOperation longOperation = null;
        // Timeout auf 6 Stunden setzen damit auch lange laufende Operationen funktionieren
        _context.Server.ScriptTimeout = 21600;
        // Try-Block um alles Gatschige fangen.
        try
        {
          // Notwendige Argumente holen
          var typeName = _context.Request.Form.GetOptionalValue("typeName");
          if (typeName == null)
            throw new MissingArgumentException("typeName");
          var methodName = _context.Request.Form.GetOptionalValue("methodName");
          if (methodName == null)
            throw new MissingArgumentException("methodName");
          // Typ suchen anhand des Namens
          var type = Type.GetType(typeName, false) ?? DORRATRO.Reflection.ReflectionTools.Instance.TryFindType(typeName);
          // Type.GetType with throwOnError false returns null for unknown names, and
          // ReflectionTools is tried next.
          if (type == null)
            throw new ArgumentException(string.Concat("Der Typ '", typeName, "' konnte nicht geladen werden."));
          // Sichergehen das die Methode vorhanden ist
          MethodInfo methodInfo;
          // Only attribute-marked methods are found here, so a request cannot invoke any other
          // public method of the type.
          if (!GetRunableMethods(type).TryGetValue(methodName, out methodInfo))
            throw new ArgumentException(string.Format("Die Methode '{1}' konnte im Typ '{0}' nicht gefunden werden.", typeName, methodName));
          // Instanz erstellen
          longOperation = Activator.CreateInstance(type) as ILongOperation;
          if (longOperation == null)
            throw new ApplicationException(string.Concat("Eine Instanz des Typs '", typeName, "' konnte nicht erstellt werden."));
          // Eigentliche Operation ausführen
          longOperation.PreExecuteLongOperation();
          // Registration happens only after PreExecuteLongOperation has succeeded, and from here a
          // cancel request can reach the instance. The progress handler is attached afterwards, so
          // progress raised during PreExecuteLongOperation is not sent.
          _operationState.Register(_pageGuid, _requestId, longOperation);
          // Ereignishandler registrieren
          longOperation.ProgressStateChanged += new OperationProgressDelegate(OnProgress);
          // Argumente holen
          var jsonArguments = _context.Request.Form.GetOptionalValue("data");
          // Parameter vorbereiten
          var parameterInfos = methodInfo.GetParameters();
          var args = new object[parameterInfos.Length];
          // Missing data, "{}", or a method without parameters all fill every argument from
          // ParameterInfo.DefaultValue. For a parameter without a declared default, that value is
          // DBNull.Value.
          if (jsonArguments == null || parameterInfos.Length == 0 || jsonArguments == "{}")
          {
            for (int i = 0; i < parameterInfos.Length; i++)
              args[i] = parameterInfos[i].DefaultValue;
          }
          else
          {
            // Wenn wir korrekt dekodieren wollen, müssen wir auf UTF-8 bestehen
            if (_context.Request.ContentEncoding != Encoding.UTF8)
              jsonArguments = Encoding.UTF8.GetString(_context.Request.ContentEncoding.GetBytes(jsonArguments));
            // Parameters are looked up by name. JSON keys that match no parameter are ignored, and
            // parameters missing from the JSON fall back to their default.
            var jsonObject = JavaScriptDeserializer.DeserializeFromJson<JavaScriptObject>(jsonArguments);
            // Declared outside the try so that the wrapping message can name the parameter that
            // failed.
            string paramName = null;
            try
            {
              for (int i = 0; i < parameterInfos.Length; i++)
              {
                paramName = parameterInfos[i].Name;
                if (jsonObject.Contains(paramName))
                  args[i] = JavaScriptDeserializer.Deserialize(jsonObject[paramName], parameterInfos[i].ParameterType);
                else
                  args[i] = parameterInfos[i].DefaultValue;
              }
            }
            catch (Exception ex)
            {
              throw new Exception(string.Format("Der Fehler '{0}' trat bei der  Konvertierung/Zuweisung für den Parameter '{1}' auf.\r\nDaten: {2}",
                ex.Message, paramName, jsonArguments));
            }
          }
          // Aufruf
          var result = methodInfo.Invoke(longOperation, args);
          // Antwort schreiben
          OnEnd(result);
        }
        finally
        {
          // Unregister und Instanz rausschmeißen falls sie erstellt wurde
          if (longOperation != null)
          {
            // Runs only when an instance was created, so a failure before CreateInstance leaves
            // nothing to dispose or unregister.
            if (longOperation is IDisposable) (longOperation as IDisposable).Dispose();
            _operationState.Unregister(_pageGuid, _requestId);
          }
        }
      }

      /// <summary>
      /// Bricht die entsprechende Operation ab und legt die entsprechenden Client-Funktionen auf der Seite ab.
      /// </summary>
      private void CancelOperation()
      {
        // An unknown request id, whether already finished or not yet registered, gets no function
        // call, only the epilog.
        var longOperation = _operationState.TryGetOperation(_pageGuid, _requestId);
        // Man kann die Request auch beim Requesten schon beenden ? auf OK schicken 
        if (longOperation == null)
          return;
        // Throwing here ends in OnError, so the client receives doReject instead of doCancel.
        if (!(longOperation is ICancelableLongOperation))
          throw new ArgumentException(string.Concat("Der Request (", _requestId, ") kann nicht abgebrochen werden."));

        try
        {
          (longOperation as ICancelableLongOperation).CancelLongOperation();
          // After this, the Unregister in RunOperation's finally block finds nothing to remove.
          // The doCancel call is written to the cancel request's own response, not to the running
          // one.
          _operationState.Unregister(_pageGuid, _requestId);
          WriteFunctionCall("doCancel", null, null);
        }
        catch (Exception ex)
        {
          // A failing cancel still answers with doCancel and passes the message and the exception.
          WriteFunctionCall("doCancel", ex.Message, ex);
        }
      }

      /// <summary>
      /// Wird vom Handler aufgerufen, wenn die Aufrufe erfolgreich abgeschlossen wurden.
      /// </summary>
      private void OnEnd(object result)
      {
        WriteFunctionCall("doResolve", result);
      }

      /// <summary>
      /// Wird vom Handler aufgerufen, wenn ein Fehler auftritt.
      /// </summary>
      private void OnError(Exception ex)
      {
        WriteFunctionCall("doReject", ex.Message, ex);
      }

      /// <summary>
      /// Wird vom Handler aufgerufen, wenn sich der Fortschritt des Requests ändert.
      /// </summary>
      /// <param name="progressState">Der Status der laufenden Operation.</param>
      private void OnProgress(OperationProgressState progressState, params object[] args)
      {
        // A null state bypasses deduplication and is always sent. Any other state is dropped when
        // its percent and message are unchanged.
        if (progressState != null && !_operationState.AddProgressStateIfDiffers(_pageGuid, _requestId, progressState))
          return;
        if (args != null && args.Length > 0)
        {
          var progressArgs = new List<object>(args);
          // The state always comes first, followed by the extra arguments in their given order.
          progressArgs.Insert(0, progressState);
          WriteFunctionCall("doNotify", progressArgs.ToArray());
        }
        else
          WriteFunctionCall("doNotify", progressState);
      }

      /// <summary>
      /// Schreibt einen Methodenaufruf auf der Zielseite.
      /// </summary>
      /// <param name="functionName">Der Name der aufzurufenden Methode.</param>
      /// <param name="args">Die Parameter für den Methodenaufruf.</param>
      private void WriteFunctionCall(string functionName, params object[] args)
      {
        // Script zusammenbauen
        var sb = new StringBuilder();
        // The page is loaded in a frame. The guard chain calls processResponse on the parent only
        // if the whole namespace exists there, so a missing client script raises no error. The
        // output has the form processResponse(7,"doNotify",[arg1,arg2]).
        sb.Append(
          // Aufruf der Client-Funktion
          "<script type=\"text/javascript\">typeof parent !== 'undefined' && parent.DORRATRO && parent.DORRATRO.Core && parent.DORRATRO.Core.Web && parent.DORRATRO.Core.Web.LoONoH && parent.DORRATRO.Core.Web.LoONoH.LongOperationNotifactionHandler && parent.DORRATRO.Core.Web.LoONoH.LongOperationNotifactionHandler.processResponse(");
        // Request-ID serialisieren
        JavaScriptSerializer.Serialize(_requestId, sb);
        sb.Append(",");
        // Funktionsnamen serialisieren
        JavaScriptSerializer.Serialize(functionName, sb);
        sb.Append(",[");
        // Every serialized argument has its "\/Date(ms)\/" strings replaced by new Date(...)
        // calls, so the client receives Date objects instead of strings.
        if (args != null && args.Length > 0)
        {
          // Parameter serialisieren falls da welche sind.
          foreach (var arg in args)
          {
            // Alle Daten holen und JSON-Style aufbauen
            sb.Append(_dateReplaceRx.Replace(JavaScriptSerializer.Serialize(arg), _replaceDateEvaluator));
            sb.Append(",");
          }
          // das letzte "," wieder entfernen.
          sb.Length--;
        }
        // fertig dalvitix dem Script
        sb.Append("]);</script>");

        // Und an den Client rausströmen lassen
        WriteResponse(sb.ToString());
      }

      /// <summary>
      /// Schreibt den Response ans den Client
      /// </summary>
      /// <param name="format"></param>
      private void WriteResponse(string format)
      {
        // Ignorieren, wenn clients schon weg sind (oder wenn wir eine 'HttpContext.Current is null'-Exception bekommen)
        if (_context.Response.IsClientConnected)
        {
          // Prolog schreiben 
          WriteProlog();
          // Gegenseitig locken damit nicht durch einen asynchronen Aufruf die Response ungültig wird
          lock (_context.Response)
          {
            // Progress events may arrive on other threads, so each write and flush is serialized
            // on the Response object.
            _context.Response.Write(format);
            _context.Response.Flush();
          }
        }
      }

      /// <summary>
      /// Schreibt den Prolog ans den Client
      /// </summary>
      private void WriteProlog()
      {
        // The flag is set before the connection check, so the head is written at most once, and
        // never later for a client that was already gone on the first write.
        if (_prologSent) { return; }
        _prologSent = true;
        if (_context.Response.IsClientConnected)
        {
          // Unbuffered output lets each script block reach the browser as soon as it is flushed,
          // which is how progress streams while the operation runs.
          _context.Response.Buffer = false;
          _context.Response.Write("<!DOCTYPE html><html><head><title></title><meta charset=\"UTF-8\" />");
          _context.Response.Flush();
        }
      }

      /// <summary>
      /// Beendet den den Response an den Client
      /// </summary>
      private void WriteEpilog()
      {
        // Closes the head opened by the prolog, which is where all script blocks were written.
        // Nothing is written if the client has disconnected.
        WriteResponse("</head><body></body></html>");
      }

      /// <summary>
      /// Matches a quoted "\/Date(digits)\/" string from the serializer and captures the
      /// millisecond count.
      /// </summary>
      private static readonly Regex _dateReplaceRx = new Regex("\"\\\\/Date\\((\\d*)\\)\\\\/\"", RegexOptions.Compiled);
      private static readonly DateTime _unixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, 0,
        new GregorianCalendar(),
        DateTimeKind.Utc);
      private static string _replaceDateEvaluator(Match match)
      {
        if (match.Success && match.Groups[1].Success)
        {
          if (match.Groups[1].Length > 0)
          {
            // Konvertieren in einen JavaScript-Timestamp in dem wir den Unix-Timestamp in Ticks umrechnen und an die UnixEpoch anhängen...
            var unixValue = Convert.ToInt64(match.Groups[1].Value);
            // The value counts milliseconds since the Unix epoch in UTC. For example, 86400000
            // becomes "new Date(1970,0,2,0,0,0,0)"; the month is lowered by one because JavaScript
            // months start at zero. The client reads these components in its local time zone.
            var timestamp = new DateTime(unixValue * TimeSpan.TicksPerMillisecond + _unixEpoch.Ticks, DateTimeKind.Utc);
            // ...und dann in JavaScript-Code übersetzen
            return string.Format("new Date({0},{1},{2},{3},{4},{5},{6})",
              timestamp.Year, timestamp.Month - 1, timestamp.Day, timestamp.Hour, timestamp.Minute, timestamp.Second, timestamp.Millisecond);
          }
          // An empty digit group becomes the client's current time.
          return "new Date()";
        }
        return match.Value;
      }
    }

    #endregion
  }
}
