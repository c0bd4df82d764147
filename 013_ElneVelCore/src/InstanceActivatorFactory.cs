/*
 * A process-wide, thread-safe registry that maps a type's runtime handle to a TypeInstanceCreator.
 * Registering a creator replaces any earlier one, and registering null removes the entry.
 */
using System;
using System.Collections.Concurrent;

namespace ElneVel.Core
{
	public static class InstanceActivatorFactory
	{
		private static readonly ConcurrentDictionary<RuntimeTypeHandle, TypeInstanceCreator> __typespecificCreators = new();

		public static void RegisterTypeSpecificInstanceCreator(Type type, TypeInstanceCreator factory)
		{
			if (type == null)
			{
				throw new ArgumentNullException(nameof(type));
			}

			if (factory == null)
			{
				__typespecificCreators.TryRemove(type.TypeHandle, out factory);
				return;
			}

			__typespecificCreators.AddOrUpdate(type.TypeHandle, factory,
				(u, u1) => factory);
		}

		public static TypeInstanceCreator TryGetTypeSpecificInstanceCreator(Type t)
		{
			// The lookup uses the exact type handle, so a creator registered for a base type is
			// not found for a derived type; returns null if none is registered.
			if (__typespecificCreators.TryGetValue(t.TypeHandle, out var r))
			{
				return r;
			}

			return null;
		}
	}
}
