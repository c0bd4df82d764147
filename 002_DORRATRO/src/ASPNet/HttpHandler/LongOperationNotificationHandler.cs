/*
 * Exposes long-running server operations to browser script. RegisterNeededScripts adds the client
 * library, plus easyXDM in a cross-domain context, and a global object that carries a fresh page
 * GUID. RegisterOperations, which must run afterwards, emits script for a type that implements
 * ILongOperation: an object chain for its namespaces, and an Execute stub for each method marked
 * with LongOperationRunMethodAttribute. Each stub calls DORRATRO.LoONoH.Invoke with base arguments
 * naming the type and the method. ProcessRequest passes requests for CrossDomainHelper to
 * CrossDomainHelper.Run and all others to a new OperationHandler. The handler has read-only
 * session access.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.WebControls;
using DORRATRO.ASPNet.HttpHandler.LoONoH;


namespace DORRATRO.ASPNet.HttpHandler
{
    /// <summary>
    /// http Handler for notification of request for long operations 
    /// </summary>
    public sealed class LongOperationNotificationHandler : System.Web.IHttpHandler, IReadOnlySessionState
    {
        /// <summary>
        /// Only code in this assembly can create the handler.
        /// </summary>
        internal LongOperationNotificationHandler() { }

        /// <summary>
        /// Must run before RegisterOperations, whose generated script alerts when DORRATRO.LoONoH
        /// is not defined.
        /// </summary>
        public static void RegisterNeededScripts(BaseClasses.BasicWebPage page)
        {
            // The same flag decides whether easyXDM is added and is also written into the client
            // global as isCrossDomain.
            var isCrossDomain = CrossDomainJsTransformer.IsCrossDomainContext;
            if (isCrossDomain) // if cross-domain then register easyXDM
                page.RegisterClientScript(new IncludeFileEntry(IncludeFileType.Ressource, @"SharedResources.EasyXDM.easyXdm.min.js"));

            page.RegisterClientScript(new IncludeFileEntry(IncludeFileType.Ressource, @"Handler.LoONoH.LongOperationNotificationHandler.js"));

            var IdPrefix = "DORRATRO.LoONoH.global";
            // Registered once per page under this key, so the page GUID is generated only on the
            // first call.
            if (!((Page)page).ClientScript.IsClientScriptBlockRegistered(IdPrefix))
                ((Page)page).ClientScript.RegisterClientScriptBlock(typeof(string), 
                    IdPrefix, String.Format(
                              @"
							DORRATRO_LoONoH_global_pageGuid = '{0}';

							if(typeof(DORRATRO)=='undefined')
								DORRATRO = {{}};
							if(typeof(DORRATRO.LoONoH)=='undefined')
								DORRATRO.LoONoH = {{}};
							DORRATRO.LoONoH.global = {{currentCall:null, pageGuid:DORRATRO_LoONoH_global_pageGuid, isCrossDomain: {1}, appRootUrl:{2}}};
						", Guid.NewGuid(), AjaxPro.JavaScriptSerializer.Serialize(isCrossDomain), AjaxPro.JavaScriptSerializer.Serialize(WebBasicHelper.AppRootUrl)), true);
        }

        /// <summary>
        /// Example: for type "A.B.Op" this emits guards that create A, A.B and A.B.Op. For a method
        /// Start(x) it emits A.B.Op.Start with baseArgs 'typename=A.B.Op&amp;method=Start&amp;' and
        /// Execute = function(x,callbackFn). The script block is keyed by the type's full name.
        /// </summary>
        public static String RegisterOperations(Type t, BaseClasses.BasicWebPage page)
        {
            var sb = new StringBuilder();
            String[] namespaces = t.FullName.Split('.');

            string packageName = "";
            for (int i = 0; i < namespaces.Length; i++)
            {
                packageName += namespaces[i];
                sb.AppendFormat("if(typeof({0})=='undefined'){0}={{}};\r\n", packageName);
                packageName += ".";
            }

            sb.AppendLine(@"if(typeof(DORRATRO)=='undefined'||typeof(DORRATRO.LoONoH)=='undefined')
									alert('Entweder wurde RegisterNeededScripts nicht aufgerufen oder der Ressource-Handler ist nicht registriert.');");


            List<MethodInfo> run_methods;
            bool isCancelable = false;
            // Throws an ArgumentException before any script is registered if the type is not a
            // valid long operation.
            run_methods = GetRunableMethods(t, ref isCancelable);

            // registerOperation
            foreach (MethodInfo mi in run_methods)
            {
                sb.AppendFormat("{0}.{1} =  {{IFrameObj:null, baseArgs:'typename={0}&method={1}&'}};\r\n", t.FullName, mi.Name);

                List<string> paramenters = new List<string>();
                foreach (ParameterInfo pi in mi.GetParameters())
                    paramenters.Add(pi.Name);
                // callbackFn is always appended as the last client-side parameter, after the
                // method's own parameter names.
                paramenters.Add("callbackFn");

                sb.AppendFormat(
@"{0}.{1}.Execute = function({2}){{
										DORRATRO.LoONoH.Invoke(this,{2});
									}}
									", t.FullName, mi.Name, String.Join(",", paramenters.ToArray()));

                // When the type is cancelable, every registered method gets a Cancel function.
                if (isCancelable)
                    sb.AppendFormat(
@"{0}.{1}.Cancel = function(callback){{
											DORRATRO.LoONoH.Cancel(this,callback);
										}}
										", t.FullName, mi.Name);
            }
            ((Page)page).ClientScript.RegisterClientScriptBlock(typeof(string), t.FullName, sb.ToString(), true);
            return t.FullName;
        }

        /// <summary>
        /// Both interfaces are detected by exact type match among all the interfaces the type
        /// implements. Only public methods are scanned, and an inherited attribute counts. It
        /// throws if ILongOperation is missing or no method is marked.
        /// </summary>
        internal static List<MethodInfo> GetRunableMethods(Type t, ref bool isCancelable)
        {
            Type longOperation = null;
            isCancelable = false;
            foreach (Type interfaceType in t.GetInterfaces())
            {
                if (interfaceType == typeof(ILongOperation))
                    longOperation = interfaceType;
                else if (interfaceType == typeof(ICancelableLongOperation))
                    isCancelable = true;
            }

            if (longOperation == null)
                throw new ArgumentException("Der Type " + t.FullName + " implementiert das Interface " + typeof(ILongOperation).FullName
                                            + " nicht.");

            var res = new List<MethodInfo>();
            foreach (MethodInfo mi in t.GetMethods())
            {
                if (mi.GetCustomAttributes(typeof(LongOperationRunMethodAttribute), true).Length > 0)
                {
                    res.Add(mi);
                }
            }

            if (res.Count == 0)
                throw new ArgumentException("Der Type " + t.FullName + " definiert für keine Methode das Attribut LongOperationRunMethodAttribute");
            return res;
        }

        private void Run(HttpContext context)
        {
            if (context.Request.QueryString["typeName"] == typeof(CrossDomainHelper).FullName)
            {
                CrossDomainHelper.Run(context);
            }
            else
            {
                // The OperationHandler constructor receives the context and the event's current
                // delegate, which is null when nothing is subscribed. Subscribers must therefore
                // be added before ProcessRequest runs; the instance itself is not kept.
                OperationHandler handler = new OperationHandler(context, this.BeforeRunMethod);
            }
        }

        /// <summary>
        /// Try to get the typeof the instance of the operation
        /// </summary>
        /// <param name="context"></param>
        /// <returns>Type if found, otherwise null</returns>
        public Type TryGetInstanceType(HttpContext context)
        {
            // Delegates to OperationHandler; returns null when no type can be resolved from the
            // request.
            return OperationHandler.TryGetInstanceType(context);
        }

        public event DORRATRO.DefaultDelegates.SimpleVoidDelegate<Object> BeforeRunMethod;

        #region IHttpHandler Members

        /// <summary>
        /// Indicate reusability of this http handler
        /// </summary>
        public bool IsReusable
        {
            // ASP.NET does not reuse an instance across requests.
            get { return false; }
        }


        /// <summary>
        /// http Request processing method 
        /// </summary>
        /// <param name="context">current http context</param>
        public void ProcessRequest(HttpContext context)
        {
            this.Run(context);
        }
        #endregion
    }
}
