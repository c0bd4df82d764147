/*
 * Translates a boolean lambda with one, two or three parameters into a SQL where part, binding
 * each lambda parameter to a column name the caller passes in. Each ToSql overload stores the
 * lambda's parameters and an array of name-only pseudo columns at matching indexes. It then hands
 * itself to GenericExpressionBuilderImpl, which calls back through IWhereBuilder for columns and
 * the argument list. That mapping is instance state, so each ToSql call replaces the previous one,
 * and the column lookups fail before the first call because the array is still null.
 */
using ElneVel.Core.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace ElneVel.Core.Data.ORM.Exp {
    internal sealed class AdHocWhereBuilder : IWhereBuilder {

        internal readonly SqlHandlerBase Impl;
        internal readonly List<object> Args;
        private List<ParameterExpression> _expColParams;
        private PseudoCol[] _cols;

        public AdHocWhereBuilder(SqlHandlerBase impl, List<object> args) {
            // A null list is replaced by a new empty one. A supplied list is neither cleared nor
            // copied, so values the dialect appends go after whatever it already holds.
            this.Args = args ?? new List<object>();
            this.Impl = impl;
        }

        public WherePart ToSql<T>(string col0, Expression<Func<T, bool>> expression) {
            _expColParams = expression.Parameters.Take(1).ToList();

            _cols = new PseudoCol[] { MakeCol<T>(col0) };


            var impl = new GenericExpressionBuilderImpl(this);
            return impl.Recurse(expression.Body, null, false);
        }

        /// <summary>
        /// Entscheidet welcher Spaltenname zu welchem Parameter im Ausdruck gehört.
        /// </summary>
        public WherePart ToSql<T0,T1>(string col0, string col1, Expression<Func<T0,T1, bool>> expression) {
            _expColParams = expression.Parameters.Take(2).ToList();

            _cols = new PseudoCol[] { MakeCol<T0>(col0), MakeCol<T1>(col1) };


            var impl = new GenericExpressionBuilderImpl(this);
            return impl.Recurse(expression.Body, null, false);
        }

        /// <summary>
        /// Entscheidet welcher Spaltenname zu welchem Parameter im Ausdruck gehört.
        /// </summary>
        public WherePart ToSql<T0, T1,T2>(string col0, string col1, string col2, Expression<Func<T0, T1,T2, bool>> expression) {
            _expColParams = expression.Parameters.Take(3).ToList();

            _cols = new PseudoCol[] { MakeCol<T0>(col0), MakeCol<T1>(col1), MakeCol<T2>(col2) };


            var impl = new GenericExpressionBuilderImpl(this);
            return impl.Recurse(expression.Body, null, false);
        }

        private PseudoCol MakeCol<T>(string name) {
            return new PseudoCol() { Name = name };
        }


        List<object> IWhereBuilder.Args => Args;

        SqlHandlerBase IWhereBuilder.Impl => Impl;

        IDatabaseColumnDescription IWhereBuilder.TryGetColumnByColumnName(string colName)
        {
            // Both name lookups compare against the same Name, so a column name and a property
            // name resolve the same way. No match yields null.
            return _cols.FirstOrDefault(c => c.Name == colName);                
        }

        IDatabaseColumnDescription IWhereBuilder.TryGetColumnByPropertyName(string propertyName)
        {
            return _cols.FirstOrDefault(c => c.Name == propertyName);
        }

        /// <summary>
        /// Liefert die passende DB-Spalte für einen Ausdruck-Parameter.
        /// </summary>
        public IDatabaseColumnDescription TryGetColumnByParamterExp(ParameterExpression ex) {
            // Matches by reference first, then by parameter name, and uses the index to pick from
            // the parallel column array. For example, with (a, b) => … and columns "x" and "y",
            // parameter b gives "y", and so does another parameter object named "b".
            var idx = _expColParams.FirstIndexOf(c => c == ex);
            if (idx != -1) {
                return _cols[idx];
            }
            idx = _expColParams.FirstIndexOf(c => c.Name == ex.Name);
            if (idx != -1) {
                return _cols[idx];
            }
            return null;
        }

        /// <summary>
        /// Eine pseudo-Spalte für das ad-hoc Linq.
        /// </summary>
        private sealed class PseudoCol : IDatabaseColumnDescription {

            public string Name { get; set; }

            /// <summary>
            /// Pseudo columns report no flags, no special column and an EPSG code of 0.
            /// </summary>
            public ColumnAttributs Flags { get { return ColumnAttributs.None; } }

            public SpecialColumn SpecialColumn { get { return SpecialColumn.NoSpecialColumn; } }

            public int FixedGeometryEpsgCode { get { return 0; } }

            /// <summary>
            /// MakeCol never sets this, so it stays null for every pseudo column.
            /// </summary>
            public ValueConverter Converter { get; set; }

        }

    }
}
