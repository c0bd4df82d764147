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
        ReadOnly = IgnoreOnInsert | IgnoreOnUpdate,
        /// <summary>
        /// Combined masks: IdentityPk is 2|4|8 = 14, ReadOnly is 8|16 = 24, and SerialAutoValue is
        /// 4|8 = 12.
        /// </summary>
        IdentityPk = IsPrimaryKey | IsAutoValue | IgnoreOnInsert,
        SerialAutoValue = IsAutoValue | IgnoreOnInsert
    }
}
