/*
 * Engine-specific SQL syntax settings: the parameter prefix, LIKE wildcards, table alias keywords,
 * the DbType used for nulls, the concat operator and name length limits.
 */
using System.Data;

namespace DORRATRO.DB
{
    public interface IDataBaseConfigOptions
    {
        string ParameterPrefix { get; }
        string WildcardSingleCharacter { get; }
        string WildcardMultipleCharacters { get; }

        string AsTableKeywordSubquery { get; }
        string AsTableKeywordInsideJoin { get; }
 

        DbType DbTypeForNULLObjects { get; }

        string StringConcatOperator { get; }

        int MaxColumnNameLength{ get; }
        int MaxObjectNameLength{ get; }
    }
}
