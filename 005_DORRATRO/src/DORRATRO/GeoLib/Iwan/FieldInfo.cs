using System;

namespace DORRATRO.GeoLib.Iwan
{
    /// <summary>
    /// Datentyp einer Spalte einer Iwan-Tabelle
    /// </summary>
    public enum FieldDataType
    {
        /// <summary>
        /// ohne Wert (unbekannter Typ)
        /// </summary>
        VOID = 0,
        BOOLEAN,
        INT32,
        UINT32,
        INT64,
        DOUBLE,
        DECIMAL,
        STRING,
        DATETIME,
        BYTEARRAY,
        GEOMETRY
    }

    /// <summary>
    /// Eigenschaften einer Spalte einer Iwan-Tabelle
    /// </summary>
    [Flags]
    public enum FieldAttributeFlags
    {
        None = 0,
        /// <summary>
        /// die Spalte ist (Teil des) Primärschlüssel(s)
        /// </summary>
        PrimaryKey = 1
    }

    /// <summary>
    /// Beschreibung einer Spalte einer Iwan-Tabelle
    /// </summary>
    public sealed class FieldInfo
    {
        /// <summary>
        /// Name der Spalte
        /// </summary>
        public readonly string Name;

        /// <summary>
        /// Datentyp der Spalte
        /// </summary>
        public readonly FieldDataType DataType;

        /// <summary>
        /// Eigenschaften der Spalte
        /// </summary>
        public readonly FieldAttributeFlags Flags;

        public FieldInfo(string name, FieldDataType dataType, FieldAttributeFlags flags)
        {
            Name = name;
            DataType = dataType;
            Flags = flags;
        }
    }
}
