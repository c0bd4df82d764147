using System;
using System.Collections.Concurrent;
using System.Reflection;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Reflection
{
	/// <summary>
	/// Cached attribute lookups.
	/// </summary>
	public static class AttributeCache
	{
		private static readonly ConcurrentDictionary<(MemberInfo member, Type attributeType), Attribute> __cache =
			new ConcurrentDictionary<(MemberInfo member, Type attributeType), Attribute>();

		/// <summary>
		/// The attribute of the member (with inheritance), else of the same property of the declaring
		/// type's interfaces, else (for a type) of its interfaces; null when there is none. The result is
		/// cached per member and attribute type.
		/// </summary>
		public static TAttributeType TryGetCachedAttributeRespectInterfaces<TAttributeType>(MemberInfo mi)
			where TAttributeType : Attribute
		{
			if (mi == null) throw new ArgumentNullException(nameof(mi));
			var key = (mi, typeof(TAttributeType));
			if (__cache.TryGetValue(key, out var cached))
				return (TAttributeType)cached;
			// TryGetAttributeRespectInterfaces calls back here for the same member once it has its
			// result; that inner call returns at once, the outer one stores the result.
			if (__computing)
				return null;
			__computing = true;
			try
			{
				return (TAttributeType)__cache.GetOrAdd(key, mi.TryGetAttributeRespectInterfaces<TAttributeType>());
			}
			finally
			{
				__computing = false;
			}
		}

		[ThreadStatic]
		private static bool __computing;

		/// <summary>Whether the type (or a base type or interface) carries Newtonsoft's JsonObjectAttribute.</summary>
		public static bool HasJsonObjectAttribute(Type t)
		{
			return t != null && TryGetCachedAttributeRespectInterfaces<Newtonsoft.Json.JsonObjectAttribute>(t) != null;
		}
	}
}
