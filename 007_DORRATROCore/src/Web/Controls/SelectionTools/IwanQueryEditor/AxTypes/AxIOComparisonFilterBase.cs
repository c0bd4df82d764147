/*
 * Turns a single-column filter received from the client into the query comparison types of
 * DORRATRO.Mg.iXRH. The AjaxPro properties carry the column, the operator and a typed value list.
 * ToComparisonBaseType maps the operator onto a SingleComparisonType; for the two null-or-empty
 * operators it builds an Or or And pair of comparisons instead. The two private helpers shape the
 * values: one passes them through as objects, the other turns them into strings and adds %
 * wildcards for the pattern operators. Derived classes fix the value type T or override the
 * conversion.
 */
namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor.AxTypes
{
    using AjaxPro;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [AjaxTypeUsage]
    public abstract class AxIOComparisonFilterBase<T> : AxIOFilterBase
    {
        [AjaxProperty("columnName")]
        public string ColumnName { get; set; }

        [AjaxProperty("compareOperator")]
        public CompareOperators CompareOperator { get; set; }

        [AjaxProperty("values")]
        public List<T> Values { get; set; }

        /// <summary>
        /// % is the only wildcard the string helper adds or looks for.
        /// </summary>
        private readonly static char _wildCard = '%';

        /// <summary>
        /// A null Values list yields an empty array rather than an exception, so value-based
        /// operators then send an empty value list.
        /// </summary>
        private object[] GetValuesAsObjectArray()
        {
            if (Values == null) return new object[] { };
            return Values.ConvertAll(v => (object)v).ToArray();
        }

        /// <summary>
        /// Builds the string values, adding % at the start, the end or both, as requested. With
        /// both ends requested, a value that already holds % anywhere is left untouched, so a%c
        /// passes as typed. Otherwise abc becomes %abc%, and an empty value becomes a single %,
        /// because once the first % is added the end check finds it there.
        /// </summary>
        private string[] GetValuesAsStringArray(bool prependWildcard, bool appendWildcard)
        {
            if (Values == null) return new string[] { };
            Converter<T, string> toStringConverter;
            if (prependWildcard && appendWildcard)
            {
                toStringConverter = v =>
                {
                    var val = v.ToString();
                    if (val.Contains(_wildCard.ToString())) return val;
                    if (prependWildcard && (val.Length == 0 || val[0] != _wildCard)) val = _wildCard + val;
                    if (appendWildcard && (val.Length == 0 || val[val.Length - 1] != _wildCard)) val = val + _wildCard;
                    return val;
                };
            }
            else if (prependWildcard || appendWildcard)
            {
                // With only one end requested, an inner % is no reason to skip: a%c with only the
                // end requested becomes a%c%, while abc% stays as it is.
                toStringConverter = v =>
                {
                    var val = v.ToString();
                    if (prependWildcard && (val.Length == 0 || val[0] != _wildCard)) val = _wildCard + val;
                    if (appendWildcard && (val.Length == 0 || val[val.Length - 1] != _wildCard)) val = val + _wildCard;
                    return val;
                };
            }
            else
            {
                toStringConverter = v => v.ToString();
            }
            return Values.ConvertAll(toStringConverter).ToArray();
        }

        /// <summary>
        /// Throws for a blank column name before building anything. The result is a
        /// SingleComparisonType with the column in Item, the operator in Is and, where needed, the
        /// values in Item1. The two null-or-empty operators return their own combined comparison
        /// instead.
        /// </summary>
        public override DORRATRO.Mg.iXRH.ComparisonBaseType ToComparisonBaseType()
        {
            if (string.IsNullOrWhiteSpace(ColumnName))
            {
                throw new InvalidOperationException("Die Auflösung des Filters kann nicht vorgenommen werden, es ist kein Spaltenname angegeben.");
            }
            var singleComparisonType = new DORRATRO.Mg.iXRH.SingleComparisonType();
            // A value list holding one empty string, used as the comparand for the empty checks
            // below.
            var iwanDefaultValueType = new DORRATRO.Mg.iXRH.Value_Type { Items = new object[] { string.Empty } };

            singleComparisonType.Item = new DORRATRO.Mg.iXRH.ColumnName_Type
            {
                Value = this.ColumnName                
            };

            DORRATRO.Mg.iXRH.OperatorType outArg;

            // Any operator not listed, for example CompareOperators.All or the geometry operators,
            // reaches the default branch and throws.
            switch (this.CompareOperator)
            {
                case CompareOperators.Equal:
                case CompareOperators.NotEqual:
                case CompareOperators.Greater:
                case CompareOperators.GreaterEqual:
                case CompareOperators.Less:
                case CompareOperators.LessEqual:
                case CompareOperators.In:
                case CompareOperators.NotIn:
                case CompareOperators.Between:
                    // These operators are mapped to OperatorType by their name, ignoring case:
                    // GreaterEqual is parsed as OperatorType's GreaterEqual, and the values are
                    // sent unchanged as objects.
                    singleComparisonType.Item1 = new DORRATRO.Mg.iXRH.Value_Type { Items = GetValuesAsObjectArray() };
                    // When a name has no match, the conversion fails here instead of sending an
                    // unknown operator.
                    if (!Enum.TryParse(this.CompareOperator.ToString(), true, out outArg)) throw new InvalidOperationException($"Der Operator {this.CompareOperator.ToString()} konnte im Enum DORRATRO.Mg.iXRH.OperatorType nicht gefunden werden.");
                    singleComparisonType.Is = outArg;
                    break;
                case CompareOperators.Like:
                    //Item:string-Values, Is:Like
                    singleComparisonType.Item1 = new DORRATRO.Mg.iXRH.Value_Type { Items = GetValuesAsStringArray(true, true) };
                    singleComparisonType.Is = DORRATRO.Mg.iXRH.OperatorType.Like;
                    break;
                case CompareOperators.NotLike:
                    //Item:string-Values, Is:NotLike
                    singleComparisonType.Item1 = new DORRATRO.Mg.iXRH.Value_Type { Items = GetValuesAsStringArray(true, true) };
                    singleComparisonType.Is = DORRATRO.Mg.iXRH.OperatorType.NotLike;
                    break;
                case CompareOperators.IsNull:
                    //Item:<none>, Is:IsNull
                    singleComparisonType.Is = DORRATRO.Mg.iXRH.OperatorType.IsNull;
                    break;
                case CompareOperators.IsNotNull:
                    //Item:<none>, Is:IsNotNull
                    singleComparisonType.Is = DORRATRO.Mg.iXRH.OperatorType.IsNotNull;
                    break;
                case CompareOperators.NotBetween:
                    //Item:object-Values, Is:NotBetween
                    singleComparisonType.Item1 = new DORRATRO.Mg.iXRH.Value_Type { Items = GetValuesAsObjectArray() };
                    // NotBetween is expressed as Between with negateExpression set.
                    singleComparisonType.Is = DORRATRO.Mg.iXRH.OperatorType.Between;
                    singleComparisonType.negateExpression = true;
                    break;
                case CompareOperators.IsEmpty:
                    //Item:string-empty, Is:Equal
                    singleComparisonType.Is = DORRATRO.Mg.iXRH.OperatorType.Equal;
                    singleComparisonType.Item1 = iwanDefaultValueType;
                    break;
                case CompareOperators.IsNullOrEmpty:
                    {
                        //Item:string-empty, Is:IsNull combined with Or
                        var combinedComparisonType = new DORRATRO.Mg.iXRH.CombinedComparisonOrType();

                        combinedComparisonType.Items = new DORRATRO.Mg.iXRH.ComparisonBaseType[] {
                            new DORRATRO.Mg.iXRH.SingleComparisonType()
                            {
                                Item = new DORRATRO.Mg.iXRH.ColumnName_Type() { Value = this.ColumnName },
                                Is = DORRATRO.Mg.iXRH.OperatorType.IsNull

                            },
                            new DORRATRO.Mg.iXRH.SingleComparisonType()
                            {
                                Item = new DORRATRO.Mg.iXRH.ColumnName_Type() { Value = this.ColumnName },
                                Is = DORRATRO.Mg.iXRH.OperatorType.Equal,
                                Item1 = iwanDefaultValueType
                            }
                        };
                        return combinedComparisonType;
                    }                    
                case CompareOperators.NotIsNullOrEmpty:
                    {
                        //Item:string-empty, Is:IsNotNull combined with And
                        var combinedComparisonType = new DORRATRO.Mg.iXRH.CombinedComparisonAndType();

                        combinedComparisonType.Items = new DORRATRO.Mg.iXRH.ComparisonBaseType[] {
                            new DORRATRO.Mg.iXRH.SingleComparisonType()
                            {
                                Item = new DORRATRO.Mg.iXRH.ColumnName_Type() { Value = this.ColumnName },
                                Is = DORRATRO.Mg.iXRH.OperatorType.IsNotNull

                            },
                            new DORRATRO.Mg.iXRH.SingleComparisonType()
                            {
                                Item = new DORRATRO.Mg.iXRH.ColumnName_Type() { Value = this.ColumnName },
                                Is = DORRATRO.Mg.iXRH.OperatorType.NotEqual,
                                Item1 = iwanDefaultValueType
                            }
                        };
                        return combinedComparisonType;                        
                    }
                case CompareOperators.BeginsWith:
                    //Item:wildcarded-strings, Is:Like
                    singleComparisonType.Is = DORRATRO.Mg.iXRH.OperatorType.Like;
                    // Only the end gets a wildcard: abc becomes abc%, and abc% stays as it is.
                    singleComparisonType.Item1 = new DORRATRO.Mg.iXRH.Value_Type() { Items = GetValuesAsStringArray(false, true) };
                    break;
                case CompareOperators.NotBeginsWith:
                    //Item:wildcarded-strings, Is:NotLike
                    singleComparisonType.Is = DORRATRO.Mg.iXRH.OperatorType.NotLike;
                    singleComparisonType.Item1 = new DORRATRO.Mg.iXRH.Value_Type() { Items = GetValuesAsStringArray(false, true) };
                    break;
                case CompareOperators.EndsWith:
                    //Item:wildcarded-strings, Is:Like
                    singleComparisonType.Is = DORRATRO.Mg.iXRH.OperatorType.Like;
                    // Only the start gets a wildcard: abc becomes %abc.
                    singleComparisonType.Item1 = new DORRATRO.Mg.iXRH.Value_Type() { Items = GetValuesAsStringArray(true, false) };
                    break;
                case CompareOperators.NotEndsWith:
                    //Item:wildcarded-strings, Is:NotLike
                    singleComparisonType.Is = DORRATRO.Mg.iXRH.OperatorType.NotLike;
                    singleComparisonType.Item1 = new DORRATRO.Mg.iXRH.Value_Type() { Items = GetValuesAsStringArray(true, false) };
                    break;
                default:
                    throw new InvalidOperationException($"Der Operator {this.CompareOperator.ToString()} ist unbekannt oder kombiniert.");
            }//switch
            // Reached by every case except the two combined ones and the default.
            return singleComparisonType;
        }
    }
}
