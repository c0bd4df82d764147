/*
 * Keeps a single key per cluster: the first non-null one it receives, and on a merge the first
 * cluster's key if it has one.
 */
namespace DORRATRO.Geo.Clustering.Gvm {
    public class GvmDefaultKeyer<K> : GvmKeyer<K> where K : class {
        public K mergeKeys(GvmCluster<K> c1, GvmCluster<K> c2) {
            K key = c1.getKey();
            return key == null ? c2.getKey() : key;
        }
        public K addKey(GvmCluster<K> cluster, K key) {
            K ck = cluster.getKey();
            return ck == null ? key : ck;
        }
    }
}
