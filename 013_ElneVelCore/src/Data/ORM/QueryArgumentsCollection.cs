/*
 * Collects query argument values in order and returns, for each value added, a parameter name made
 * of a prefix and the value's index. With deduplication on, a value equal to an earlier one reuses
 * that earlier index and increments NumDuplicates. Equality first requires the same runtime type.
 * It then compares structurally for IStructuralEquatable values, by extended WKT text for
 * geometries, and otherwise by Equals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using WKT = ElneVel.GeoLib.Net;

namespace ElneVel.Core.Data.ORM
{
    public sealed class QueryArgumentsCollection : IEnumerable<object>
    {
        private List<object> _args = new List<object>();

        public QueryArgumentsCollection()
        {
            DeduplicateValues = true;
        }

        /// <summary>
        /// The given list is used directly, so values added later also appear in the caller's list.
        /// </summary>
        public QueryArgumentsCollection(List<object> arguments, Boolean deDup)
        {
            _args = arguments ?? new List<object>();
            DeduplicateValues = deDup;
        }


        public String AddArgument(object value, String parameterPrefix, Int32 parameterBaseIndex = 0)
        {
            Int32 idx;
            if (DeduplicateValues)
            {
                idx = _args.FindIndex(o => IsEqual(o, value));
                if (idx == -1)
                {
                    _args.Add(value);
                    idx = _args.Count - 1;
                }
                else
                {
                    NumDuplicates++;
                }
            }
            else
            {
                _args.Add(value);
                idx = _args.Count - 1;
            }

            return parameterPrefix + (idx + parameterBaseIndex);
        }

        public String AddArgument(object value, SqlHandlerBase hdl)
        {
            return AddArgument(value, hdl.ParameterPrefix, hdl.ParameterBaseIndex);
        }

        public Int32 Count => _args.Count;

        public void Clear()
        {
            _args.Clear();
            NumDuplicates = 0;
        }

        public object this[int index]
            => _args[index];

        /// <summary>
        /// Returns the index of the first matching value, or -1. The same instance matches even
        /// when IsEqual would not match it.
        /// </summary>
        public Int32 this[object value]
            => _args.FindIndex(o => ReferenceEquals(o, value) || IsEqual(o, value));

        private static Boolean IsEqual(object a, object b)
        {
            // A type mismatch, including one null value, returns false. Two nulls pass this check
            // but still reach the final false, so null arguments are never merged.
            if (a?.GetType() != b?.GetType()) return false;

            if (a != null && b != null)
            {
                var equatableA = a as IStructuralEquatable;
                if (equatableA != null && b is IStructuralEquatable)
                {
                    return equatableA.Equals(b, StructuralComparisons.StructuralEqualityComparer);
                }
                else
                {
                    if (a is WKT.Geometry geomA && b is WKT.Geometry geomB)
                    {
                        return geomA.ExtendedWellknownText == geomB.ExtendedWellknownText;
                    }
                    else
                    {
                        return a.Equals(b);
                    }
                }
            }

            return false;
        }

        public Boolean DeduplicateValues { get; private set; }

        public Int32 NumDuplicates { get; private set; }

        IEnumerator<object> IEnumerable<object>.GetEnumerator() => 
            _args.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => 
            _args.GetEnumerator();
    }
}
