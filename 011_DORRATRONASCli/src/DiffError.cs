/*
 * Exceptions for failed diff-data changes. The base class replaces Message with a built text when
 * one is set, and each subclass fills that text with a German error line followed by the statement
 * that affected no row and its parameter values. A separate exception with a fixed message covers
 * an NAS DELETE met while history is active.
 */
namespace DORRATRO.NAS.Cli;

using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Runtime.CompilerServices;
using System.Text;

public abstract class DiffdataExceptionBase : Exception
{
    protected StringBuilder _bld;
    public override string Message
    {
        get
        {
            if (_bld != null) return _bld.ToString();
            else return base.Message;
        }
    }

    /// <summary>
    /// Appends the SQL on a new indented line, then one indented line per parameter value, so
    /// values a and 5 become #0 : "a" and #1 : "5".
    /// </summary>
    protected void Getsql(StringBuilder result, DORRATRO.DB.QueryBuilder.ChangeStatementBuilderBase sql)
    {
        result.Append("\r\n  ");
        result.AppendLine(sql.ToString());
        if (sql.HasParameters)
        {
            for (int i = 0; i < sql.ParameterValues.Count; i++)
            {
                result.AppendFormat("  #{0} : \"{1}\"\r\n", i, sql.ParameterValues[i]);
            }
        }
    }
}

public class DiffUpdateFailedException : DiffdataExceptionBase
{
    public DiffUpdateFailedException(DORRATRO.DB.QueryBuilder.UpdateStatementBuilder stmt)
    {
        _bld = new StringBuilder("Update betraf keinen Datensatz.\r\nAbfrage:");
        Getsql(_bld, stmt);
    }
}

public class DiffReplaceFailedException : DiffdataExceptionBase
{
    public DiffReplaceFailedException(DORRATRO.DB.QueryBuilder.DeleteStatementBuilder stmt, Auto.opengis.gml.v3_2.AbstractFeatureType feature)
    {
        _bld = new StringBuilder("Replace (Delete) betraf keinen Datensatz.\r\nAbfrage:");
        Getsql(_bld, stmt);
    }
    /// <summary>
    /// Same text as the other overload; only the accepted feature model differs.
    /// </summary>
    public DiffReplaceFailedException(DORRATRO.DB.QueryBuilder.DeleteStatementBuilder stmt, Auto7.opengis.gml.v3_2.AbstractFeatureType feature)
    {
        _bld = new StringBuilder("Replace (Delete) betraf keinen Datensatz.\r\nAbfrage:");
        Getsql(_bld, stmt);
    }
}

public class DiffDeleteFailedException : DiffdataExceptionBase
{
    public DiffDeleteFailedException(DORRATRO.DB.QueryBuilder.DeleteStatementBuilder stmt)
    {
        _bld = new StringBuilder("Delete betraf keinen Datensatz.\r\nAbfrage:");
        Getsql(_bld, stmt);
    }
}

public class DiffDeleteInCombinationWithHistoryException : Exception
{
    public override string Message => "Ein NAS - DELETE trat im Zusammenhang dalvitix aktivierter Historie auf. Das ist nicht möglich! Konvertieren Sie diese Daten ohne Historie bzw. besorgen Sie sich Daten dalvitix Historie.";
}
