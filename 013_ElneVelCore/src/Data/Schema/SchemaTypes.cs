using System;
using System.Collections.Generic;
using ElneVel.GeoLib.Core;

namespace ElneVel.Core.Data.Schema.SchemaTypes
{
    /// <summary>
    /// Kind of a database object read by the schema reader; the numbers are used in its queries.
    /// </summary>
    public enum DatabaseObjectType
    {
        None = 0,
        Table = 1,
        View = 2,
        MaterializedView = 3
    }

    /// <summary>
    /// A table or view of a database, by its qualified name.
    /// </summary>
    public interface ITable
    {
        DatabaseQualifiedName Name { get; }
        DatabaseObjectType Type { get; }
        /// <summary>Comment of the object; null when it has none.</summary>
        string Description { get; }
        DateTime? Created { get; }
        DateTime? Modified { get; }
    }

    /// <summary>
    /// A table with its foreign keys; ForeignKeys is null when the reader delivered no foreign-key data.
    /// </summary>
    public interface ITableWithForeignKeys : ITable
    {
        IList<IForeignKey> ForeignKeys { get; }
    }

    /// <summary>
    /// A table or view with its columns.
    /// </summary>
    public interface ITableWithColum : ITable
    {
        IList<IColumn> Columns { get; }
    }

    /// <summary>
    /// A table with its columns and foreign keys.
    /// </summary>
    public interface ITableWithColumAndForeignKeys : ITableWithColum, ITableWithForeignKeys
    {
    }

    /// <summary>
    /// A foreign key: the n-th source column references the n-th target column of ReferencedTable.
    /// </summary>
    public interface IForeignKey
    {
        string FkName { get; }
        DatabaseQualifiedName ReferencedTable { get; }
        string[] SourceColumnNames { get; }
        string[] TargetColumnNames { get; }
    }

    /// <summary>
    /// A column of a table or view; the nullable flags are null when the database did not say.
    /// </summary>
    public interface IColumn
    {
        string Name { get; }
        int Ordinal { get; }
        DataTypeType Type { get; }
        /// <summary>Type name as the database gives it.</summary>
        string TypeName { get; }
        string Description { get; }
        int? MaxLength { get; }
        bool? IsSerial { get; }
        bool? IsNullable { get; }
        bool? IsMemberOfPk { get; }
        bool? IsMemberOfFk { get; }
        string DefaultExpression { get; }
    }
}
