/*
 * Keeps rendering documentation metadata in a process-wide dictionary keyed by each type's full
 * name. Each entry lists member paths, type info and descriptions. The dictionary is filled by
 * RegisterDocumentationInfo, or on demand when AxTryGetRendererMemberInfo invokes the Register
 * method named by an assembly's RendererRegistratorClassAttribute. That method then returns the
 * type's entries along its base chain.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ElneVel.Core.Web.Ajax;
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using ElneVel.Core.Json;
using ElneVel.Core.Json.Serialization;
using ElneVel.Core.Kiss;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace ElneVel.Core.Renderer
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Method |
	                AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
	public sealed class GenerateScribanDocIgnoreAttribute : Attribute { }

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
	public sealed class RendererRegistratorClassAttribute : Attribute
	{
		/// <summary>
		/// Die statische Methode "Register" muss vorhanden sein
		/// </summary>
		public RendererRegistratorClassAttribute(Type t) {RegistrationClassType = t;}

		/// <summary>
		/// Looks up a static Register method, public or not. Throws if the attribute names no type
		/// or the type has no such method.
		/// </summary>
		internal MethodInfo GetRegisterMethode() {
			MethodInfo method = RegistrationClassType?.GetMethod("Register",
			                                                     BindingFlags.Static | BindingFlags.Public |
			                                                     BindingFlags.NonPublic);
			if (method == null)
			{
				throw new Exception("Fehlerhafte Implementierung einer Klasse für ScribanDoc-Code");
			}
			return method;
		}

		public readonly Type RegistrationClassType;
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class ScribanDocMemberTypeOverrideAttribute : Attribute
	{
		public ScribanDocMemberTypeOverrideAttribute(Type t) {MemberType = t;}
		public readonly Type MemberType;
	}

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class GenerateScribanDocAttribute : Attribute { public string ExtensionMethodeNamespace { get; set; } }

	public sealed class Registration
	{
		public static void RegisterScripts(ResourceCollector resourceCollector)
		{
			if (null == resourceCollector) { throw new ArgumentNullException(nameof(resourceCollector)); }
			ElneVel.Core.Kiss.Registration.RegisterScripts(resourceCollector);
			ElneVel.Core.Web.Ajax.Registration.RegisterAjaxClass<RendererObjectInfo>(resourceCollector);
			resourceCollector.AddStyleSheetsFromResourceCore() ;
			resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Renderer.js");
		}
	}

	[AjaxClass("ElneVel.Core.RendererRemote")]
	public sealed class RendererObjectInfo
	{
		private static readonly ConcurrentDictionary<string, RendererObjectInfo>
			ByTypeName = new ConcurrentDictionary<string, RendererObjectInfo>();

		public static void RegisterDocumentationInfo(Type type, RendererMemberInfo[] docs)
		{
			// The first entry for a type name is kept. Later registrations are dropped, including
			// a concurrent one that loses TryAdd.
			if (ByTypeName.ContainsKey(type.FullName)) { return; }
			RendererObjectInfo o = new RendererObjectInfo(type, docs);
			ByTypeName.TryAdd(o.TypeName, o);
		}

		public static RendererObjectInfo TryGetRendererMemberInfo(Type t)
		{
			// Returns null for types that were never registered.
			if (ByTypeName.TryGetValue(t.FullName, out RendererObjectInfo rmi)) { return rmi; }
			return null;
		}

		[AjaxMethod]
		public static IEnumerable<string> AxGetAllTypes(string startsWith)
		{
			// Matches on a prefix of the full type name. The enumeration runs lazily over the live
			// dictionary.
			return ByTypeName.Where(kvp => kvp.Key.StartsWith(startsWith)).Select(kvp => kvp.Key);
		}

		[AjaxMethod]
		public static List<RendererObjectInfo> AxTryGetRendererMemberInfo(string typeName)
		{
			if (string.IsNullOrEmpty(typeName)) { return null; }

			var tn = typeName;
			// Drops an assembly qualifier by cutting at the first comma after the last ']', so
			// commas inside generic arguments survive. For example, "N.A, Asm" gives "N.A", and
			// "N.G`1[[N.A, Asm]], Asm" gives "N.G`1[[N.A, Asm]]".
			var idx = typeName.IndexOf(',', typeName.LastIndexOf(']') + 1);
			if (idx > -1) { typeName = typeName.Substring(0, idx); }

			if (false == ByTypeName.ContainsKey(typeName))
			{
				// Resolves the untrimmed name so that an assembly-qualified type can be loaded.
				// The registrator method of that type's assembly is then invoked with no arguments
				// to fill the dictionary.
				Type t = Type.GetType(tn);
				if (t != null)
				{
					var att = Attribute.GetCustomAttribute(t.Assembly, typeof(RendererRegistratorClassAttribute)) as
						RendererRegistratorClassAttribute;
					if (att != null) { att.GetRegisterMethode().Invoke(null, null); }
				}
			}

			List<RendererObjectInfo> results = new List<RendererObjectInfo>();

			// Walks the base-type chain and stops at the first type without an entry. A registered
			// ancestor behind an unregistered one is therefore not returned.
			void RecurseFind(string currentType)
			{
				if (ByTypeName.TryGetValue(currentType, out var rmi))
				{
					results.Add(rmi);
					var t = Type.GetTypeFromHandle(rmi.TypeHandle);
					if (t.BaseType != null) { RecurseFind(t.BaseType.FullName); }
				}
			}

			RecurseFind(typeName);

			if (results.Count == 0) { return null; }

			// Reversed so that the most basic registered type comes first and the requested type
			// comes last.
			results.Reverse();
			return results;
		}

		[JsonProperty("typename")] public readonly string TypeName;
		/// <summary>
		/// Kept so that RecurseFind can recover the Type and its base type; excluded from JSON.
		/// </summary>
		[JsonIgnore] internal RuntimeTypeHandle TypeHandle { get; }

		private RendererObjectInfo(Type type, RendererMemberInfo[] docs)
		{
			TypeName = type.FullName;
			TypeHandle = type.TypeHandle;
			Member = docs;
		}

		public struct RendererMemberInfo
		{
			public RendererMemberInfo(string path, string ti, string comment)
			{
				Path = path;
				TypeInfo = ti;
				Comment = comment;
			}

			[JsonProperty("prop")] public readonly string Path;

			[JsonProperty("ti")] public readonly string TypeInfo;

			[JsonProperty("desc")] public readonly string Comment;
		}
		[JsonProperty("member")]
		public readonly RendererMemberInfo[] Member;


	}
}
