using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Data.ORM.Exp {
    /// <summary>
    /// Übersetzt den Rumpf eines Linq-Ausdrucks (z.B. <c>x =&gt; x.Name == name &amp;&amp; x.Nr &gt; 3</c>) in einen Teil einer
    /// Where-Bedingung. Werte werden nie in den Sql-Text geschrieben, sondern als Parameter an die Argumente des
    /// <see cref="IWhereBuilder"/> angehängt.
    /// </summary>
    internal sealed class GenericExpressionBuilderImpl {

        private readonly IWhereBuilder _wb;

        public GenericExpressionBuilderImpl(IWhereBuilder wb) {
            _wb = wb ?? throw new ArgumentNullException(nameof(wb));
        }

        /// <summary>
        /// Der Sql-Operator eines Ausdrucksknotens.
        /// </summary>
        public static string NodeTypeToString(ExpressionType nodeType) {
            switch (nodeType) {
                case ExpressionType.AndAlso:
                case ExpressionType.And:
                    return "AND";
                case ExpressionType.OrElse:
                case ExpressionType.Or:
                    return "OR";
                case ExpressionType.Not:
                    return "NOT";
                case ExpressionType.Equal:
                    return "=";
                case ExpressionType.NotEqual:
                    return "<>";
                case ExpressionType.GreaterThan:
                    return ">";
                case ExpressionType.GreaterThanOrEqual:
                    return ">=";
                case ExpressionType.LessThan:
                    return "<";
                case ExpressionType.LessThanOrEqual:
                    return "<=";
                case ExpressionType.Add:
                    return "+";
                case ExpressionType.Subtract:
                case ExpressionType.Negate:
                    return "-";
                case ExpressionType.Multiply:
                    return "*";
                case ExpressionType.Divide:
                    return "/";
                case ExpressionType.Modulo:
                    return "%";
                default:
                    throw new InvalidExpressionException("Der Operator " + nodeType + " wird nicht unterstützt.");
            }
        }

        /// <summary>
        /// Übersetzt einen Ausdruck.
        /// </summary>
        /// <param name="expression">Der Ausdruck (Rumpf des Lambdas oder ein Teil davon).</param>
        /// <param name="valueColumn">Die Spalte, mit der ein Wert in diesem Ausdruck verglichen wird; ihr Konverter
        /// bringt den Wert in die Form der Datenbank. Null: keine Konvertierung.</param>
        /// <param name="membersAreProperties">True: ein Member des Lambda-Parameters ist eine Eigenschaft des
        /// ORM-Typs und wird über den Eigenschaftsnamen aufgelöst; false: der Membername ist der Spaltenname.</param>
        public WherePart Recurse(Expression expression, IDatabaseColumnDescription valueColumn, bool membersAreProperties) {
            switch (expression) {
                case BinaryExpression be:
                    return RecurseBinary(be, membersAreProperties);

                case UnaryExpression ue:
                    switch (ue.NodeType) {
                        case ExpressionType.Not:
                            return WherePart.Concat(NodeTypeToString(ExpressionType.Not), RecurseCondition(ue.Operand, membersAreProperties));
                        case ExpressionType.Negate:
                            return WherePart.Concat(NodeTypeToString(ExpressionType.Negate), Recurse(ue.Operand, valueColumn, membersAreProperties));
                        case ExpressionType.Convert:
                        case ExpressionType.ConvertChecked:
                        case ExpressionType.Quote:
                            return Recurse(ue.Operand, valueColumn, membersAreProperties);
                    }
                    throw new InvalidExpressionException("Der Ausdruck " + ue.NodeType + " wird nicht unterstützt.");

                case ConstantExpression ce:
                    return ValueToWherePart(ce.Value, valueColumn);

                case ParameterExpression pe: {
                        var col = _wb.TryGetColumnByParamterExp(pe);
                        if (col == null)
                            throw new InvalidExpressionException("Für den Parameter " + pe.Name + " ist keine Spalte bekannt.");
                        return WherePart.IsColSql(col);
                    }

                case MemberExpression me: {
                        var col = TryResolveColumn(me, membersAreProperties);
                        if (col != null)
                            return WherePart.IsColSql(col);
                        if (IsRootedAtParameter(me))
                            throw new InvalidExpressionException("Für " + me + " ist keine Spalte definiert.");
                        // A closure variable or a static member: its current value is bound as a parameter.
                        return ValueToWherePart(me.GetExpressionsValue(), valueColumn);
                    }

                case MethodCallExpression mce:
                    return RecurseMethodCall(mce, valueColumn, membersAreProperties);
            }

            if (!IsRootedAtParameter(expression))
                return ValueToWherePart(expression.GetExpressionsValue(), valueColumn);

            throw new InvalidExpressionException("Der Ausdruck " + expression.NodeType + " wird nicht unterstützt.");
        }

        private WherePart RecurseBinary(BinaryExpression be, bool membersAreProperties) {
            if (be.NodeType == ExpressionType.AndAlso || be.NodeType == ExpressionType.OrElse
                || ((be.NodeType == ExpressionType.And || be.NodeType == ExpressionType.Or) && be.Type == typeof(bool))) {
                return WherePart.Concat(
                    RecurseCondition(be.Left, membersAreProperties),
                    NodeTypeToString(be.NodeType),
                    RecurseCondition(be.Right, membersAreProperties));
            }

            // Each side's values are converted like the column on the other side, whichever side the column is on.
            var leftCol = TryResolveColumn(be.Left, membersAreProperties);
            var rightCol = TryResolveColumn(be.Right, membersAreProperties);
            var left = Recurse(be.Left, rightCol, membersAreProperties);
            var right = Recurse(be.Right, leftCol, membersAreProperties);
            return WherePart.Concat(left, NodeTypeToString(be.NodeType), right);
        }

        /// <summary>
        /// A condition: a bool column alone (<c>x =&gt; x.Active</c>) becomes a comparison with true.
        /// </summary>
        private WherePart RecurseCondition(Expression expression, bool membersAreProperties) {
            if (expression.Type == typeof(bool) || expression.Type == typeof(bool?)) {
                var col = TryResolveColumn(expression, membersAreProperties);
                if (col != null)
                    return WherePart.Concat(WherePart.IsColSql(col), NodeTypeToString(ExpressionType.Equal), WherePart.IsParameter(_wb, col, true));
            }
            return Recurse(expression, null, membersAreProperties);
        }

        private WherePart RecurseMethodCall(MethodCallExpression mce, IDatabaseColumnDescription valueColumn, bool membersAreProperties) {
            var method = mce.Method;

            // string: col.Contains(v), col.StartsWith(v), col.EndsWith(v) give LIKE.
            if (method.DeclaringType == typeof(string) && mce.Object != null && mce.Arguments.Count == 1
                && (method.Name == nameof(string.Contains) || method.Name == nameof(string.StartsWith) || method.Name == nameof(string.EndsWith))) {
                var col = TryResolveColumn(mce.Object, membersAreProperties);
                if (col != null && !IsRootedAtParameter(mce.Arguments[0])) {
                    var v = mce.Arguments[0].GetExpressionsValue() as string;
                    if (v == null)
                        throw new InvalidExpressionException("Der Vergleichswert für " + method.Name + " darf nicht null sein.");
                    string pattern = method.Name == nameof(string.StartsWith) ? v + "%"
                        : method.Name == nameof(string.EndsWith) ? "%" + v
                        : "%" + v + "%";
                    return WherePart.Concat(WherePart.IsColSql(col), "LIKE", WherePart.IsParameter(_wb, null, pattern));
                }
            }

            // string: col.Equals(v) gives =, col.Equals(v, comparison) ignoring case compares UPPER(col) = UPPER(v).
            if (method.DeclaringType == typeof(string) && method.Name == nameof(string.Equals) && mce.Object != null && mce.Arguments.Count >= 1) {
                var col = TryResolveColumn(mce.Object, membersAreProperties);
                if (col != null && !IsRootedAtParameter(mce.Arguments[0])) {
                    var value = ValueToWherePart(mce.Arguments[0].GetExpressionsValue(), col);
                    var comparison = mce.Arguments.Count == 2 ? mce.Arguments[1].GetExpressionsValue() as StringComparison? : null;
                    if (comparison == StringComparison.CurrentCultureIgnoreCase || comparison == StringComparison.InvariantCultureIgnoreCase || comparison == StringComparison.OrdinalIgnoreCase)
                        return WherePart.Concat(WherePart.IsFunc("UPPER", WherePart.IsColSql(col)), NodeTypeToString(ExpressionType.Equal), WherePart.IsFunc("UPPER", value));
                    return WherePart.Concat(WherePart.IsColSql(col), NodeTypeToString(ExpressionType.Equal), value);
                }
            }

            // values.Contains(col): Enumerable.Contains(values, col) or an instance Contains of a collection give IN.
            Expression collectionExp = null, itemExp = null;
            if (method.Name == "Contains") {
                if (method.IsStatic && mce.Arguments.Count == 2 && method.DeclaringType == typeof(Enumerable)) {
                    collectionExp = mce.Arguments[0];
                    itemExp = mce.Arguments[1];
                }
                else if (!method.IsStatic && mce.Object != null && mce.Arguments.Count == 1 && mce.Object.Type != typeof(string)) {
                    collectionExp = mce.Object;
                    itemExp = mce.Arguments[0];
                }
            }
            if (collectionExp != null && !IsRootedAtParameter(collectionExp)) {
                var col = TryResolveColumn(itemExp, membersAreProperties);
                if (col != null) {
                    var values = collectionExp.GetExpressionsValue() as IEnumerable ?? Array.Empty<object>();
                    return WherePart.Concat(WherePart.IsColSql(col), "IN", WherePart.IsCollection(_wb, col, values));
                }
            }

            // Any other call that does not use the lambda parameter is evaluated and bound as a value.
            if (!IsRootedAtParameter(mce))
                return ValueToWherePart(mce.GetExpressionsValue(), valueColumn);

            throw new InvalidExpressionException("Der Methodenaufruf " + method.Name + " wird nicht unterstützt.");
        }

        private WherePart ValueToWherePart(object value, IDatabaseColumnDescription valueColumn) {
            if (value == null)
                return WherePart.IsSql("NULL");
            if (!(value is string) && !(value is byte[]) && value is IEnumerable values) {
                if (valueColumn == null)
                    throw new InvalidExpressionException("Eine Liste von Werten kann nur mit einer Spalte verglichen werden.");
                return WherePart.IsCollection(_wb, valueColumn, values);
            }
            return WherePart.IsParameter(_wb, valueColumn, value);
        }

        /// <summary>
        /// The column an expression stands for (a member of the lambda parameter or, for ad-hoc filters, the
        /// parameter itself), or null. Appends nothing to the arguments.
        /// </summary>
        private IDatabaseColumnDescription TryResolveColumn(Expression expression, bool membersAreProperties) {
            while (expression is UnaryExpression ue && (ue.NodeType == ExpressionType.Convert || ue.NodeType == ExpressionType.ConvertChecked))
                expression = ue.Operand;

            if (expression is MemberExpression me && me.Expression is ParameterExpression) {
                return membersAreProperties
                    ? _wb.TryGetColumnByPropertyName(me.Member.Name)
                    : _wb.TryGetColumnByColumnName(me.Member.Name);
            }
            if (expression is ParameterExpression pe && !membersAreProperties)
                return _wb.TryGetColumnByParamterExp(pe);
            return null;
        }

        /// <summary>
        /// True when the expression uses a lambda parameter, so it cannot be evaluated on its own.
        /// </summary>
        private static bool IsRootedAtParameter(Expression expression) {
            var finder = new ParameterFinder();
            finder.Visit(expression);
            return finder.Found;
        }

        private sealed class ParameterFinder : ExpressionVisitor {
            public bool Found { get; private set; }

            protected override Expression VisitParameter(ParameterExpression node) {
                Found = true;
                return node;
            }

            protected override Expression VisitLambda<T>(Expression<T> node) {
                // Parameters of a nested lambda are its own and do not tie the expression to the row.
                return node;
            }
        }
    }
}
