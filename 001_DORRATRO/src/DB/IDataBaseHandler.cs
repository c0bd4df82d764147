using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;

using DORRATRO.DB.InformationSchema;
using DORRATRO.DB.QueryBuilder;
using DORRATRO.DB.SqlUpdate;
using DORRATRO.Geo.Basic;
using DORRATRO.Xml.Auto;

namespace DORRATRO.DB
{
    /// <summary>
    /// Engine-independent access to one database connection. It is disposable, so release it when
    /// done.
    /// </summary>
    public interface IDataBaseHandler : IDisposable
    {
        NullableDataReader GetNullableDataReader(string sql);
        /// <summary>
        /// Besser GetNullableDataReader verwenden
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        [System.Obsolete("Besser GetNullableDataReader verwenden")]
        IDataReader GetDataReader(string sql);
        /// <summary>
        /// Returns a command for the given SQL without executing it.
        /// </summary>
        IDbCommand GetCommand(string sql);
        /// <summary>
        ///     PGsql/MySql: can use IDataParemeter.ParameterName
        ///         ODBC/OleDB/Oracle: cannot use IDataParemeter.ParameterName
        /// </summary>
        /// <param name="name"></param>
        /// <param name="type"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        IDataParameter GetParameter(string name, DbType type, object value);
        void SetParameterValue(IDataParameter parameter,
                               object value);

        object GetScalar(string sql);
        ICollection<object> GetVector(string sql);
        int Execute(string sql);

        /// <summary>
        /// Reads an automatically assigned value. The PreferSequence variant also takes a sequence
        /// name.
        /// </summary>
        object GetAutoValue(string tableName, string columnName);
        object GetAutoValuePreferSequence(string sequenceName, string tableName, string columnName);

        void BeginTransaction();
        /// <summary>
        /// CommitTransaction, RollbackTransaction and CancelTransaction are separate members, and
        /// implementers provide each one.
        /// </summary>
        void CommitTransaction();
        void RollbackTransaction();
        void CancelTransaction();
        bool TransactionInProgress { get; }

        void Cleanup();

        /// <summary>
        /// Returns if suspended or not
        /// <para>
        /// Recovery is possible with <see cref="ForceOpenState"/>
        /// </para>
        /// </summary>
        /// <returns></returns>
        bool Suspend();
        bool IsSuspended();


        /// <summary>
        /// Creates a second handler of the same kind.
        /// </summary>
        IDataBaseHandler Clone();


        bool TableExists(string objectName);
        /// <summary>
        /// Narrower than TableExists: only the primary schema is searched.
        /// </summary>
        bool TableExistsInPrimarySchema(string objectName);

        /// <summary>
        /// Box from the corner (xmin, ymin) to (xmax, ymax). For example, 0,0,10,5 gives a box 10
        /// wide and 5 high.
        /// </summary>
        string GeomStrGetBox(double xmin, double ymin, double xmax, double ymax);
        
        /// <summary>
        /// Beschreibt das bevorzugte Ausgabeformat, welches die Datenbank persistieren will
        /// </summary>
        /// <returns></returns>
        GeomFormat GeomPreferedInputFormat { get; }

        /// <summary>
        /// Beschreibt den Typ der Geometriespalten innerhalb der Datenbank
        /// </summary>
        string GeomInternalColumnTypeName { get; }

        /// <summary>
        /// Adapts a requested name to the engine's column naming rules, such as
        /// MaxColumnNameLength.
        /// </summary>
        string MakeDBFriendlyColumnName(string requestedName);
        /// <summary>
        /// Renders a DBFunctions member as engine-specific SQL. The arguments are passed as params.
        /// </summary>
        string FormatFunctionCall(DBFunctions requestedType, params object[] args);

        IDbConnection NativeConnection { get; }
        bool IsOpen();
        string ConnectionString();

        IDataAdapter GetDataAdapter(string sqlStmt);

        DBSessionSerialisatzionInfoBase SecureConnectionInfo { get; }

        /// <summary>
        /// Restores the open state after Suspend.
        /// </summary>
        void ForceOpenState();

        string ParameterPrefixName { get; }

        IDataBaseConfigOptions ConfigOptions { get; }

        /// <summary>
        /// Nullable, so no explicit command timeout can be set.
        /// </summary>
        int? DefaultCommandTimeOut { get; set; }
        WellKnownDatabaseEngines WellKnownDatabaseType { get; }

        NullableDataReader CreateNullableDataReader(IDataReader reader);
        ISqlUpdaterDatabase GetUpdateHandler();
        Dictionary<PropertyType, String>
            TryGetIwanDriverProperties(ConnectionArgsConvertTargetType targetType);
        List<DriverType> GetPossibleDriverTypes();

