/*
 * Builds, once at type initialization, a dictionary from .NET types to the library's internal data
 * type values and exposes it as a shared static field.
 */
using System;
using System.Collections.Generic;
using ElneVel.GeoLib.Core;

namespace ElneVel.GeoLib.Net
{
	internal static class NetUtilsStatics
	{
		/// <summary>
		/// Several .NET types share one internal type: float and decimal
		/// go to Double, so reading a value back may give a wider type.
		/// </summary>
		private static Dictionary<Type, DataTypeType> GetTypeToInternalMap()
		{
			// Add throws on a repeated key, so each type appears once. A type not listed, such as
			// char, has no entry: the indexer throws KeyNotFoundException and TryGetValue returns
			// false.
			var map = new Dictionary<Type, DataTypeType>();
			map.Add(typeof(bool), DataTypeType.Boolean);
			map.Add(typeof(byte), DataTypeType.SingleByte);
			map.Add(typeof(sbyte), DataTypeType.Int8);
			map.Add(typeof(short), DataTypeType.Int16);
			map.Add(typeof(ushort), DataTypeType.UInt16);
			map.Add(typeof(int), DataTypeType.Int32);
			map.Add(typeof(uint), DataTypeType.UInt32);
			map.Add(typeof(long), DataTypeType.Int64);
			map.Add(typeof(ulong), DataTypeType.UInt64);
			map.Add(typeof(DateTime), DataTypeType.DateTime);
			map.Add(typeof(double), DataTypeType.Double);
			map.Add(typeof(float), DataTypeType.Double);
			map.Add(typeof(decimal), DataTypeType.Double);
			map.Add(typeof(string), DataTypeType.Text);
			map.Add(typeof(Guid), DataTypeType.GuidType);
			map.Add(typeof(byte[]), DataTypeType.Binary);
			map.Add(typeof(Geometry), DataTypeType.Geom);
			map.Add(typeof(ObjectType), DataTypeType.Object);
			return map;
		}

		/// <summary>
		/// readonly fixes only the reference; the dictionary itself can still be changed by any
		/// code that can reach it.
		/// </summary>
		public static readonly Dictionary<Type, DataTypeType> Map = GetTypeToInternalMap();
	}
}
