using System;

namespace ElneVel.Core.Json.Converter
{
	/// <summary>
	/// Tuples (<see cref="Tuple{T1}"/> up to <see cref="Tuple{T1,T2,T3,T4,T5,T6,T7,TRest}"/>, or a class
	/// derived from one) are given to the client as arrays of their items.
	/// </summary>
	public static class TupleConverter
	{
		/// <summary>
		/// True when the type or one of its base types is a generic <see cref="Tuple"/> type.
		/// </summary>
		public static bool IsTupleType(Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
			{
				if (t.IsGenericType && t.GetGenericTypeDefinition().FullName.StartsWith("System.Tuple`", StringComparison.Ordinal) && t.Assembly == typeof(Tuple).Assembly)
					return true;
			}
			return false;
		}
	}
}
