using System;

namespace DORRATRO.DB
{
    [Flags]
    public enum DBColumnAttributFlags
    {
        Default = 0,
        /// <summary>
        /// Bit 1 is unused. IsPrimaryKey starts at 2.
        /// </summary>
        IsPrimaryKey = 2,
        IsAutoValue = 4,
        IgnoreOnInsert = 8,
        IgnoreOnUpdate = 16,
        IgnoreOnSelect = 32,
        IgnoreOnInsertIfNull = 64,
        SetStringValueToNullIfEmpty = 128,
        UseAsFilterColumn = 256,
        PkValueCanBeNull = 512,
        IgnoreOnUpdateIfNull = 1024,
        /// <summary>
        /// Die Spalte wird bei automatischer Erstellung als NOT NULL angelegt.
        /// </summary>
        NotNull = 1 << 11,
        /// <summary>
        /// Die Spalte wird bei automatischer Erstellung ohne NOT NULL angelegt.
        /// </summary>
        AllowNull = 1 << 12,
        /// <summary>
        /// Die Spalte erhält bei automatischer Erstellung einen eindeutigen Index.
        /// </summary>
        Unique = 1 << 13,
        /// <summary>
        /// Die Spalte erhält bei automatischer Erstellung einen Index.
        /// </summary>
        Index = 1 << 14,
        /// <summary>
        /// Die Spalte wird bei automatischer Erstellung als CLOB angelegt.
        /// </summary>
        ColumClobForced = 1 << 15,
        /// <summary>
        /// Die Spalte enthält immer eine nicht leere Zeichenfolge (NOT NULL bei automatischer Erstellung).
        /// </summary>
        IsNonEmptyString = 1 << 16,
        /// <summary>
        /// Die Spalte wird nur geschrieben, wenn der Datensatz aktualisiert wird, nicht beim Einfügen
        /// (gleichbedeutend mit <see cref="IgnoreOnInsert"/>).
        /// </summary>
        UpdateOnly = IgnoreOnInsert,
        /// <summary>
        /// Als Filterspalte wird ohne Beachtung der Groß-/Kleinschreibung verglichen.
        /// </summary>
        CCNoCaseWhenQuerying = 1 << 17,
        /// <summary>
        /// Der Wert der Property wird als XML serialisiert in der Spalte gespeichert.
        /// </summary>
        XmlSerialization = 1 << 18,
        Versioned = 1 << 19,
        AliasColumn = 1 << 20,
        AllProviders = 1 << 21,
        NoContainingNameLineBreak = 1 << 22,
        RequiredColumnName = 1 << 23,
        NextForFurtherUsageOnCreate = 1 << 24,
        ReadOnly = IgnoreOnInsert | IgnoreOnUpdate,
        /// <summary>
        /// Combined masks: IdentityPk is 2|4|8 = 14, ReadOnly is 8|16 = 24, and SerialAutoValue is
        /// 4|8 = 12.
        /// </summary>
        IdentityPk = IsPrimaryKey | IsAutoValue | IgnoreOnInsert,
        SerialAutoValue = IsAutoValue | IgnoreOnInsert
    }
}
