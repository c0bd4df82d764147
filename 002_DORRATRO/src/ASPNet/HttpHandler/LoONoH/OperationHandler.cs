/*
 * Runs or cancels one long operation and streams its progress to the browser as script blocks. The
 * constructor reads the arguments from the form or query string and builds a key from pageGuid and
 * "typename.method". A cancel request looks up that key in a static dictionary that all requests
 * share. A run request creates the type by reflection and registers the instance under the key. It
 * then forwards progress and notify events, invokes the method with JSON-converted arguments and
 * writes "done". Every write goes through WriteResponse, which sends the HTML prolog once and
 * flushes each piece.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Web;
using AjaxPro;
using DORRATRO.Core.Web.LoONoH;

namespace DORRATRO.ASPNet.HttpHandler.LoONoH
{
    /// <summary>
    /// Runs one request of the LongOperationNotificationHandler: starts (or cancels) the operation named by the
    /// query arguments "typename" and "method" and streams its progress, notifications and result to the hidden
    /// iframe of the page as script calls on parent.DORRATRO.LoONoH.Callback(operation, kind, [args]).
    /// Query/form arguments: typename, method, pageGuid, cancel (true to cancel), data (JSON array of the method
    /// arguments in order, or JSON object by parameter name).
    /// </summary>
    internal sealed class OperationHandler
    {
        /// <summary>
        /// Running operations by page guid and operation ("typename.method").
        /// </summary>
        private static readonly ConcurrentDictionary<string, ILongOperation> _runningOperations = new ConcurrentDictionary<string, ILongOperation>();

        private readonly HttpContext _context;
        /// <summary>
        /// The "typename.method" text passed as the first argument of every Callback; the
        /// cross-domain helper files its iframe under the same string.
        /// </summary>
        private readonly string _operation;
        /// <summary>
        /// Guarded by the lock on Response, because event handlers may call WriteResponse from
        /// other threads than the one running the constructor.
        /// </summary>
        private bool _prologSent;

        /// <summary>
        /// Handles the request completely.
        /// </summary>
        /// <param name="context">current http context</param>
        /// <param name="beforeRunMethod">called with the new operation instance before it runs (may be null)</param>
        internal OperationHandler(HttpContext context, DORRATRO.DefaultDelegates.SimpleVoidDelegate<Object> beforeRunMethod)
        {
            _context = context;
            string typeName = GetArgument(context, "typename");
            string methodName = GetArgument(context, "method");
            _operation = typeName + "." + methodName;
            // Example: pageGuid "p1", typename "N.T", method "Run" gives "p1|N.T.Run". Without a
            // pageGuid the key is "|N.T.Run", so every such request shares one slot for that
            // operation.
            string key = (GetArgument(context, "pageGuid") ?? string.Empty) + "|" + _operation;

            try
            {
                // Only the value "true", in any case, cancels; any other value or no value runs
                // the operation.
                if (string.Equals(GetArgument(context, "cancel"), "true", StringComparison.OrdinalIgnoreCase))
                    CancelOperation(key);
                else
                    RunOperation(key, typeName, methodName, beforeRunMethod);
            }
            catch (Exception ex)
            {
                // MethodInfo.Invoke wraps exceptions thrown by the method, so it is unwrapped to
                // report the method's own message.
                TargetInvocationException tie = ex as TargetInvocationException;
                if (tie != null && tie.InnerException != null)
                    ex = tie.InnerException;
                WriteFunctionCall("error", ex.Message);
            }
            // Because WriteResponse writes the prolog first if it is still missing, the document
            // is complete even when nothing else was written.
            WriteResponse("</head><body></body></html>");
        }

        /// <summary>
        /// Type of the operation named in the request ("typename"), null if it is not given or not found.
        /// </summary>
        internal static Type TryGetInstanceType(HttpContext context)
        {
            string typeName = GetArgument(context, "typename");
            if (string.IsNullOrEmpty(typeName))
                return null;

            // Without an assembly-qualified name, Type.GetType only looks in the calling assembly
            // and mscorlib, so the loop scans every loaded assembly and takes the first match.
            Type type = Type.GetType(typeName, false);
            if (type != null)
                return type;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(typeName, false);
                if (type != null)
                    return type;
            }
            return null;
        }

        private static string GetArgument(HttpContext context, string name)
        {
            // A form value wins over a query-string value of the same name.
            return context.Request.Form[name] ?? context.Request.QueryString[name];
        }

        private void RunOperation(string key, string typeName, string methodName, DORRATRO.DefaultDelegates.SimpleVoidDelegate<Object> beforeRunMethod)
        {
            Type type = TryGetInstanceType(_context);
            if (type == null)
                throw new ArgumentException("Der Typ '" + typeName + "' konnte nicht geladen werden.");

            bool isCancelable = false;
            MethodInfo methodInfo = null;
            // The loop does not stop at a match, so of several runnable methods with the same name
            // the last one is used.
            foreach (MethodInfo mi in LongOperationNotificationHandler.GetRunableMethods(type, ref isCancelable))
            {
                if (mi.Name == methodName)
                    methodInfo = mi;
            }
            if (methodInfo == null)
                throw new ArgumentException(string.Format("Die Methode '{1}' konnte im Typ '{0}' nicht gefunden werden.", typeName, methodName));

            // Activator.CreateInstance needs a public parameterless constructor; a type that does
            // not implement ILongOperation yields null here.
            ILongOperation longOperation = Activator.CreateInstance(type) as ILongOperation;
            if (longOperation == null)
                throw new ApplicationException("Eine Instanz des Typs '" + typeName + "' konnte nicht erstellt werden.");
            // A second request with the same key fails here until the first one removes its entry
            // in the finally block.
            if (!_runningOperations.TryAdd(key, longOperation))
                throw new ArgumentException("Die Operation '" + _operation + "' wird in der aktuellen Seite bereits ausgeführt.");

            // long operations may run for hours
            _context.Server.ScriptTimeout = 21600;
            try
            {
                // beforeRunMethod runs before the event handlers are attached, so progress it
                // raises is not sent to the client.
                if (beforeRunMethod != null)
                    beforeRunMethod(longOperation);
                longOperation.LoONoHPreExecute();
                longOperation.ProgressStateChanged += delegate(OperationProgressState state) { WriteFunctionCall("progress", state); };
                ILongOperationEx longOperationEx = longOperation as ILongOperationEx;
                if (longOperationEx != null)
                    longOperationEx.NotifyClient += delegate(UserdefinedCallbackData data) { WriteFunctionCall("notify", data); };

                object result = methodInfo.Invoke(longOperation, GetArguments(methodInfo.GetParameters()));
                WriteFunctionCall("done", result);
            }
            finally
            {
                // Removing the entry even on failure lets the page start the operation again; the
                // instance is disposed only after it has been unregistered.
                ILongOperation removed;
                _runningOperations.TryRemove(key, out removed);
                IDisposable disposable = longOperation as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
        }

        private object[] GetArguments(ParameterInfo[] parameterInfos)
        {
            // If data is a JSON array, only positions count; if it is an object, only names count.
            // A missing value falls back to the parameter's default, or else to a conversion of
            // null. Example: for (int a, string b = "x") and data "[5]", this gives a=5 and b="x".
            object[] args = new object[parameterInfos.Length];
            string json = GetArgument(_context, "data");
            IJavaScriptObject data = string.IsNullOrEmpty(json) ? null : JavaScriptDeserializer.DeserializeFromJson<IJavaScriptObject>(json);
            JavaScriptArray byPosition = data as JavaScriptArray;
            JavaScriptObject byName = data as JavaScriptObject;
            for (int i = 0; i < parameterInfos.Length; i++)
            {
                IJavaScriptObject value = null;
                bool given = false;
                if (byPosition != null && i < byPosition.Count)
                {
                    value = byPosition[i];
                    given = true;
                }
                else if (byName != null && byName.Contains(parameterInfos[i].Name))
                {
                    value = byName[parameterInfos[i].Name];
                    given = true;
                }
                try
                {
                    args[i] = given ? JavaScriptDeserializer.Deserialize(value, parameterInfos[i].ParameterType)
                        : parameterInfos[i].IsOptional ? parameterInfos[i].DefaultValue
                        : JavaScriptDeserializer.Deserialize(null, parameterInfos[i].ParameterType);
                }
                catch (Exception ex)
                {
                    // The parameter name is added so the "error" callback says which argument
                    // failed.
                    throw new ArgumentException(string.Format("Der Fehler '{0}' trat bei der Konvertierung des Parameters '{1}' auf.", ex.Message, parameterInfos[i].Name), ex);
                }
            }
            return args;
        }

        private void CancelOperation(string key)
        {
            ILongOperation longOperation;
            // the operation may have ended already
            if (!_runningOperations.TryGetValue(key, out longOperation))
            {
                WriteFunctionCall("canceled");
                return;
            }
            ICancelableLongOperation cancelable = longOperation as ICancelableLongOperation;
            if (cancelable == null)
                throw new ArgumentException("Die Operation '" + _operation + "' kann nicht abgebrochen werden.");
            // This runs on the cancel request's thread while the run request for the same key is
            // still inside Invoke.
            cancelable.CancelLongOperation();
            WriteFunctionCall("canceled");
        }

        private void WriteFunctionCall(string kind, params object[] args)
        {
            StringBuilder sb = new StringBuilder();
            // The guard keeps a page without the Callback function from raising a script error.
            sb.Append("<script type=\"text/javascript\">typeof parent !== 'undefined' && parent.DORRATRO && parent.DORRATRO.LoONoH && parent.DORRATRO.LoONoH.Callback && parent.DORRATRO.LoONoH.Callback(");
            JavaScriptSerializer.Serialize(_operation, sb);
            sb.Append(",");
            JavaScriptSerializer.Serialize(kind, sb);
            sb.Append(",[");
            for (int i = 0; args != null && i < args.Length; i++)
            {
                if (i > 0)
                    sb.Append(",");
                JavaScriptSerializer.Serialize(args[i], sb);
            }
            sb.Append("]);</script>");
            // "</script" inside serialized strings must not end the script element
            WriteResponse(sb.ToString(0, sb.Length - 9).Replace("</", "<\\/") + "</script>");
        }

        private void WriteResponse(string text)
        {
            // the client may be gone already
            if (!_context.Response.IsClientConnected)
                return;
            lock (_context.Response)
            {
                if (!_prologSent)
                {
                    _prologSent = true;
                    // Unbuffered output plus the Flush below delivers each callback to the iframe
                    // as soon as it is written.
                    _context.Response.Buffer = false;
                    _context.Response.ContentType = "text/html";
                    _context.Response.Write("<!DOCTYPE html><html><head><title></title><meta charset=\"UTF-8\" />");
                }
                _context.Response.Write(text);
                _context.Response.Flush();
            }
        }
    }
}
