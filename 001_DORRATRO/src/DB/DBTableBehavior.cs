using System;

namespace DORRATRO.DB
{
    /// <summary>
    /// Beschreibt die Arbeitsmethodetabelle
    /// </summary>
    [Flags]
    public enum DBTableBehavior
    {
        /// <summary>
        /// no special option is defined
        /// </summary>
        None = 0,
        /// <summary>
        /// after insert into table, retrive this row via sequence value
        /// <para>
        /// To insert a new row and retrieving the assigned id, override created
        /// object <see cref="ObjectRelationMapping"/>
        /// </para>
        /// <see cref="ORMDatabaseHandler.ObjectRelationMapping.NotifySingleColumnAsIdForInsertOperation(DBAttributeBased, DBColumnAttribute, System.Data.IDataParameter, object)"/>
        /// </summary>
        ReloadAfterInsert = 1,
        /// <summary>
        /// Leaves columns with a null value out of insert statements. Flags combine; for example,
        /// ReloadAfterInsert | SkipColumnsWithNullValueOnInsert | HandleEmptyStringAsNull is 7.
        /// </summary>
        SkipColumnsWithNullValueOnInsert = 2,
        /// <summary>
        /// an empty string supplied as database value will resolve as null
        /// </summary>
        HandleEmptyStringAsNull = 4,
        /// <summary>
        /// <see cref="DBAttributeBased"/> column attributes at properties are [AttributeUsage(AttributeTargets.Property, Inherited = false, AllowMultiple = false)]
        /// </summary>
        ForceColumnAttributeInheritanceOnDerivedClasses = 8,
        /// <summary>
        /// Die Tabelle verwendet Identity-Spalten (<see cref="DBColumnAttributFlags.IsAutoValue"/>).
        /// </summary>
        EnableIdentity = 16,
        /// <summary>
        /// Keine Property ist als Schlüsselspalte (<see cref="DBColumnAttributFlags.IsPrimaryKey"/>) markiert.
        /// </summary>
        NoKeyField = 32,
        CanSelect = 64,
        CanUpdate = 128,
        AutoRWCopy = 256,
        AutoRWCreator = 512,
        SkipXmlAndCreationLoaded = 1024
    }
}
