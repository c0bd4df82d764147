namespace DORRATRO.Geo.Clustering.Gvm {
    /// <summary>
    /// Zwei Cluster und der Zuwachs an Varianz, den ihr Zusammenlegen bringt (value).
    /// </summary>
    public class GvmClusterPair<K> where K : class {
        internal readonly GvmCluster<K> c1;
        internal readonly GvmCluster<K> c2;
        internal double value;
        /// <summary>
        /// Position in <see cref="GvmClusterPairs{K}"/>; -1, solange das Paar dort nicht steht.
        /// </summary>
        internal int index = -1;

        internal GvmClusterPair(GvmCluster<K> c1, GvmCluster<K> c2) {
            this.c1 = c1;
            this.c2 = c2;
            update();
        }

        internal void update() {
            value = c1.test(c2) - c1.var - c2.var;
        }
    }
}
