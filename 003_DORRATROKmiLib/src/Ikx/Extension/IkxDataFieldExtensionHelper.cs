/*
 * Locates data field extension types and creates their instances. FindAllExtension scans for
 * concrete IIkxDataFieldExtension types into _allExtensions. GetExtensionInstance consults that
 * map before a name-to-type cache and a reflection lookup. Reusable instances without their own
 * subtype configuration are cached by name and handed out again on later calls, regardless of the
 * ctx passed.
 */
using System;
using System.Collections.Generic;
using DORRATRO.Basic;
using DORRATRO.KmiLib.Ikx.Core;

namespace DORRATRO.KmiLib.Ikx.Extension
{
	public class IkxDataFieldExtensionArgumentException : DORRATRO.Exeptions.ExceptionBase 
	{
		public IkxDataFieldExtensionArgumentException(string message):base(message)
		{
		}
		public IkxDataFieldExtensionArgumentException(string message, System.Exception inner)
			: base(message,inner)
		{
		}

	}

	public static class IkxDataExtensionHelper
	{
		private static System.Collections.Generic.Dictionary<string, Type> _allExtensions;
		private readonly static System.Collections.Generic.Dictionary<string, Type> _nameTypeCache = new Dictionary<string, Type>();
		private readonly static System.Collections.Generic.Dictionary<string, IIkxDataFieldExtension> _nameObjectCache = new Dictionary<string, IIkxDataFieldExtension>();
		static readonly object _lock = new object();

		public static System.Collections.Generic.IEnumerable<IIkxDataFieldExtension> FindAllExtension(bool forceRecreate)
		{
			// forceRecreate discards the cached map, and a fresh scan replaces it, keyed by full
			// type name.
			Dictionary<string, Type> allExts = forceRecreate ? null : _allExtensions;
			if (allExts == null)
			{
				allExts = new Dictionary<string, Type>();
				foreach (Type type in DORRATRO.Reflection.ReflectionTools.Instance.FindTypesByInterface(typeof(IIkxDataFieldExtension)))
				{
					if (!type.IsAbstract && !type.IsInterface)
						allExts.Add(type.FullName, type);
				}
				_allExtensions = allExts;
			}
			List<IIkxDataFieldExtension> result = new List<IIkxDataFieldExtension>();
			foreach (Type t in allExts.Values)
			{
				IIkxDataFieldExtension o = Activator.CreateInstance(t) as IIkxDataFieldExtension;
				if (o != null)
					result.Add(o);
			}
			return result;
		}
		public static IIkxDataFieldExtension GetExtensionInstance(string typeName,IIkxStoreConnector ctx, string optionalSubTypeConfig)
		{
			Type instanceType = null;
			IIkxDataFieldExtension result = null;

			lock (_nameObjectCache)
			{
				if (_nameObjectCache.TryGetValue(typeName, out result))
					return result;
			}

			// _allExtensions exists only after FindAllExtension ran and is keyed by full type
			// name; other names go through the type cache or TryFindType, which throws
			// KmiEntryNotFoundException if nothing matches.
			if (_allExtensions == null || !_allExtensions.TryGetValue(typeName, out instanceType))
			{
				lock (_nameTypeCache)
				{
					if (!_nameTypeCache.TryGetValue(typeName, out instanceType))
					{
						//not yet known, try finding it the hard way
						instanceType = DORRATRO.Reflection.ReflectionTools.Instance.TryFindType(typeName);
						if (null == instanceType)
							throw new KmiEntryNotFoundException(string.Format("Für die Extension \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht gefunden wurde", typeName));

						_nameTypeCache.Add(typeName, instanceType);
					}
				}
			}
			//try constructor with ctx argument
			System.Reflection.ConstructorInfo[] ctors = instanceType.GetConstructors();
			// Only a public constructor with exactly one parameter of type IIKXContext receives
			// ctx; any other shape falls back to the parameterless constructor below.
			foreach (System.Reflection.ConstructorInfo ci in ctors)
			{
				System.Reflection.ParameterInfo[] pars = ci.GetParameters();
				if (pars.Length == 1 && pars[0].ParameterType == typeof(IIKXContext))
				{
					result = Activator.CreateInstance(instanceType, ctx) as IIkxDataFieldExtension;
					break;
				}
			}


			if (result == null)
				result = Activator.CreateInstance(instanceType) as IIkxDataFieldExtension;

			// Reached when the created object does not implement IIkxDataFieldExtension.
			if (result == null)
				throw new KmiEntryNotFoundException(string.Format("Für die Extension \"{0}\" konnte keine Objektinstanz erstellt werden, da der Typ nicht IIkxDataFieldExtension implementiert.", typeName));

			// Extensions with their own subtype configuration get optionalSubTypeConfig set and
			// are never cached, since that configuration belongs to this call.
			bool hasOwnConfig = result is IIkxDataFieldExtensionWithSubTypeConfig;
			if (hasOwnConfig)
			{
				(result as IIkxDataFieldExtensionWithSubTypeConfig).SetSubTypeConfigValue(optionalSubTypeConfig, ctx);
			}
			else if (result.IsReUsable)
			{
				lock (_nameObjectCache)
				{
					// The lock is released between the first lookup and here, so two callers may
					// both construct an instance. The first one added wins for later calls, while
					// each caller still returns its own object.
					if (!_nameObjectCache.ContainsKey(typeName))
					{
						_nameObjectCache.Add(typeName, result);
					}
				}
			}

			return result;
		}
	}
}
