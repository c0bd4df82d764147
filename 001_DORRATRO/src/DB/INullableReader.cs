/*
 * Declares typed getters that return null instead of a value when a column holds a database NULL,
 * each as a pair addressing the column by position or by name, plus a name-based NULL test.
 */
using System;

namespace DORRATRO.DB
{
    /// <summary>
    /// Lesen von Spaltenwerten, die NULL sein dürfen, nach Position oder Spaltenname: ein NULL der
    /// Datenbank ergibt null.
    /// </summary>
    public interface INullableReader
    {
        bool? GetNullableBoolean(int index);
        bool? GetNullableBoolean(string name);
        byte? GetNullableByte(int index);
        byte? GetNullableByte(string name);
        char? GetNullableChar(int index);
        char? GetNullableChar(string name);
        DateTime? GetNullableDateTime(int index);
        DateTime? GetNullableDateTime(string name);
        decimal? GetNullableDecimal(int index);
        decimal? GetNullableDecimal(string name);
        double? GetNullableDouble(int index);
        double? GetNullableDouble(string name);
        float? GetNullableFloat(int index);
        float? GetNullableFloat(string name);
        Guid? GetNullableGuid(int index);
        Guid? GetNullableGuid(string name);
        short? GetNullableInt16(int index);
        short? GetNullableInt16(string name);
        int? GetNullableInt32(int index);
        int? GetNullableInt32(string name);
        long? GetNullableInt64(int index);
        long? GetNullableInt64(string name);
        /// <summary>
        /// Strings are reference types, so these return plain string, with null standing for a
        /// database NULL.
        /// </summary>
        string GetNullableString(int index);
        string GetNullableString(string name);
        /// <summary>
        /// Tests a column by name for a database NULL without reading its value.
        /// </summary>
        bool IsDBNull(string name);
    }
}
