using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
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

		// the lookups running on this thread: the lookup (TryGetAttributeRespectInterfaces) calls back here
		[ThreadStatic]
		private static HashSet<(MemberInfo member, Type attributeType)> __running;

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
			__running = __running ?? new HashSet<(MemberInfo member, Type attributeType)>();
			if (!__running.Add(key))
				return null;
			try
			{
				return (TAttributeType)__cache.GetOrAdd(key, k => k.member.TryGetAttributeRespectInterfaces<TAttributeType>());
			}
			finally
			{
				__running.Remove(key);
			}
		}
	}
}
