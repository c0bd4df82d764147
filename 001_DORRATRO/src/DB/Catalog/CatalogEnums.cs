/*
 * Value classes, constraint policies and types, index strategies and table load options used when
 * describing database catalog objects.
 */
using System;

namespace DORRATRO.DB.Catalog
{
    public enum DBFieldTypeClass
    {
        Numeric = 0,
        Boolean = 1,
        String = 2,
        DateTime = 3
    }

    public enum EDBConstraintPolicy
    {
        Undefined = 0,
        NoAction = 1,
        Cascade = 2,
        SetNull = 3,
        SetDefault = 4
    }

    public enum EDBConstraintType
    {
        Undefined = 0,
        Primary = 1,
        Foreign = 2,
        Unique = 3,
        Check = 4
    }

    public enum EDBIndexStrategy
    {
        None = 0,
        BTree = 1,
        Hash = 2,
        Spatial = 3
    }

    /// <summary>
    /// These flags combine: All = Fields | Indexes | Constraints = 7, and Minimum (0) sets none of
    /// them.
    /// </summary>
    [Flags]
    public enum TableLoadBehavior
    {
        Minimum = 0,
        Fields = 1,
        Indexes = 2,
        Constraints = 4,
        All = Fields | Indexes | Constraints
    }
}
