using System;

namespace DORRATRO.Geo.Clustering.Gvm {
    /// <summary>
    /// Ein Cluster gewichteter Punkte, beschrieben durch seine Momente: Masse (m0), Summe der gewichteten
    /// Koordinaten (m1) und ihrer Quadrate (m2). var ist die gewichtete Summe der quadrierten Abstände
    /// vom Schwerpunkt (m2 - m1²/m0, über alle Dimensionen).
    /// </summary>
    public class GvmCluster<K> where K : class {
        internal readonly GvmClusters<K> clusters;
        internal readonly GvmClusterPair<K>[] pairs;
        internal bool removed;
        internal int count;
        internal double m0;
        internal readonly double[] m1;
        internal readonly double[] m2;
        internal double var;
        internal K key;

        internal GvmCluster(GvmClusters<K> clusters) {
            this.clusters = clusters;
            removed = false;
            count = 0;
            m0 = 0.0;
            m1 = new double[clusters.dimension];
            m2 = new double[clusters.dimension];
            pairs = new GvmClusterPair<K>[clusters.capacity];
            var = 0.0;
        }

        public K getKey() {
            return key;
        }

        /// <summary>
        /// Der Cluster besteht danach nur aus dem einen Punkt.
        /// </summary>
        internal void set(double m, double[] xs) {
            count = 1;
            m0 = m;
            for (int i = 0; i < xs.Length && i < m1.Length; i++) {
                double x = xs[i];
                m1[i] = m * x;
                m2[i] = m * x * x;
            }
            var = 0.0;
        }

        internal void add(double m, double[] xs) {
            count++;
            m0 += m;
            for (int i = 0; i < xs.Length && i < m1.Length; i++) {
                double x = xs[i];
                m1[i] += m * x;
                m2[i] += m * x * x;
            }
            update();
        }

        internal void add(GvmCluster<K> cluster) {
            count += cluster.count;
            m0 += cluster.m0;
            for (int i = 0; i < m1.Length; i++) {
                m1[i] += cluster.m1[i];
                m2[i] += cluster.m2[i];
            }
            update();
        }

        /// <summary>
        /// Um wie viel var wüchse, käme der Punkt hinzu.
        /// </summary>
        internal double test(double m, double[] xs) {
            double mt = m0 + m;
            if (mt == 0.0) return 0.0;
            double total = 0.0;
            for (int i = 0; i < m1.Length; i++) {
                double x = i < xs.Length ? xs[i] : 0.0;
                double s1 = m1[i] + m * x;
                double s2 = m2[i] + m * x * x;
                total += s2 - s1 * s1 / mt;
            }
            return Correct(total) - var;
        }

        /// <summary>
        /// var der Vereinigung dieses Clusters mit dem anderen.
        /// </summary>
        internal double test(GvmCluster<K> cluster) {
            double mt = m0 + cluster.m0;
            if (mt == 0.0) return 0.0;
            double total = 0.0;
            for (int i = 0; i < m1.Length; i++) {
                double s1 = m1[i] + cluster.m1[i];
                double s2 = m2[i] + cluster.m2[i];
                total += s2 - s1 * s1 / mt;
            }
            return Correct(total);
        }

        private void update() {
            if (m0 == 0.0) {
                var = 0.0;
                return;
            }
            double total = 0.0;
            for (int i = 0; i < m1.Length; i++)
                total += m2[i] - m1[i] * m1[i] / m0;
            var = Correct(total);
        }

        /// <summary>
        /// Rundungsfehler können eine Varianz knapp unter 0 ergeben.
        /// </summary>
        private static double Correct(double v) {
            return v < 0.0 ? 0.0 : v;
        }
    }
}
