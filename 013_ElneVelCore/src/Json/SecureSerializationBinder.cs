using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace ElneVel.Core.Json
{
	/// <summary>
	/// Stellt das Verhalten des <see cref="DefaultSerializationBinder"/> in der Weise ein, dass beim Deserialisieren
	/// von der Gegenseite nur bestimmte Typfamilien zugelassen werden.
	/// </summary>
	/// <remarks>Ziel ist es für einen Person-Objekt-Patch ein Customer-Objekt zu übertragen, auf der Serverseite 
	/// dann aber einen Person-Objekt-Patch zu bekommen. Zudem nur bestimmte Typen deserialisieren zu können.</remarks>
	public sealed class SecureSerializationBinder : DefaultSerializationBinder
	{
		/// <summary>
		/// Einzige Instanz des Binders.
		/// </summary>
		public readonly static SecureSerializationBinder Instance = new SecureSerializationBinder();
		/// <summary>
		/// Results are cached per type, so the attribute and interface scan runs once for each
		/// type.
		/// </summary>
		private readonly ConcurrentDictionary<RuntimeTypeHandle, bool> Cache = new ConcurrentDictionary<RuntimeTypeHandle, bool>();
		private SecureSerializationBinder() { }

		/// <inheritdoc/>
		public override Type BindToType(string assemblyName, string typeName)
		{
			// The base binder resolves the type first, so a type that cannot be loaded throws
			// before this check.
			var type = base.BindToType(assemblyName, typeName);

			if (Cache.GetOrAdd(type.TypeHandle, _ =>
			{
				var baseType = type.IsGenericType ? type.GetGenericTypeDefinition() : null;
				if (baseType != null)
				{
					// Only these open generic containers are allowed, whatever their type
					// arguments; IList<> can match only when the interface type itself is named.
					if (baseType == typeof(Dictionary<,>)) return true;
					if (baseType == typeof(IList<>)) return true;
					if (baseType == typeof(List<>)) return true;

				}

				// A type is allowed if it, any base class or any implemented interface carries one
				// of the three marker attributes.
				if (SelfAndBase().Any(t => Attribute.IsDefined(t, typeof(JsonObjectAttribute), true)
					|| Attribute.IsDefined(t, typeof(PropertyModelClassAttribute), true)
					|| Attribute.IsDefined(t, typeof(GenerateTSCodeAttribute), true)
					))
				{
					return true;
				}

				return false;

				IEnumerable<Type> SelfAndBase()
				{
					while (type != null && type != typeof(object))
					{
						yield return type;

						foreach (var iface in type.GetInterfaces()) yield return iface;

						// This moves the captured variable "type" to its base class. It is
						// harmless here only because "type" is not used after the cache lambda.
						type = type.BaseType;
					}
				}


			}) == false)

			{
				// A type that is not allowed throws, and the false result stays cached, so later
				// calls throw as well.
				throw new Exception("Die JSON Deserialisierung des Typs " + typeName + " ist nicht zulässig.");
			}

			return type;
		}
	}
}
