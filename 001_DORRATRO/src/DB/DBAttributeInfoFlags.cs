/*
 * Bit flags that say which mapping information is available for a type. The flags combine, for
 * example HasPrimaryKey | HasTableName = 3, and 0 means no information.
 */
using System;

namespace DORRATRO.DB
{
    [Flags]
    public enum DBAttributeInfoFlags
    {
        NoInfoAvailable = 0,
        HasPrimaryKey = 1,
        HasTableName = 2,
        HasColumns = 4,
        HasGenericNames = 8,
        HasAutoValues = 16,
        FilterColumnsDefined = 32
    }
}
