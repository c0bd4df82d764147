// Replacement for the AjaxPro library (not served by any registry): registration of classes and
// enums for the client side of a page, the client names that the proxies use, and the proxies.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Web;
using System.Web.UI;

namespace AjaxPro
{
	public static class Utility
	{
		/// <summary>The prefix of the keys and addresses the library uses.</summary>
		public const string AjaxID = "AjaxPro";

		private const string HandlerPath = "ajaxpro/";

		/// <summary>The scripts every page with registered classes includes, by their ids.</summary>
		public static IEnumerable<KeyValuePair<string, string>> GetCommonAjaxScriptIdAndUris()
		{
			string root = HttpRuntime.AppDomainAppVirtualPath ?? "/";
			if (!root.EndsWith("/")) root += "/";
			return new[]
			{
				new KeyValuePair<string, string>(AjaxID + ".prototype", root + HandlerPath + "prototype.ashx"),
				new KeyValuePair<string, string>(AjaxID + ".core", root + HandlerPath + "core.ashx"),
			};
		}

		public static void RegisterTypeForAjax(Type type)
		{
			Page page = HttpContext.Current == null ? null : HttpContext.Current.Handler as Page;
			RegisterTypeForAjax(type, page);
		}

		public static void RegisterTypeForAjax(Type type, Page page)
		{
			if (page == null) throw new ArgumentNullException("page");
			foreach (KeyValuePair<string, string> script in GetCommonAjaxScriptIdAndUris())
				page.ClientScript.RegisterClientScriptInclude(typeof(Utility), script.Key, script.Value);
			page.ClientScript.RegisterClientScriptInclude(typeof(Utility), AjaxID + "." + type.FullName, RegisterType(type));
		}

		private static readonly Dictionary<string, Type> RegisteredTypes = new Dictionary<string, Type>();

		/// <summary>
		/// Registers the class, so that AjaxHandler serves its proxy and calls its [AjaxMethod]s, and gives
		/// the address of its proxy: ajaxpro/&lt;class&gt;,&lt;assembly&gt;.ashx.
		/// </summary>
		public static string RegisterType(Type type)
		{
			string name = type.FullName + "," + type.Assembly.GetName().Name;
			lock (RegisteredTypes) RegisteredTypes[name] = type;
			string root = HttpRuntime.AppDomainAppVirtualPath ?? "/";
			if (!root.EndsWith("/")) root += "/";
			return root + HandlerPath + name + ".ashx";
		}

		/// <summary>The registered class of that address name, else null.</summary>
		internal static Type GetRegisteredType(string name)
		{
			Type type;
			lock (RegisteredTypes) return RegisteredTypes.TryGetValue(name, out type) ? type : null;
		}

		/// <summary>Publishes the names and values of an enum as a client object.</summary>
		public static void RegisterEnumForAjax(Type type)
		{
			if (!type.IsEnum) throw new ArgumentException("An enum is needed.", "type");
			Page page = HttpContext.Current == null ? null : HttpContext.Current.Handler as Page;
			if (page == null) return;
			StringBuilder sb = new StringBuilder();
			string ns = new TypeJavaScriptProvider(type, null, null).ClientNamespaceOf();
			sb.Append("<script type=\"text/javascript\">\r\n");
			sb.Append(ns).Append(" = {");
			string[] names = Enum.GetNames(type);
			for (int i = 0; i < names.Length; i++)
			{
				if (i > 0) sb.Append(',');
				JavaScriptUtil.QuoteString(names[i], sb);
				sb.Append(':').Append(Convert.ToInt64(Enum.Parse(type, names[i])));
			}
			sb.Append("};\r\n</script>\r\n");
			RegisterClientScriptBlock(page, AjaxID + ".enum." + type.FullName, sb.ToString());
		}

		internal static void RegisterClientScriptBlock(Page page, string key, string script)
		{
			page.ClientScript.RegisterClientScriptBlock(typeof(Utility), key, script);
		}
	}

	/// <summary>Names the client side of a class (its namespace and its methods) and writes its proxy.</summary>
	public class TypeJavaScriptProvider
	{
		private readonly Type _type;
		private readonly string _url;

		public TypeJavaScriptProvider(Type type, string[] scriptNames, string url)
		{
			_type = type;
			_url = url;
		}

		/// <summary>The public methods marked [AjaxMethod].</summary>
		private IEnumerable<MethodInfo> AjaxMethods()
		{
			foreach (MethodInfo m in _type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static))
				if (m.IsDefined(typeof(AjaxMethodAttribute), true)) yield return m;
		}

		/// <summary>The [AjaxMethod] of that client name, else null.</summary>
		internal MethodInfo GetAjaxMethod(string clientName)
		{
			foreach (MethodInfo m in AjaxMethods())
				if (GetClientMethodName(m) == clientName) return m;
			return null;
		}

		/// <summary>The proxy: the client namespace with one function per [AjaxMethod] (core.ashx's AjaxPro.register),
		/// called with the method's arguments and a callback.</summary>
		internal string GetClientScript()
		{
			JSONObject methods = new JSONObject();
			foreach (MethodInfo m in AjaxMethods())
				methods[GetClientMethodName(m)] = Array.ConvertAll(m.GetParameters(), p => p.Name);
			return "AjaxPro.register(" + JavaScriptUtil.QuoteString(GetClientNamespace()) + ", " + JavaScriptUtil.QuoteString(_url) + ", " + methods + ");\n";
		}

		internal string ClientNamespaceOf() { return GetClientNamespace(); }

		/// <summary>The AjaxNamespace of the class, else its full name.</summary>
		protected string GetClientNamespace()
		{
			AjaxNamespaceAttribute a = (AjaxNamespaceAttribute)Attribute.GetCustomAttribute(_type, typeof(AjaxNamespaceAttribute), true);
			return a != null ? a.ClientNamespace : _type.FullName;
		}

		/// <summary>The AjaxNamespace of the method, else its name.</summary>
		protected string GetClientMethodName(MethodInfo method)
		{
			AjaxNamespaceAttribute a = (AjaxNamespaceAttribute)Attribute.GetCustomAttribute(method, typeof(AjaxNamespaceAttribute), true);
			return a != null ? a.ClientNamespace : method.Name;
		}
	}
}
