/*
 * The engine-specific side of SQL updates. Each Build method turns one schema definition into SQL
 * in the given SqlStatementList: a table create or alter, a comment, a check, foreign or primary
 * key constraint, a plain or geometry index, or a deletion. PostValidateSqlStatements takes a
 * whole list, MapFunctionName gives the engine's name for a DatabaseFunctions member, and WKDB
 * tells which engine this is.
 */
using System.Data;

using DORRATRO.DB.SqlUpdate.Auto;


namespace DORRATRO.DB.SqlUpdate
{
    public interface ISqlUpdaterDatabase
    {
        void PostValidateSqlStatements( DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        void BuildTableCreateStatement( DefineTableType tableDef, DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        void BuildTableAlterStatement( AlterTableType alterTableDef, DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        void BuildColumnCommentStatement( ColumnCommentType columnComment, DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        void BuildTableCommentStatement( TableCommentType tableComment, DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        /// <summary>
        /// The check expression is passed separately from the constraint it belongs to.
        /// </summary>
        void BuildCheckConstraint( CheckConstraint checkConstraint,
                                  CheckConstraintCheckExpression expression,
                                  DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        void BuildForeignKeyConstraint( DORRATRO.DB.SqlUpdate.Auto.ForeignKeyConstraint foreignKey,
                                       DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        void BuildPrimaryKeyConstraint( PrimaryKeyConstraint primaryKey,
                                       DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        void BuildCreateIndexStatement( DefineIndexType index, DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        void BuildCreateGeomIndexStatement( DefineGeomIndexType geomIndex, DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        void BuildDeleteStatement( DeleteObjectType delObject, DORRATRO.DB.SqlUpdate.SqlStatementList statements );
        string MapFunctionName( DatabaseFunctions dbFunction );
        WellKnownDatabaseEngines WKDB { get; }
        /// <summary>
        /// Classifies an exception raised by the last statement as a critical or a non-critical
        /// error.
        /// </summary>
        SqlExecuteErrors AnalyzeException( SqlStatement lastStmt, System.Exception ex );
    }
}
