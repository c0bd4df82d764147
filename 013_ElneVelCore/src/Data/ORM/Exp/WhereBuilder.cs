/*
 * Builds SQL where parts for lambdas over a mapped type, resolving columns through that type's ORM
 * table description rather than through explicit names. ToSql clears the shared argument list and
 * hands itself to GenericExpressionBuilderImpl, which calls back here for columns and arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace ElneVel.Core.Data.ORM.Exp {
    internal sealed class WhereBuilder : IWhereBuilder {

        internal readonly OrmHandler Impl;
        internal readonly OrmHandler.IOrmTypeTypeInfo TableDef;
        internal readonly List<object> Args;

        public WhereBuilder(Type t, OrmHandler impl) {
            this.TableDef = OrmHandler.GetOrmTypeInfo(t);
            this.Args = new List<object>();
            this.Impl = impl;
        }

        public WherePart ToSql<T>(Expression<Func<T, bool>> expression)
        {
            // Clearing drops the arguments collected by an earlier call on this instance, so an
            // earlier result must be used before ToSql is called again.
            Args.Clear();

            var impl = new GenericExpressionBuilderImpl(this);
            return impl.Recurse(expression.Body, null, true);
        }


        List<object> IWhereBuilder.Args => Args;

        SqlHandlerBase IWhereBuilder.Impl => Impl;

        IDatabaseColumnDescription IWhereBuilder.TryGetColumnByColumnName(string colName)
        {
            return TableDef.TryGetColumnByColumnName(colName);
        }

        IDatabaseColumnDescription IWhereBuilder.TryGetColumnByPropertyName(string propertyName)
        {
            return TableDef.TryGetColumnByPropertyName(propertyName);
        }

        IDatabaseColumnDescription IWhereBuilder.TryGetColumnByParamterExp(ParameterExpression ex)
        {
            throw new NotImplementedException("Das Dürfte nur bei AdHOC Linq aufgerufen werden!");
        }
    }
}
