/*
 * Represents one fragment of a SQL where clause as text, plus the column it names when it is a
 * column reference. Static factories build fragments for columns, function calls, parameters and
 * IN lists. Concat joins fragments in parentheses and turns comparisons with a NULL literal into
 * IS NULL forms. Values never enter the text: the dialect appends each value to the builder's
 * argument list and returns its parameter name.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Text;

namespace ElneVel.Core.Data.ORM.Exp {
    /// <summary>
    ///     Ein Teil einer Where-Bedingung in Sql.
    /// </summary>
    internal sealed class WherePart {
        public string Sql { get; set; }

        public IDatabaseColumnDescription Col { get; private set; }

        public static WherePart IsSql(string sql) {
            return new WherePart { Sql = sql };
        }

        public static WherePart IsFunc(string func, WherePart p) {
            // Keeps the inner column, so a column wrapped in a function still carries it.
            return new WherePart { Sql = func + "(" + p.Sql + ")", Col = p.Col };
        }

        public static WherePart IsParameter(IWhereBuilder wb, IDatabaseColumnDescription col, object value) {
            // Convert value to DB representation if necessary
            if (col != null)
            {
                // Without a column there is no converter lookup, and the value is passed on
                // unchanged.
                var converter = DefaultValueConverterFactory.TryGet(col.Converter, value.GetType(), false);
                if (converter != null)
                {
                    value = converter.To(value);
                }
            }
            // Col stays null here, because a parameter fragment holds only the placeholder name.
            var ret = new WherePart { Sql = wb.Impl.SqlDialect.AppendArgumentReturnParameterName(value, wb.Args) };

            return ret;
        }



        /// <summary>
        /// Für "column IN (x,y,z)".
        /// </summary>
        public static WherePart IsCollection(IWhereBuilder wb, IDatabaseColumnDescription col, System.Collections.IEnumerable values) {
            var ret = new StringBuilder();
            bool isFirst = true;
            bool findType = true;
            DefaultValueConverterFactory.IConverter converter = null;
            foreach (object val in values) {
                if (findType && val != null)
                {
                    // The converter is chosen once, from the type of the first non-null value, and
                    // is reused for every later item.
                    converter = DefaultValueConverterFactory.TryGet(col.Converter, val.GetType(), false);
                    findType = false;
                }

                if (!isFirst)
                    ret.Append(",");
                else
                    ret.Append("(");

                var x = val;
                // Convert value to DB representation if necessary
                if (converter != null)
                {
                    x = converter.To(val);
                }

                // If the dialect returns a null name, nothing is added.
                ret.Append(wb.Impl.SqlDialect.AppendArgumentReturnParameterName(x, wb.Args) ?? "");


                isFirst = false;
            }
            // An empty sequence yields "(null)", which keeps the IN list syntactically valid.
            if (isFirst)
                ret.Append("(null)");
            else
                ret.Append(')');

            return new WherePart { Sql = ret.ToString() };
        }

        public static WherePart Concat(string @operator, WherePart operand) {
            // Only an operand exactly equal to "NULL" is rewritten, and only for equality or
            // inequality. Any other operator wraps it as "(op NULL)".
            if (operand.Sql == "NULL") {
                if (@operator == GenericExpressionBuilderImpl.NodeTypeToString(ExpressionType.Equal))
                    return new WherePart { Sql = "IS NULL" };
                if (@operator == GenericExpressionBuilderImpl.NodeTypeToString(ExpressionType.NotEqual))
                    return new WherePart { Sql = "IS NOT NULL" };
            }
            return new WherePart {
                Sql = "(" + @operator + " " + operand.Sql + ")"
            };
        }

        public static WherePart Concat(WherePart left, string @operator, WherePart right) {
            // Only the right side is checked, so x == null becomes "(x IS NULL)", while a NULL on
            // the left keeps the plain operator.
            if (right.Sql == "NULL") {
                if (@operator == GenericExpressionBuilderImpl.NodeTypeToString(ExpressionType.Equal))
                    return new WherePart { Sql = "(" + left.Sql + " IS " + right.Sql + ")" };
                if (@operator == GenericExpressionBuilderImpl.NodeTypeToString(ExpressionType.NotEqual))
                    return new WherePart { Sql = "(" + left.Sql + " IS NOT " + right.Sql + ")" };
            }
            return new WherePart {
                Sql = "(" + left.Sql + " " + @operator + " " + right.Sql + ")"
            };
        }

        internal static WherePart IsColSql(IDatabaseColumnDescription col) {
            return new WherePart { Sql = col.Name, Col = col };
        }

    }
}
