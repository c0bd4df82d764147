/*
 * Holds one SQL text with its SqlMethod and an optional precondition delegate, and records whether
 * post-validation replaced the text.
 */
using System;
using DORRATRO.Basic.Structures;
using DORRATRO.DB.SqlUpdate.Auto;

namespace DORRATRO.DB.SqlUpdate
  {
  public class SqlStatement : SqlOrCodeStatementBase
    {
    private String _statement;
    private SqlMethod _method;
    private bool _modifiedByPostValidation;
    private Func<IDataBaseHandler, SqlStatement, bool> _preCond;


    internal SqlStatement(String stmt, SqlMethod method)
        : this(stmt, method, null)
        {
        }

    internal SqlStatement(String stmt, SqlMethod method, Func<IDataBaseHandler, SqlStatement, bool> preCond)
      {
      // Surrounding whitespace is trimmed; a null statement stays null.
      if (stmt != null) _statement = stmt.Trim();
      _method = method;
      _preCond = preCond;
      }

    public override bool CheckPrecondition(IDataBaseHandler db)
      {
      // Without a precondition the statement always runs; otherwise the delegate decides,
      // receiving the handler and this statement.
      if (_preCond == null) return true;
      return _preCond(db, this);

      }

    public override string GetStatement()
      {
      return Statement;
      }

    public SqlMethod Method
      {
      get { return _method; }
      }

    public bool ModifiedByPostValidation
      {
      get { return _modifiedByPostValidation; }
    }

    internal void SetModifiedStatement(String newStmt)
      {
      InternalSetModifiedStatement(newStmt);
      }
  public void InternalSetModifiedStatement(String newStmt)
      {
      // Setting text identical to the current one leaves the modified flag unchanged.
      if (newStmt == _statement) return;
      _statement = newStmt;
      _modifiedByPostValidation = true;
      }

    public String Statement
      {
      get { return _statement; }
      // The internal setter replaces the text without setting ModifiedByPostValidation.
      internal set { _statement = value; }
      }


    }
  }
