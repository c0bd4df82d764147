/*
 * Moves data between AjaxPro client objects and plain .NET objects, and emits client script that
 * exposes a server type's Ajax methods to Ext code. Reading takes two steps: the incoming keys are
 * matched against the get/set properties that SerializationHelper2 reports for T, with each value
 * converted to its property type into a dictionary, and that dictionary is then written onto a new
 * or supplied instance. Writing runs the other way: an object's properties are read into a
 * dictionary and each value is serialized with AjaxPro. Registration takes its page from the
 * current HttpContext, so it only works while a Page handles the request.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DORRATRO.Serialization;
using DORRATRO.ASPNet.WebControls.Utility.AjaxProRequest;

namespace DORRATRO.ASPNet.WebControls.Utility {
	public sealed class AjaxProUtility {
		/// <summary>
		/// Factory used by CreateFromJavaScriptObject, so T can be built without passing
		/// constructor arguments.
		/// </summary>
		public delegate T CreateInstanceDelegate<T>();

		/// <summary>
		/// Lädt die Eigenschaften eines Objektes aus einem <see cref="AjaxPro.JSONObject"/>.
		/// </summary>
		/// <param name="ctorArgs">Konstruktorparameter</param>
		public static T ConvertFromJSONObject<T>(AjaxPro.JSONObject o, params object[] ctorArgs) where T: class {
			// Passes an empty attribute list with matchingAllAttributes false, and
			// DictionaryToProperties below gets no filter arguments either.
			var dict = GetPropertyValuesFromJSONObject<T>(o, false, Type.EmptyTypes);
			// ctorArgs must fit a constructor of T, because Activator chooses the overload from
			// their runtime types and throws if none matches.
			T t = Activator.CreateInstance(typeof(T), ctorArgs) as T;
			SerializationHelper2.DictionaryToProperties(t, dict);
			return t;
		}

		public static Dictionary<string,object> GetPropertyValuesFromJSONObject<T>(
				AjaxPro.JSONObject o, bool matchingAllAttributes, params Type[] attributeTypes) where T: class {
			var dict = new Dictionary<string,object>();
			Dictionary<string, Type> dictTypes = SerializationHelper2.TypeDictionaryFromGetSetProperties<T>(matchingAllAttributes, attributeTypes);
			Type type = null;
			// Keys with no entry in dictTypes are dropped. A null value is stored as null without
			// conversion, and any other value goes through DBHelper.ChangeType to the property's
			// type.
			foreach (string key in o.PropertyNames) {
				if (dictTypes.TryGetValue(key, out type)) {
					dict.Add(key, o[key] == null ? null : DB.DBHelper.ChangeType(o[key], type));
				}
			}
			return dict;
		}

		/// <summary>
		/// Fills the given instance and returns that same reference; the attribute filter is
		/// applied both when choosing values and when writing them.
		/// </summary>
		public static T CopyPropertiesFromJavaScriptObject<T>(
				AjaxPro.JavaScriptObject o, T destinationObj, 
				bool matchingAllAttributes, params Type[] attributeTypes) where T: class {
			var dict = GetPropertyValuesFromJavaScriptObject<T>(o, matchingAllAttributes, attributeTypes);
			SerializationHelper2.DictionaryToProperties(destinationObj, dict, matchingAllAttributes, attributeTypes);
			return destinationObj;
		}

		public static Dictionary<string,object> GetPropertyValuesFromJavaScriptObject<T>(
				AjaxPro.JavaScriptObject o, bool matchingAllAttributes, params Type[] attributeTypes) where T: class {
			var dict = new Dictionary<string,object>();
			Dictionary<string, Type> dictTypes = SerializationHelper2.TypeDictionaryFromGetSetProperties<T>(matchingAllAttributes, attributeTypes);
			Type type = null;
			foreach (string key in o.Keys) {
				if (dictTypes.TryGetValue(key, out type)) {
					// Matches keys the same way as the JSON variant, but converts values with
					// AjaxPro's JavaScriptDeserializer instead of DBHelper.ChangeType.
					dict.Add(key, o[key] == null ? null : AjaxPro.JavaScriptDeserializer.Deserialize(o[key], type));
				}
			}
			return dict;
		}

		public static T CreateFromJavaScriptObject<T>(
				AjaxPro.JavaScriptObject o, CreateInstanceDelegate<T> createNew,
				bool matchingAllAttributes, params Type[] attributeTypes) where T: class {
			T t = createNew();
			return CopyPropertiesFromJavaScriptObject<T>(o, t, matchingAllAttributes, attributeTypes);
		}

		public static void CreateJSONFromObject(object o, StringBuilder sb, bool matchingAllAttributes, params Type[] attributeTypes) {
			bool isFirst = true;
			// The start length is recorded so the opening brace can be inserted at exactly that
			// spot after the loop, leaving earlier content intact: sb holding x= with properties
			// A=1 and B="s" ends as x={A:1,B:"s"}, and with no properties it ends as x={}.
			int length = sb.Length;
			Dictionary<string,object> dict = SerializationHelper2.DictionaryFromGetSetProperties(o, matchingAllAttributes, attributeTypes);
			foreach (KeyValuePair<string,object> kvp in dict) {
				if (!isFirst) sb.Append(",");
				isFirst = false;
				sb.AppendFormat("{0}:{1}", kvp.Key, AjaxPro.JavaScriptSerializer.Serialize(kvp.Value));
			}
			sb.Insert(length, "{").Append("}");
		}

		public static string CreateJSONFromObject(object o, bool matchingAllAttributes, params Type[] attributeTypes) {
			StringBuilder sb = new StringBuilder();
			CreateJSONFromObject(o, sb, matchingAllAttributes, attributeTypes);
			return sb.ToString();
		}

		/// <summary>
		/// Wichtig: <see cref="AjaxPro.AjaxMethodAttribute"> für jede Methode die gerufen werden soll + im Assemblyinfo.cs:
		/// //[assembly: AjaxPro.AjaxNamespace("MyApp.WebServices")] ODER [assembly: AjaxPro.AjaxNamespace("TempUri.Org")]
		/// Auf dem Zielpfad muss während der ganzen Seitenlaufzeit eine gültige Ajax-Request-Anfrage erfolgen, sonst funktioniert der
		/// Aufruf nicht.
		/// </summary>
		public static void RegisterAjaxProRequestProvider(Type t) {
			RegisterAjaxProRequestProvider(t, false);
		}

		/// <summary>
		/// Wichtig: <see cref="AjaxPro.AjaxMethodAttribute"> für jede Methode die gerufen werden soll + im Assemblyinfo.cs:
		/// //[assembly: AjaxPro.AjaxNamespace("MyApp.WebServices")] ODER [assembly: AjaxPro.AjaxNamespace("TempUri.Org")]
		/// Auf dem Zielpfad muss während der ganzen Seitenlaufzeit eine gültige Ajax-Request-Anfrage erfolgen, sonst funktioniert der
		/// Aufruf nicht.
		/// </summary>
		public static void RegisterAjaxProRequestProvider(Type t, bool skipClientScriptRequestGeneration) {
			if (t == null) throw new ArgumentNullException("t", "Es muss ein Typ angegeben werden");
			// Throws InvalidOperationException unless the current handler is a System.Web.UI.Page,
			// before anything is registered.
			var page = System.Web.HttpContext.Current.Handler as System.Web.UI.Page;
			if (page == null) throw new InvalidOperationException("Es konnte keine betreffende Seite ermittelt werden.");

			AjaxPro.Utility.RegisterTypeForAjax(t, page);
			var fileEntry = new BaseClasses.IncludeFileEntry(BaseClasses.IncludeFileType.Ressource, 
				"SharedResources/ExtJs2/uxDorratro/AjaxProRequest.js");
			// Registered before the early return, so the script file is included even when wrapper
			// generation is skipped.
			BaseClasses.WebBasicHelper.RegisterClientScripts(fileEntry, true, page);

			if (skipClientScriptRequestGeneration) return;

			AjaxPro.TypeJavaScriptProvider tsp = new AjaxPro.TypeJavaScriptProvider(t, null, null);
			// GetClientNamespace and GetClientMethodName are non-public AjaxPro members reached by
			// reflection; if either is absent, GetMethod returns null and the later Invoke throws.
			var mi_GetClientNamespace = typeof(AjaxPro.TypeJavaScriptProvider).GetMethod("GetClientNamespace",
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			var mi_GetClientMethodName = typeof(AjaxPro.TypeJavaScriptProvider).GetMethod("GetClientMethodName",
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			string tspNs = (string)mi_GetClientNamespace.Invoke(tsp, null);
			string definitionNamespace = default(string);

			// An AjaxProRequestProviderNamespaceAttribute on the type replaces the generated name,
			// which is otherwise AjaxProRequestProvider followed by AjaxPro's client namespace.
			var nsAttr = Basic.CustomAttributeBase.GetAttribute<AjaxProRequestProviderNamespaceAttribute>(t, true);
			if (nsAttr != null) {
				definitionNamespace = nsAttr.Name;
			} else {
				definitionNamespace = string.Format("AjaxProRequestProvider.{0}", tspNs);
			}
			StringBuilder sb = new StringBuilder();
			sb.AppendFormat("Ext.ns('{0}');", definitionNamespace);
			sb.AppendLine();
			// Only public instance methods that carry AjaxMethodAttribute get a wrapper. For
			// client namespace N and method M with no override, this emits
			// AjaxProRequestProvider.N.M = new Ext.ux.ajax.AjaxProRequest(N, 'M'); where N stays
			// unquoted and is read as a script expression.
			foreach (var mi in t.GetMethods(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)) {
				var atts = mi.GetCustomAttributes(typeof(AjaxPro.AjaxMethodAttribute), true) as AjaxPro.AjaxMethodAttribute[];
				if (atts != null && atts.Length > 0) {
					string methodName = (string)mi_GetClientMethodName.Invoke(tsp, new object[] { mi });
					sb.AppendFormat("{2}.{1} = new Ext.ux.ajax.AjaxProRequest({0}, '{1}');", 
						tspNs, methodName, definitionNamespace);
					sb.AppendLine();
				}
			}
			// The script element is wrapped around the finished body and passed to AjaxPro's
			// non-public RegisterClientScriptBlock under a key built from the client namespace, so
			// types with the same client namespace produce the same key.
			sb.Insert(0, "<script type=\"text/javascript\">\r\n");
			sb.AppendLine("\r\n</script>");
			var utilityMethodInfo = typeof(AjaxPro.Utility).GetMethod("RegisterClientScriptBlock",
				System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
			utilityMethodInfo.Invoke(null, new object[]{ page, 
				string.Format("ajaxprorequestprovider_{0}", tspNs),
				sb.ToString() });
		}
	}
}
