using System;
using ElneVel.GeoLib.Core;

namespace ElneVel.GeoLib.Net
{
	/// <summary>
	/// Mapping between .NET types and the library's <see cref="DataTypeType"/>.
	/// </summary>
	public static class NetUtils
	{
		/// <summary>
		/// Internal type of a .NET type (a nullable type counts as its underlying type); types the
		/// library has no member for, enums among them, give <see cref="DataTypeType.Unknown"/>.
		/// </summary>
		public static DataTypeType MapDataTypeToEnum(this Type t)
		{
			if (t == null || t == typeof(DBNull))
				return DataTypeType.DbNull;
			Type underlying = Nullable.GetUnderlyingType(t) ?? t;
			DataTypeType ret;
			if (NetUtilsStatics.Map.TryGetValue(underlying, out ret))
				return ret;
			return DataTypeType.Unknown;
		}

		/// <summary>
		/// .NET type of an internal type, or null where none belongs to it (DbNull, Unknown, Enum).
		/// </summary>
		public static Type TryMapDataTypeToType(this DataTypeType t)
		{
			switch (t)
			{
				case DataTypeType.Boolean: return typeof(bool);
				case DataTypeType.Int8: return typeof(sbyte);
				case DataTypeType.SingleByte: return typeof(byte);
				case DataTypeType.Int16: return typeof(short);
				case DataTypeType.UInt16: return typeof(ushort);
				case DataTypeType.Int32: return typeof(int);
				case DataTypeType.UInt32: return typeof(uint);
				case DataTypeType.Int64: return typeof(long);
				case DataTypeType.UInt64: return typeof(ulong);
				case DataTypeType.Double: return typeof(double);
				case DataTypeType.DateTime: return typeof(DateTime);
				case DataTypeType.GuidType: return typeof(Guid);
				case DataTypeType.Json:
				case DataTypeType.Text: return typeof(string);
				case DataTypeType.Binary: return typeof(byte[]);
				case DataTypeType.Geom: return typeof(Geometry);
				case DataTypeType.Object: return typeof(ObjectType);
				case DataTypeType.StringArray: return typeof(string[]);
				case DataTypeType.IntArray: return typeof(long[]);
				case DataTypeType.UIntArray: return typeof(ulong[]);
				case DataTypeType.DoubleArray: return typeof(double[]);
				default: return null;
			}
		}

		/// <summary>
		/// .NET type of an internal type; throws where none belongs to it.
		/// </summary>
		public static Type MapDataTypeToType(DataTypeType t)
		{
			Type ret = TryMapDataTypeToType(t);
			if (ret == null)
				throw new ArgumentException("Der Datentyp " + t + " hat keinen .NET-Typ.");
			return ret;
		}
	}
}