        /// <summary>
        /// The schema name is optional, as its name says.
        /// </summary>
        IList<TableViewInformation> DescribeTablesAndViews(string optionalSchemaName);
        IList<ColumnInformation> DescribeColumns(string schemaName, string tableOrViewName);
        IList<ColumnInformation> DescribeQueryColumns(string sqlStatement);
        IList<SchemaOrOwnerInformation> DescribeSchema();
        String MaskColumnName(String colname, bool isQualifiedName);
        String MaskObjectName(String colname, bool isQualifiedName);
        List<String> GetAllSchemaNames();


        /// <summary>
        /// List all columns <see cref="ColumnInformation"/> from a table object by query on system tables
        /// <para>
        /// Will query column settings if not already done
        /// </para>
        /// </summary>
        /// <returns></returns>
        IEnumerable<DORRATRO.DB.SimpleColumnDesc> GetTableColumns(String tableName);
    }

    /// <summary>
    /// Explicit values, with 0 meaning an engine not in the list. Keep existing numbers when adding
    /// engines.
    /// </summary>
    public enum WellKnownDatabaseEngines
    {
        NotAWellKnownDataBase = 0,
        PostgreSqlServer = 1,
        MySqlServer = 2,
        MsSqlServer = 3,
        MsJET = 4,
        OracleDatabaseServer = 5,
        /// <summary>
        /// https://www.sqlite.org/
        /// </summary>
        SQLite = 6,
        /// <summary>
        /// IBM DB2
        /// </summary>
        DB2 = 7,
        /// <summary>
        /// Eine über ODBC angebundene Datenbank, deren Art nicht bestimmt ist.
        /// </summary>
        ODBC = 8
    }


    /// <summary>
    /// Frameworks implementing the required interface
    /// </summary>
    public interface ISupportTransactionSet
    {
        /// <summary>
        /// Establish connection handle using <see cref="ITransactional.BeginTransaction"/> 
        /// if <see cref="ITransactional.TransactionInProgress"/> is not yet in progress.
        /// When virtal view is to be supported, make sure only physical connections have a <see cref="TransactionAutoWrapper"/>
        /// </summary>
        /// <returns>Already generated or new IDisposable object instance</returns>
        TransactionAutoWrapper AddToTransactionSet(TransactionAutoWrapperSet target);
    }


    public interface IExtendedColumnAttributSupport
    {
        /// <summary>
        /// Formats a column name that is not a constant for the SQL method being built.
        /// </summary>
        String FormatNonConstColumnName(DBColumnAttribute CurrentColumn, Method CurrentMethod);
    }

    /// <summary>
    /// Callbacks after load, update, insert and delete of a DBAttributeBased object.
    /// </summary>
    public interface IExtendedNotification
    {
        void OnAfterLoad(DBAttributeBased currentDba);
        void OnAfterUpdate(DBAttributeBased currentDba);
        void OnAfterInsert(DBAttributeBased currentDba);
        void OnAfterDelete(DBAttributeBased currentDba);
    }
    public interface IExtendedNotificationBefore
    {
        /// <summary>
        /// Single callback before an operation. The method argument tells which operation.
        /// </summary>
        void DbaBefore(Method method, DBAttributeBased currentDba);
    }


    /// <summary>
    /// NameLookup is 0, so a default Method value is NameLookup, not Select.
    /// </summary>
    public enum Method 
    {
        NameLookup,
        Select,
        Insert,
        Update,
        Delete,
    }

    /// <summary>
    /// Schema access in the style of DbConnection.GetSchema, where restrictions filter the rows of
    /// a collection.
    /// </summary>
    public interface IDbWithSchemaSupport
    {
        /// <summary>
        /// Gets an instance of 
        /// <see cref="System.Data.Common.DbMetaDataCollectionNames"/> and
        /// <see cref="System.Data.Common.DbProviderSpecificTypePropertyNames"/> 
        /// </summary>
        /// <returns></returns>
        DataTable GetSchema();
        /// <summary>
        /// Gets an instance of 
        /// </summary>
        /// <param name="collectionName"></param>
        /// <returns></returns>
        DataTable GetSchema(string collectionName);
        /// <summary>
        /// Gets an instance of 
        /// </summary>
        /// <param name="collectionName"></param>
        /// <param name="restrictions"></param>
        /// <returns></returns>
        DataTable GetSchema(string collectionName, string[] restrictions);

        /// <summary>
        /// IDataBaseHandler also declares this signature, so a class implementing both can satisfy
        /// it with one method.
        /// </summary>
        IDbCommand GetCommand(string sql);
    }

    /// <summary>
    /// Join kind for tables. Inner is 0.
    /// </summary>
    public enum JoinType
    {
        Inner,
        Left,
        Right
    }
}
