/*
 * Base for keyers where either key may be null: null on one side yields the other key.
 */
namespace DORRATRO.Geo.Clustering.Gvm {
    public abstract class GvmSimpleKeyer<K> : GvmKeyer<K> where K : class {
        /// <summary>
        /// Called only when both keys are non-null, so implementations need no null checks.
        /// </summary>
        protected abstract K combineKeys(K k1, K k2);

        public K mergeKeys(GvmCluster<K> c1, GvmCluster<K> c2) {
            K k1 = c1.getKey();
            K k2 = c2.getKey();
            if (k1 == null)
                return k2;
            else if (k2 == null)
                return k1;
            else
                return combineKeys(k1, k2);
        }

        public K addKey(GvmCluster<K> cluster, K k2) {
            K k1 = cluster.getKey();
            if (k1 == null)
                return k2;
            else if (k2 == null)
                return k1;
            else
                return combineKeys(k1, k2);
        }
    }
}
