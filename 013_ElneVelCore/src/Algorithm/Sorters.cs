/*
 * Orders items depth-first, so each item is added to the result set only after its dependencies,
 * as the callback gives them. The visited set marks items already entered and the sorted set
 * collects finished ones; both are shared across the whole walk, and the sorted set is returned.
 */
using System;
using System.Collections.Generic;

namespace ElneVel.Core.Algorithm
{
    public sealed class Sorters
    {
        public static IEnumerable<T> TopologicalSort<T> ( IEnumerable<T> source, Func<T, IEnumerable<T>> dependencies, bool throwOnCycle = false )
        {
            HashSet<T> sorted  = new HashSet<T> ();
            HashSet<T> visited = new HashSet<T> ();

            foreach ( T item in source )
            {
                Visit ( item, visited, sorted, dependencies, throwOnCycle );
            }

            return sorted;
        }

        private static void Visit<T> ( T item, HashSet<T> visited, HashSet<T> sorted, Func<T, IEnumerable<T>> dependencies, bool throwOnCycle )
        {
            if ( !visited.Contains ( item ) )
            {
                visited.Add ( item );

                foreach ( T d in dependencies ( item ) )
                {
                    Visit ( d, visited, sorted, dependencies, throwOnCycle );
                }

                sorted.Add ( item );
            }
            else
            {
                // An item that is visited but not yet sorted is still open higher up the
                // recursion, so this is a cycle; without throwOnCycle the edge is skipped.
                if ( throwOnCycle && !sorted.Contains ( item ) )
                {
                    throw new Exception ( "Cyclic dependency found" );
                }
            }
        }
    }
}
