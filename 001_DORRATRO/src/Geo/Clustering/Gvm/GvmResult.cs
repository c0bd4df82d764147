/*
 * Holds a detached copy of one cluster: its count, mass, variance and key, with the coordinates
 * divided by the mass.
 */
using System;
using System.Text;

namespace DORRATRO.Geo.Clustering.Gvm {
    public class GvmResult<K> where K : class {
        private int count;
        private double mass;
        private double[] coords;
        private double variance;
        private K key;

        public GvmResult(int dimension) {
            this.coords = new double[dimension];
        }

        internal GvmResult(GvmCluster<K> cluster) {
            this.count = cluster.count;
            this.mass = cluster.m0;
            this.variance = cluster.var;
            this.key = cluster.key;
            double[] coords0 = cluster.m1;
            coords = new double[coords0.Length];
            for (int j = 0; j < coords.Length; j++) {
                // Divides each accumulated coordinate by the mass; for example, m1 {6, 9} with
                // mass 3 gives {2, 3}.
                coords[j] = coords0[j] / this.mass;
            }
        }

        public int getCount() {
            return count;
        }

        public void setCount(int count) {
            this.count = count;
        }

        public double GetMass() {
            return mass;
        }

        public void SetMass(double mass) {
            this.mass = mass;
        }

        public double[] GetCoords() {
            return coords;
        }

        public void SetCoords(double[] coords) {
            // Copies values into the existing array, whose length never changes: extra input
            // values are ignored, and slots beyond the input's length keep their old values.
            Array.Copy(coords, 0, this.coords, 0, Math.Min(this.coords.Length, coords.Length));
        }

        public double GetVariance() {
            return variance;
        }

        public void SetVariance(double variance) {
            this.variance = variance;
        }

        public K GetKey() {
            return key;
        }

        public void SetKey(K key) {
            this.key = key;
        }

        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Coordinates are printed only for two dimensions, and in invariant culture; the rest
            // of the text uses the current culture.
            if (coords.Length == 2)
                sb.Append(String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0}, {1}", coords[0], coords[1]));
            sb.Append(String.Format("  count: {0}  variance: {1}  mass: {2}  key: {3}", count, variance, mass, key));
            return sb.ToString();
        }
    }
}
