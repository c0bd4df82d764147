using System;
using System.Reflection;

namespace ElneVel.Core.Reflection
{
	/// <summary>
	/// Creates instances through their constructors by reflection.
	/// </summary>
	public static class InstanceFactory
	{
		/// <summary>
		/// Creates an instance with the parameterless constructor; with <paramref name="nonPublic"/>
		/// a non-public one is used too.
		/// </summary>
		public static object CreateInstance(Type type, bool nonPublic)
		{
			if (type == null) throw new ArgumentNullException(nameof(type));
			return Activator.CreateInstance(type, nonPublic);
		}

		/// <summary>
		/// Creates an instance with the constructor taking (<typeparamref name="T1"/>, <typeparamref name="T2"/>);
		/// with <paramref name="nonPublic"/> a non-public one is used too.
		/// </summary>
		public static object CreateInstance<T1, T2>(Type type, bool nonPublic, T1 arg1, T2 arg2)
		{
			if (type == null) throw new ArgumentNullException(nameof(type));

			var flags = BindingFlags.Instance | BindingFlags.Public | (nonPublic ? BindingFlags.NonPublic : 0);
			var ctor = type.GetConstructor(flags, null, new[] { typeof(T1), typeof(T2) }, null);
			if (ctor == null)
				throw new MissingMethodException($"Der Typ {type.FullName} hat keinen Konstruktor ({typeof(T1).Name}, {typeof(T2).Name}).");

			try
			{
				return ctor.Invoke(new object[] { arg1, arg2 });
			}
			catch (TargetInvocationException ex) when (ex.InnerException != null)
			{
				throw ex.InnerException;
			}
		}
	}
}
