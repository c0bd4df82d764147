/*
 * Keys are lists; merging appends the second list onto the first list in place, then returns that
 * first list.
 */
using System.Collections.Generic;

namespace DORRATRO.Geo.Clustering.Gvm {
    public class GvmListKeyer<T> : GvmSimpleKeyer<List<T>> where T : class {
        protected override List<T> combineKeys(List<T> list1, List<T> list2) {
            list1.AddRange(list2);
            return list1;
        }
    }
}
