// Replacement for the AjaxPro library (not served by any registry): the handler of ajaxpro/*.ashx
// (web/web.config). It serves the client scripts the pages include (Utility.RegisterTypeForAjax):
// prototype.ashx, core.ashx, and "<class>,<assembly>.ashx", the proxy of a registered class. A POST to
// the proxy's address calls an [AjaxMethod] of the class: the method's client name comes in the header
// X-AjaxPro-Method, the body is the JSON object of its named arguments (the core script sends both).
// The answer is {"value":...} or {"error":{"Message":...,"Type":...}}, which the callers read as
// res.value and res.error.Message. Every call has read-write session state: the methods use Session.
using System;
using System.IO;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.SessionState;

namespace AjaxPro
{
	public sealed class AjaxHandler : IHttpHandler, IRequiresSessionState
	{
		/// <summary>Array.prototype.each, which the controls' scripts call on plain arrays (DynamicExtFormBase).</summary>
		private const string PrototypeScript =
			"if (!Array.prototype.each) Object.defineProperty(Array.prototype, 'each', { configurable: true, writable: true, value: function (fn, scope) {\n" +
			"\tfor (var i = 0; i < this.length; i++) fn.call(scope || this[i], this[i], i, this.length);\n" +
			"} });\n";

		/// <summary>AjaxPro.register makes the functions of a proxy; each calls AjaxPro.invoke with its arguments and a callback.</summary>
		private const string CoreScript =
			"var AjaxPro = window.AjaxPro || {};\n" +
			"AjaxPro.invoke = function (url, method, names, args) {\n" +
			"\tvar data = {};\n" +
			"\tfor (var i = 0; i < names.length; i++) data[names[i]] = args[i] === undefined ? null : args[i];\n" +
			"\tvar callback = args[names.length];\n" +
			"\tvar xhr = new XMLHttpRequest();\n" +
			"\txhr.open('POST', url, true);\n" +
			"\txhr.setRequestHeader('Content-Type', 'application/json; charset=utf-8');\n" +
			"\txhr.setRequestHeader('X-AjaxPro-Method', method);\n" +
			"\txhr.onreadystatechange = function () {\n" +
			"\t\tif (xhr.readyState != 4) return;\n" +
			"\t\tvar res;\n" +
			"\t\ttry { res = JSON.parse(xhr.responseText); }\n" +
			"\t\tcatch (e) { res = { error: { Message: xhr.status + ' ' + xhr.statusText, Type: 'HttpError' } }; }\n" +
			"\t\tif (typeof callback == 'function') callback(res);\n" +
			"\t};\n" +
			"\txhr.send(JSON.stringify(data));\n" +
			"};\n" +
			"AjaxPro.register = function (ns, url, methods) {\n" +
			"\tvar o = window, parts = ns.split('.');\n" +
			"\tfor (var i = 0; i < parts.length; i++) o = o[parts[i]] = o[parts[i]] || {};\n" +
			"\tfor (var m in methods) (function (m, names) {\n" +
			"\t\to[m] = function () { return AjaxPro.invoke(url, m, names, arguments); };\n" +
			"\t})(m, methods[m]);\n" +
			"};\n";

		public bool IsReusable { get { return true; } }

		public void ProcessRequest(HttpContext context)
		{
			string name = Path.GetFileNameWithoutExtension(context.Request.FilePath);
			if (name == "prototype" || name == "core")
			{
				context.Response.ContentType = "application/javascript";
				context.Response.Write(name == "core" ? CoreScript : PrototypeScript);
				return;
			}
			Type type = Utility.GetRegisteredType(name);
			if (type == null)
			{
				Answer(context, 404, "error", Error(new TypeLoadException("The class " + name + " is not registered for AjaxPro.")));
				return;
			}
			TypeJavaScriptProvider provider = new TypeJavaScriptProvider(type, null, context.Request.FilePath);
			if (context.Request.HttpMethod != "POST")
			{
				context.Response.ContentType = "application/javascript";
				context.Response.Write(provider.GetClientScript());
				return;
			}
			string methodName = context.Request.Headers["X-" + Utility.AjaxID + "-Method"];
			MethodInfo method = provider.GetAjaxMethod(methodName);
			if (method == null)
			{
				Answer(context, 404, "error", Error(new MissingMethodException("The class " + type.FullName + " has no AjaxMethod " + methodName + ".")));
				return;
			}
			try
			{
				string json;
				using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
					json = reader.ReadToEnd();
				if (json.Trim().Length == 0) json = "{}";
				context.Items[Utility.AjaxID + ".JSON"] = json;
				JavaScriptObject args = JavaScriptDeserializer.DeserializeFromJson<JavaScriptObject>(json);
				ParameterInfo[] parameters = method.GetParameters();
				object[] values = new object[parameters.Length];
				for (int i = 0; i < parameters.Length; i++)
					values[i] = JavaScriptDeserializer.Deserialize(args[parameters[i].Name], parameters[i].ParameterType);

				object instance = method.IsStatic ? null : Activator.CreateInstance(type);
				using (instance as IDisposable)
				{
					IContextInitializer initializer = instance as IContextInitializer;
					if (initializer != null) initializer.InitializeContext(context);
					object result = method.Invoke(instance, values);
					Answer(context, 200, "value", JavaScriptSerializer.Serialize(result));
				}
			}
			catch (Exception ex)
			{
				Answer(context, 500, "error", Error(ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex));
			}
		}

		private static string Error(Exception ex)
		{
			JSONObject error = new JSONObject();
			error["Message"] = ex.Message;
			error["Type"] = ex.GetType().FullName;
			return error.ToString();
		}

		private static void Answer(HttpContext context, int status, string member, string json)
		{
			context.Response.StatusCode = status;
			context.Response.ContentType = "application/json";
			context.Response.ContentEncoding = Encoding.UTF8;
			context.Response.Write("{\"" + member + "\":" + json + "}");
		}
	}
}
