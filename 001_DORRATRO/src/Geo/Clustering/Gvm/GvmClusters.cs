/*
 * Clusters weighted points of a fixed dimension into at most capacity clusters, and can merge them
 * further on demand. Each cluster sits in a slot of clusters and holds one pair object for each
 * other live cluster. Every pair is also stored in the shared pairs heap, whose top is the pair
 * that is cheapest to merge. Add fills free slots first; once every slot is used, each new point
 * either joins the cluster it costs least to extend, or makes the cheapest pair merge so that a
 * slot frees up. Reduce merges pairs down to a target count or variance and compacts both arrays,
 * and Results then reads the surviving clusters. A keyer combines the caller's keys whenever
 * points are added or clusters merge.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.Geo.Clustering.Gvm {
    public class GvmClusters<K> where K : class {
        internal int capacity;
        internal int dimension;

        private GvmCluster<K>[] clusters;
        private GvmClusterPairs<K> pairs;
        private GvmKeyer<K> keyer = new GvmDefaultKeyer<K>();
        /// <summary>
        /// Counts every point with non-zero weight that Add accepts.
        /// </summary>
        private int additions = 0;
        private int count = 0;
        /// <summary>
        /// Number of slots still in use, including clusters flagged removed during Reduce whose
        /// pair arrays are not yet compacted; it equals count outside Reduce.
        /// </summary>
        private int bound = 0;

        public GvmClusters(int dimension, int capacity) {
            if (dimension < 0)
                throw new ArgumentException("negative dimension");
            if (capacity < 0)
                throw new ArgumentException("negative capacity");
            this.dimension = dimension;
            this.capacity = capacity;
            this.clusters = new GvmCluster<K>[capacity];
            // One heap entry for each unordered pair of clusters: a capacity of 4 gives 4*3/2 = 6.
            this.pairs = new GvmClusterPairs<K>(capacity * (capacity - 1) / 2);
        }

        public GvmKeyer<K> GetKeyer() {
            return keyer;
        }

        public void SetKeyer(GvmKeyer<K> keyer) {
            if (keyer == null)
                throw new ArgumentNullException("keyer");
            this.keyer = keyer;
        }

        public int GetCapacity() {
            return capacity;
        }

        public int GetDimension() {
            return dimension;
        }

        public void Clear() {
            Array.ForEach(clusters, (GvmCluster<K> a) => a = null);
            pairs.clear();
            additions = 0;
            count = 0;
            bound = 0;
        }

        public void Add(double weight, double[] xs, K key) {
            double w = weight;
            // A point with zero weight is dropped and does not count toward additions.
            if (w == 0)
                return;
            if (count < capacity) {
                GvmCluster<K> c = new GvmCluster<K>(this);
                clusters[count] = c;
                c.set(w, xs);
                // addPairs reads clusters[count] and links it to slots 0..count-1, so it must run
                // before count is incremented.
                addPairs();
                c.key = keyer.addKey(c, key);
                count++;
                bound = count;
            }
            else {
                GvmClusterPair<K> minPair = pairs.peek();
                // When peek yields no pair, minVar is the largest double, so the point always
                // joins an existing cluster.
                double minVar = minPair == null ? double.MaxValue : minPair.value;

                GvmCluster<K> minCluster = null;
                double minTest = double.MaxValue;
                for (int i = 0; i < clusters.Length; i++) {
                    GvmCluster<K> c = clusters[i];
                    double d = c.test(w, xs);
                    if (d < minTest) {
                        minCluster = c;
                        minTest = d;
                    }
                }

                // The nearest cluster is extended when that costs no more than merging the
                // cheapest pair; a tie also goes to extending.
                if (minTest <= minVar) {
                    minCluster.add(w, xs);
                    updatePairs(minCluster);
                    minCluster.key = keyer.addKey(minCluster, key);
                }
                else {
                    // The heavier cluster of the pair absorbs the lighter one; on equal mass, c1
                    // absorbs c2.
                    GvmCluster<K> A = minPair.c1;
                    GvmCluster<K> B = minPair.c2;
                    if (A.m0 < B.m0) {
                        A = B;
                        B = minPair.c1;
                    }
                    // Keys are merged before A.add(B) so that the keyer still sees both clusters
                    // as they were.
                    A.key = keyer.mergeKeys(A, B);
                    A.add(B);
                    updatePairs(A);
                    // B's slot is reused for the new point, so count stays at capacity.
                    B.set(w, xs);
                    updatePairs(B);
                    // Clearing B's key first makes addKey start from no key, instead of combining
                    // with the key that was just merged into A.
                    B.key = default(K);
                    B.key = keyer.addKey(B, key);
                }
            }
            additions++;
        }

        /// <summary>
        /// Merges the cheapest pairs until count reaches minClusters. When maxVar is non-negative,
        /// it also stops once the summed variance divided by total mass would exceed maxVar; a
        /// negative maxVar turns that limit off.
        /// </summary>
        public void Reduce(double maxVar, int minClusters) {
            if (minClusters < 0)
                throw new ArgumentException("negative minClusters");
            if (count <= minClusters)
                return;
            double unionVar = 0;
            double totalMass = 0;
            for (int j = 0; j < count; j++) {
                GvmCluster<K> c = clusters[j];
                unionVar += c.var;
                totalMass += c.m0;
            }

            while (count > minClusters) {
                if (count == 1) {
                    // Reached only when minClusters is zero: the last cluster has no pair, so it
                    // is only flagged removed.
                    for (int i = 0; i < bound; i++) {
                        GvmCluster<K> c = clusters[i];
                        if (!c.removed) {
                            c.removed = true;
                            break;
                        }
                    }
                }
                else {
                    GvmClusterPair<K> pair = pairs.peek();
                    GvmCluster<K> A = pair.c1;
                    GvmCluster<K> B = pair.c2;
                    if (A.m0 < B.m0) {
                        A = B;
                        B = pair.c1;
                    }

                    if (maxVar >= 0) {
                        // Variance added by this merge. Example: totalMass 10, unionVar 4 and an
                        // increase of 2 give 6/10 = 0.6, which ends the loop for maxVar 0.5 before
                        // the pair is merged.
                        double totalVar = A.test(B) - A.var - B.var;
                        unionVar += totalVar;
                        if (unionVar / totalMass > maxVar) {
                            break;
                        }
                    }

                    A.key = keyer.mergeKeys(A, B);
                    A.add(B);
                    updatePairs(A);
                    // removePairs skips pairs that touch a removed cluster, so B's pairs must
                    // leave the heap before B is flagged.
                    removePairs(B);
                    B.removed = true;
                }
                count--;
            }

            // Moves the surviving clusters to the front in their original order and nulls the
            // rest.
            int x = 0;
            for (int i = 0; i < bound; i++) {
                bool r = clusters[i].removed;
                if (!r) {
                    if (i != x)
                        clusters[x] = clusters[i];
                    x++;
                }
            }
            for (; x < bound; x++) {
                clusters[x] = null;
            }
            // Each survivor had bound-1 pair slots. Keeping only the live ones at the front leaves
            // count-1 entries, which is the layout addPairs relies on when it writes at index
            // count-1.
            for (int j = 0; j < count; j++) {
                GvmCluster<K> c = clusters[j];
                GvmClusterPair<K>[] cps = c.pairs;
                int y = 0;
                int z = 0;
                while (z < bound - 1) {
                    GvmClusterPair<K> r = cps[z];
                    bool removed = r.c1.removed || r.c2.removed;
                    if (!removed) {
                        if (z != y)
                            cps[y] = cps[z];
                        z++;
                        y++;
                    }
                    else
                        z++;
                }
                for (; y < bound; y++) {
                    cps[y] = null;
                }
            }
            bound = count;
        }

        /// <summary>
        /// Returns one snapshot per live cluster, in slot order.
        /// </summary>
        public List<GvmResult<K>> Results() {
            List<GvmResult<K>> results = new List<GvmResult<K>>(count);
            for (int j = 0; j < count; j++) {
                GvmCluster<K> c = clusters[j];
                results.Add(new GvmResult<K>(c));
            }
            return results;
        }

        private void addPairs() {
            GvmCluster<K> c = clusters[count];
            // An existing cluster already holds count-1 pairs at 0..count-2, so its pair to the
            // new cluster goes at index count-1; the new cluster's pair to cluster i goes at index
            // i.
            int w = count - 1;
            for (int i = 0; i < count; i++) {
                GvmCluster<K> c2 = clusters[i];
                GvmClusterPair<K> p = new GvmClusterPair<K>(c2, c);
                c2.pairs[w] = p;
                c.pairs[i] = p;
                pairs.add(p);
            }
        }

        private void updatePairs(GvmCluster<K> cluster) {
            GvmClusterPair<K>[] cps = cluster.pairs;
            // count equals bound when nothing has been flagged removed since the last compaction,
            // so the first count-1 slots are all live; otherwise bound-1 slots are scanned and
            // dead pairs are skipped.
            if (count == bound) {
                int max = count - 1;
                for (int i = 0; i < max; i++) {
                    pairs.reprioritize(cps[i]);
                }
            }
            else {
                int max = bound - 1;
                for (int i = 0; i < max; i++) {
                    GvmClusterPair<K> pair = cps[i];
                    if (pair.c1.removed || pair.c2.removed)
                        continue;
                    pairs.reprioritize(pair);
                }
            }
        }

        private void removePairs(GvmCluster<K> cluster) {
            GvmClusterPair<K>[] cps = cluster.pairs;
            // Pairs with an already removed partner left the heap when that partner was removed.
            for (int i = 0; i < bound - 1; i++) {
                GvmClusterPair<K> p = cps[i];
                if (p.c1.removed || p.c2.removed)
                    continue;
                pairs.remove(p);
            }
        }
    }
}
