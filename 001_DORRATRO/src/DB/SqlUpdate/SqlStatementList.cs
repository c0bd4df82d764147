/*
 * Statements and code calls kept in insertion order. The Add overloads wrap raw SQL in a
 * SqlStatement, optionally with a precondition, and code calls in a CodeStatement.
 */
using System;
using System.Collections.Generic;
using DORRATRO.Basic.Structures;
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.DB.SqlUpdate
  {
  public class SqlStatementList : List<SqlOrCodeStatementBase>
    {

  

    public void Add(String stmt, SqlMethod method, Func<IDataBaseHandler, SqlStatement, bool> preCond)
      {
      base.Add(new SqlStatement(stmt, method , preCond));
      }

    public void Add(String stmt, SqlMethod method)
      {
      base.Add(new SqlStatement(stmt, method));
      }

    internal void Add(ExecuteCodeTypeCall code)
      {
      base.Add(new CodeStatement(code));
      }
    }
  }
