/*
 * Produces the key of type K for merged Gvm clusters or for a cluster gaining a key.
 */
namespace DORRATRO.Geo.Clustering.Gvm
{
    public interface GvmKeyer<K> where K : class
    {
        K mergeKeys(GvmCluster<K> c1, GvmCluster<K> c2);

        K addKey(GvmCluster<K> cluster, K key);
    }
}
