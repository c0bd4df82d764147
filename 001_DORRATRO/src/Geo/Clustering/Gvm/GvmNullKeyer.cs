/*
 * Discards every key, so every cluster and every result always carries a null key.
 */
namespace DORRATRO.Geo.Clustering.Gvm {
    public class GvmNullKeyer<K> : GvmKeyer<K> where K : class {
        public K addKey(GvmCluster<K> cluster, K key) {
            return null;
        }

        public K mergeKeys(GvmCluster<K> c1, GvmCluster<K> c2) {
            return null;
        }
    }
}
