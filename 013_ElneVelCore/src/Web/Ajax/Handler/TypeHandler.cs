/*
 * Generates a JavaScript snippet that registers a client proxy for one server type by calling
 * ElneVel.Core.Web.Ajax.register. ProcessRequest first checks the client's If-None-Match header
 * against a mark derived from the type and its assembly's write time, and answers 304 on a match.
 * Otherwise it sets month-long public caching, resolves the target URL and writes the code built
 * by GenerateAjaxRegisterCode. That method reflects over attributed public properties and methods
 * and describes each method as JSON. The static helpers classify parameter and return types as
 * binary, download, async unbuffered or chunked.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Web;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Web.Ajax.Handler {

    /// <summary>
    /// Stellt Proxy-Klassen für die generischen Ajax-Services bereit.
    /// </summary>
    internal sealed class TypeHandler : IHttpHandler, DORRATRO.Core.Web.IHttpHandlerRequestInfo {
        /// <summary>
        /// The service type whose proxy this handler writes; it is fixed per handler instance.
        /// </summary>
        private readonly Type _type;

        #region Konstruktoren
        /// <summary>
        /// Erzeugt einen neuen Handler.
        /// </summary>
        /// <param name="type">Der Dienst.</param>
        internal TypeHandler(Type type) {
            _type = type;
        }
        #endregion


        #region statische Hilfsmethoden
        /// <summary>
        /// Prüft, ob der übergebene Typ eine binäre Anfrage darstellt.
        /// </summary>
        /// <param name="t">Der Typ.</param>
        /// <param name="isCollection">Falls der übergebene Typ einen entsprecheneden Sammlungstyp darstellt, wird hier <c>true</c> eingetragen.</param>
        internal static bool IsBinaryRequestType(Type t, out bool isCollection) {
            // Reset first so every path that returns false for a non-collection leaves it false.
            isCollection = false;
            // A type that implements IBinaryRequestValue itself counts as a single binary value.
            if (typeof(IBinaryRequestValue).IsAssignableFrom(t))
                return true;
            // Arrays set isCollection even when the element type is not binary, so the flag only
            // means something when the method returns true.
            if (t.IsArray) {
                isCollection = true;
                return typeof(IBinaryRequestValue).IsAssignableFrom(t.GetElementType()!);
            }
            // Only the first generic argument is checked, so List<X> tests X. A generic type that
            // is not enumerable falls through to false.
            if (t.IsGenericType) {
                if (t.GetInterfaces().Any(delegate (Type iface) {
                    return iface == typeof(IEnumerable) || iface.IsGenericType && iface.GetGenericTypeDefinition() == typeof(IEnumerable<>);
                })) {
                    isCollection = true;
                    return typeof(IBinaryRequestValue).IsAssignableFrom(t.GetGenericArguments()[0]);
                }
            }
            return false;
        }

        /// <summary>
        /// Prüft, ob der übergebene Typ eine Dateidownload darstellt.
        /// </summary>
        /// <param name="t">Der Typ.</param>
        internal static bool IsFileDownloadType(Type t) {
            return typeof(IFileDownloadResult).IsAssignableFrom(t);
        }

        /// <summary>
        /// Prüft, ob es sich um einen asynchronen, ungepufferten Request handelt.
        /// </summary>
        /// <param name="t">Der Anfragetyp.</param>
        /// <param name="effectiveResultType">Den effektiven Ergebnistyp (normalerweise <paramref name="t"/> selbst, bei ungepufferten Requests ist es der Typ T von AsynchronUnbufferedRequest&lt;T&gt;).</param>
        /// <returns><c>true</c> wenn der Requesttyp einen asynchronen, ungepufferten Request darstellt, andernfalls <c>false</c>.</returns>
        internal static bool IsAsyncUnbufferedRequest(Type t, out Type effectiveResultType) {
            // Defaults to t itself, so callers get a usable type when the marker is absent.
            effectiveResultType = t;
            if (typeof(IUnbufferdAsynchronResultMarker).IsAssignableFrom(t)) {
                // Marker types must expose a public GetResponseData, because the null-forgiving
                // access throws if GetMethod finds none. Its return type becomes the effective
                // result.
                var mi = t.GetMethod("GetResponseData")!;
                effectiveResultType = mi.ReturnType;
                return true;
            }
            return false;
        }


        /// <summary>
        /// Prüft, ob der Typ einen ChunkedRequest darstellt,
        /// und liefert den effektiven Rückgabewert (Payload).
        /// </summary>
        /// <param name="t">Der Anfragetyp.</param>
        /// <param name="fillReturnTypes">Typen erst bestimmen, wenn dies wirklich angefordert wird.</param>
        /// <returns>Der effektive Typ (Payload) (zur Rückgabe).</returns>
        internal static ChunkedResponseEffectiveTypes? IsChunkedRequest(Type t, bool fillReturnTypes = true) {
            // Returns null for non-chunked types and an object otherwise. With fillReturnTypes
            // false, the object's fields stay null and only serve as a yes/no answer.
            if (typeof(IChunkedStreamResultMarker).IsAssignableFrom(t)) {
                var crrt = new ChunkedResponseEffectiveTypes();
                if (fillReturnTypes) {
                    var mi = t.GetMethod("GetProlog")!;
                    crrt.EffectivePrologResultType = mi.ReturnType;

                    mi = t.GetMethod("GetBodyChunks")!;
                    // GetBodyChunks must return a generic type, and its first type argument is
                    // taken as the element. For example, IEnumerable<Row> yields Row.
                    crrt.EffectiveBodyMemberResultType = mi.ReturnType.GenericTypeArguments[0];

                    mi = t.GetMethod("GetEpilog")!;
                    crrt.EffectiveEpilogResultType = mi.ReturnType;
                }
                return crrt;
            }
            return null;
        }

        /// <summary>
        /// Holds the three payload types of a chunked response. They are filled only when
        /// IsChunkedRequest is asked to fill them.
        /// </summary>
        internal sealed class ChunkedResponseEffectiveTypes {
            public Type? EffectivePrologResultType;
            public Type? EffectiveEpilogResultType;
            public Type? EffectiveBodyMemberResultType;
        }
        #endregion


        #region IHttpHandler-Implementierung
        public bool IsReusable {
            // Returning false stops ASP.NET from reusing this instance for later requests.
            get { return false; }
        }

        public void ProcessRequest(HttpContext context) {
            var baseKey = _type.AssemblyQualifiedName!;
            var dt = _type.Assembly.GetLastWriteTime();
            // The mark concatenates the MD5 hex of the assembly-qualified name with the write-time
            // ticks. It changes whenever the assembly file is rewritten, which invalidates cached
            // proxies.
            var requestMark = baseKey.MD5HexString() + dt.Ticks.ToString();

            // A missing header compares unequal to the mark, so first requests always get the full
            // script.
            if (string.Compare(context.Request.Headers.GetOptionalValue("If-None-Match"), requestMark) == 0) {
                // Sends 304 with no body, so the client keeps its cached copy.
                context.Response.StatusCode = 304;
                context.Response.SuppressContent = true;
                return;
            }

            context.Response.AddHeader("Content-Type", "application/x-javascript");
            context.Response.ContentEncoding = Encoding.UTF8;
            // Expiry is 30 days from the local time, matched by the max-age from
            // Constants.OneMonth. The ETag lets later requests reach the 304 branch above.
            context.Response.Cache.SetExpires(DateTime.Now.AddDays(30));
            context.Response.Cache.SetCacheability(HttpCacheability.Public);
            context.Response.Cache.SetLastModified(dt);
            context.Response.Cache.SetValidUntilExpires(true);
            context.Response.Cache.SetETag(requestMark);
            context.Response.Cache.SetMaxAge(Constants.OneMonth);

            var targetUrl = Registration.GetTypeUrl(_type, dt, context);

            // Problem beseitigen, falls Client-Cookies nicht zulässig sind 
            if (context.Session != null && context.Session.IsCookieless) {
                // With cookieless sessions the URL is rooted at the application path. For example,
                // "/app/" and "/svc.ashx" give "/app/svc.ashx", and an empty path gives
                // "/svc.ashx".
                var ap = context.Request.ApplicationPath;
                if (string.IsNullOrEmpty(ap))
                    ap = "";
                targetUrl = ap.TrimEnd('/') + "/" + targetUrl.TrimStart('/');
            }
            // A fresh visited set per request lets the cycle check start clean. Depth 0 marks the
            // top-level type.
            var sb = GenerateAjaxRegisterCode(_type, targetUrl, 0, new HashSet<Type>());
            context.Response.Write(sb.ToString());
        }

        private StringBuilder GenerateAjaxRegisterCode(Type type, string url, int depth, HashSet<Type> visitedTypes) {
            // HashSet.Add returns false for a type already seen, which aborts generation instead
            // of recursing forever.
            if (!visitedTypes.Add(type))
                throw new Exception("Zirkel-Bezug!");

            var sb = new StringBuilder();
            List<JObject>? proxyObjectProperties = null;

            foreach (var prop in type.GetProperties()) {
                if (prop.GetMethod != null && prop.GetMethod.IsPublic) {
                    var po = (AjaxProxyObjectAttribute?) Attribute.GetCustomAttribute(prop, typeof(AjaxProxyObjectAttribute), true);
                    if (po != null) {
                        // Proxy-object properties are allowed only on the top-level type. A nested
                        // type that has its own proxy property throws.
                        if (depth > 0)
                            throw new Exception("Verschachtelte Proxy-Objekte sind nicht zulässig!");

                        // The nested type is registered with an empty URL. Its register call is
                        // appended before the outer one, so the client knows the nested class
                        // first.
                        if (!visitedTypes.Contains(prop.PropertyType))
                            sb.Append(GenerateAjaxRegisterCode(prop.PropertyType, "", depth + 1, visitedTypes)).AppendLine();
                        if (proxyObjectProperties == null)
                            proxyObjectProperties = new List<JObject>();
                        // Each descriptor maps the client property name, falling back to the C#
                        // name, to the client class of the property type.
                        proxyObjectProperties.Add(new JObject(
                            new JProperty("propertyName", po.ClientName ?? prop.Name),
                            new JProperty("csPropertyName", prop.Name),
                            new JProperty("ajaxClass", TypeUtils.GetClientNamespace(prop.PropertyType, false))
                        ));
                    }
                }
            }

            sb.Append("ElneVel.Core.Web.Ajax.register(");

            // The writer targets the same StringBuilder that the direct appends use. The order
            // must hold: namespace and URL appended, the method object written through jw, then
            // the proxy list appended.
            using (TextWriter tw = new StringWriter(sb)) {
                using (JsonWriter jw = new JsonTextWriter(tw)) {
                    // SerializeObject produces quoted JSON string literals, so the arguments are
                    // safely escaped in the script.
                    sb.Append(JsonConvert.SerializeObject(TypeUtils.GetClientNamespace(type, false)));
                    sb.Append(",");
                    sb.Append(JsonConvert.SerializeObject(url));
                    sb.Append(",");
                    jw.WriteStartObject();

                    var methods = type.GetMethods();
                    // Reused for every method variant and cleared before each one.
                    var  allBinaryRequestParams = new Dictionary<string, bool>();
                    foreach (var mi in methods) {
                        if (mi.IsPublic) {
                            var mAttr = (AjaxMethodAttribute?) Attribute.GetCustomAttribute(mi, typeof(AjaxMethodAttribute), true);
                            if (mAttr != null) {
                                // A single attributed generic method aborts the whole proxy.
                                if (mi.IsGenericMethod)
                                    throw new NotSupportedException("Generische Ajax-Methoden werden nicht unterstützt.");
                                // The second pass only runs for download results. A method
                                // GetReport returning IFileDownloadResult yields entries
                                // "GetReport" and "GetReportAsDownloadUrl" with identical
                                // descriptions.
                                for (int i = 0; i < 2; i++) {
                                    var methodName = mAttr.ClientName ?? mi.Name;
                                    if (i == 1)
                                        jw.WritePropertyName(methodName + "AsDownloadUrl");
                                    else
                                        jw.WritePropertyName(methodName);
                                    bool hasRestParams = false;
                                    jw.WriteStartObject();
                                    allBinaryRequestParams.Clear();
                                    jw.WritePropertyName("params");
                                    jw.WriteStartArray();
                                    foreach (var pi in mi.GetParameters()) {
                                        jw.WriteValue(pi.Name);
                                        if (IsBinaryRequestType(pi.ParameterType, out var isCollection)) {
                                            // Maps the parameter name to whether it is a
                                            // collection of binary values.
                                            allBinaryRequestParams.Add(pi.Name!, isCollection);
                                        }
                                        // ParamArrayAttribute marks a C# params parameter, which
                                        // the client treats as rest arguments.
                                        if (!hasRestParams && Attribute.IsDefined(pi, typeof(ParamArrayAttribute)))
                                            hasRestParams = true;
                                    }
                                    jw.WriteEndArray();
                                    // The object is written only when at least one binary
                                    // parameter exists, which keeps ordinary method descriptions
                                    // small.
                                    if (allBinaryRequestParams.Count > 0) {
                                        jw.WritePropertyName("binaryRequestParams");
                                        jw.WriteStartObject();
                                        foreach (var prm in allBinaryRequestParams) {
                                            jw.WritePropertyName(prm.Key);
                                            jw.WriteValue(prm.Value);
                                        }
                                        jw.WriteEndObject();
                                    }
                                    if (hasRestParams) {
                                        jw.WritePropertyName("hasRestParams");
                                        jw.WriteValue(true);
                                    }
                                    if (mAttr.IsShortAndFrequently) {
                                        jw.WritePropertyName("isShortAndFrequently");
                                        jw.WriteValue(true);
                                    }
                                    if (typeof(IBinaryResultValue).IsAssignableFrom(mi.ReturnType)) {
                                        jw.WritePropertyName("isBinaryResponse");
                                        jw.WriteValue(true);
                                    }
                                    var isDownload = typeof(IFileDownloadResult).IsAssignableFrom(mi.ReturnType);
                                    if (isDownload) {
                                        jw.WritePropertyName("isDownloadResponse");
                                        jw.WriteValue(true);
                                    }
                                    // Async unbuffered wins over chunked when both apply. The
                                    // chunked test passes false because only its null or non-null
                                    // result matters here.
                                    if (IsAsyncUnbufferedRequest(mi.ReturnType, out var effectiveResultType)) {
                                        jw.WritePropertyName("isAsyncUnbufferedRequest");
                                        jw.WriteValue(true);
                                    } else if (IsChunkedRequest(mi.ReturnType, false) != null) {
                                        jw.WritePropertyName("isChunkedRequest");
                                        jw.WriteValue(true);
                                    }
                                    jw.WriteEndObject();

                                    // Non-download methods stop after the first pass, so each such
                                    // method gets one entry.
                                    if (!isDownload)
                                        break;
                                }
                            }
                        }
                    }
                    jw.WriteEndObject();
                    // The fourth register argument is either the array of property descriptors or
                    // null. A type with one proxy property ends with ,[{"propertyName":...}]);.
                    if (proxyObjectProperties != null) {
                        sb.Append(",[");
                        bool first = true;
                        foreach (var jp in proxyObjectProperties) {
                            if (!first)
                                sb.Append(",");
                            sb.Append(jp.ToString(Formatting.None));
                            first = false;
                        }
                        sb.Append("]");
                    } else {
                        sb.Append(",null");
                    }
                    sb.Append(");");

                    return sb;
                }
            }
        }
        #endregion

        /// <summary>
        /// Marks the response as JavaScript for the request-info interface.
        /// </summary>
        public RequestContentType RequestedContentType {
            get {
                return RequestContentType.JavaScript;
            }
        }

        /// <summary>
        /// Reports the safety requirement declared for this handler's requests.
        /// </summary>
        public SafetyRequirements Safety {
            get {
                return SafetyRequirements.MITMProtection;
            }
        }
    }
}
