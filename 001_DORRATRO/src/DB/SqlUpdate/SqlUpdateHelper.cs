/*
 * Infers a neutral ColumnDataType from a .NET type and reports whether the column may hold null. A
 * Nullable<T> wrapper is removed first and marks the result nullable. Geometry, byte arrays,
 * NullableString and TrimmedString are matched before the TypeCode switch, so they never reach it.
 * The short overload maps booleans to Bit and discards the nullability result.
 */
namespace DORRATRO.DB.SqlUpdate
  {
  using DORRATRO.Basic.Structures;
  using DORRATRO.DB.SqlUpdate.Auto;
  using DORRATRO.GeoLib;
  using System;


  public static class SqlUpdateHelper
    {
    public static bool TrySetColumnTypeByType(Type inType, ref ColumnDataType refType)
      {
      Boolean isAutoNull = false;

      return TrySetColumnTypeByType(inType, false, ref refType, ref isAutoNull);
      }

        /// <summary>
        /// Returns false and leaves refType untouched for types the switch does not map, such as
        /// object or Guid. isNullable is reset to false on entry and becomes true only when a
        /// Nullable wrapper was removed, even when the result is false.
        /// </summary>
        public static bool TrySetColumnTypeByType(Type inType, bool makeBooleanAsInt, ref ColumnDataType refType, ref bool isNullable)
        {
            bool retVal = true;
            isNullable = false;
            // For example, int? is unwrapped to int with isNullable true and then maps to Int4.
            if (inType.IsGenericType && inType.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
            {
                System.ComponentModel.NullableConverter nullableConverter
                    = new System.ComponentModel.NullableConverter(inType);
                inType = nullableConverter.UnderlyingType;
                isNullable = true;
            }

            if (inType == typeof(Geometry))
            {
                refType = ColumnDataType.Geometry;
                return true;
            }
            else if (inType == typeof(Byte[]))
            {
                refType = ColumnDataType.BLob;
                return true;
            }
            else if (inType == typeof(NullableString))
            {
                // NVarchar ist der plattformenübergreifend vorgesehene interne Typ. 
                // Die SqlUpdater konvertieren dies automatisch in die jeweils genutzte DBMS typische Form.
                refType = ColumnDataType.NVarchar;
                // NullableString is always reported nullable and TrimmedString never, whatever
                // wrapper was seen.
                isNullable = true;
                return true;
            }
            else if (inType == typeof(TrimmedString))
            {
                // NVarchar ist der plattformenübergreifend vorgesehene interne Typ. 
                // Die SqlUpdater konvertieren dies automatisch in die jeweils genutzte DBMS typische Form.
                refType = ColumnDataType.NVarchar;
                isNullable = false;
                return true;
            }


            // Unsigned types share the mapping of their signed counterpart of the same width, so
            // uint gives Int4 and ulong gives Int8.
            switch (Type.GetTypeCode(inType))
            {
                case TypeCode.String:
                    refType = ColumnDataType.NVarchar;
                    break;
                case TypeCode.Boolean:
                    // With makeBooleanAsInt, booleans are stored as Int2 instead of Bit.
                    refType = makeBooleanAsInt ? ColumnDataType.Int2 : ColumnDataType.Bit;
                    break;
                case TypeCode.Char:
                    // A single char is stored as text, just like a string.
                    refType = ColumnDataType.NVarchar;
                    break;
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                    refType = ColumnDataType.Int2;
                    break;
                case TypeCode.Int32:
                case TypeCode.UInt32:
                    refType = ColumnDataType.Int4;
                    break;
                case TypeCode.Int64:
                case TypeCode.UInt64:
                    refType = ColumnDataType.Int8;
                    break;
                case TypeCode.DateTime:
                    refType = ColumnDataType.DateTime;
                    break;
                case TypeCode.Single:
                case TypeCode.Double:
                // Single, Double and Decimal all map to Double.
                case TypeCode.Decimal:
                    refType = ColumnDataType.Double;
                    break;
                // Empty and every unlisted code, such as Object, yield false.
                case TypeCode.Empty:
                default:
                    retVal = false;
                    break;
            }

            return retVal;
        }
    }
  }
