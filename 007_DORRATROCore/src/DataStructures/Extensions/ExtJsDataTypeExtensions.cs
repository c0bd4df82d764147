using System;
using DORRATRO.MultiLang;
using DORRATRO.GeoLib;

namespace DORRATRO.Core.DataStructures.Extensions
{
	/// <summary>
	/// Dorratro defined functions for <see cref="ExtJsDataType"/>.
	/// </summary>
	public static class ExtJsDataTypeExtensions
	{
		/// <summary>
		/// Determines an extjs data type by a CS type.
		/// </summary>
		/// <param name="netDataType">.NET type</param>
		/// <returns>Returns an extjs data type or <c>ExtJsDataType.Unknown</c>.</returns>
		public static ExtJsDataType FromNetType(this Type netDataType)
		{
			if (netDataType == null)
			{
				return ExtJsDataType.Unknown;
			}

			if (netDataType.IsEnum)
			{
				return ExtJsDataType.Enum;
			}

			if (typeof(AxTranslatedString).IsAssignableFrom(netDataType))
			{
				return ExtJsDataType.MultilangText;
			}

			if (typeof(DORRATRO.GeoLib.Geometry).IsAssignableFrom(netDataType))
			{
				return ExtJsDataType.Geometry;
			}

			switch (Type.GetTypeCode(netDataType))
			{
				case TypeCode.String:
					return ExtJsDataType.String;

				case TypeCode.Byte:
				case TypeCode.SByte:
				case TypeCode.Int16:
				case TypeCode.UInt16:
				case TypeCode.Int32:
				case TypeCode.UInt32:
				case TypeCode.Int64:
				case TypeCode.UInt64:
					return ExtJsDataType.Integer;

				case TypeCode.Single:
				case TypeCode.Double:
				// Decimal is mapped to Float, so the client side handles it as a floating value.
				case TypeCode.Decimal:
					return ExtJsDataType.Float;

				case TypeCode.Boolean:
					return ExtJsDataType.Boolean;

				case TypeCode.DateTime:
					return ExtJsDataType.DateTime;

				default:
					return ExtJsDataType.Unknown;
			}
		}
	}
}
