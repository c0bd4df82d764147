/*
 * Keeps cluster pairs in an array-based binary min-heap ordered by value. Each pair stores its own
 * slot in index, and every move updates it, so remove and reprioritize find a pair directly and
 * then restore order by sifting. Callers must call reprioritize whenever a pair's clusters change,
 * because the heap order relies on the stored values.
 */
using System;

namespace DORRATRO.Geo.Clustering.Gvm {
    /// <summary>
    /// Vorrangwarteschlange (Min-Heap) der Clusterpaare nach value: peek liefert das Paar, dessen
    /// Zusammenlegen die Varianz am wenigsten erhöht.
    /// </summary>
    public class GvmClusterPairs<K> where K : class {
        private GvmClusterPair<K>[] heap;
        private int size;

        public GvmClusterPairs(int initialCapacity) {
            // The capacity is at least 1, so the doubling in add can never stay at zero.
            heap = new GvmClusterPair<K>[Math.Max(1, initialCapacity)];
            size = 0;
        }

        internal void add(GvmClusterPair<K> pair) {
            if (size == heap.Length)
                Array.Resize(ref heap, heap.Length * 2);
            heap[size] = pair;
            pair.index = size;
            size++;
            siftUp(pair.index);
        }

        internal GvmClusterPair<K> peek() {
            return size == 0 ? null : heap[0];
        }

        internal bool remove(GvmClusterPair<K> pair) {
            int i = pair.index;
            // Returns false unless the pair actually sits at its recorded slot, so a stale or
            // foreign pair leaves the heap untouched.
            if (i < 0 || i >= size || heap[i] != pair)
                return false;
            size--;
            pair.index = -1;
            // The last element fills the gap. Because it may be smaller than the new parent or
            // larger than the children, it is sifted both ways; at most one direction moves it.
            if (i != size) {
                heap[i] = heap[size];
                heap[i].index = i;
                heap[size] = null;
                siftDown(i);
                siftUp(i);
            }
            else {
                heap[size] = null;
            }
            return true;
        }

        /// <summary>
        /// Berechnet den Wert des Paares neu und ordnet es ein.
        /// </summary>
        internal void reprioritize(GvmClusterPair<K> pair) {
            pair.update();
            int i = pair.index;
            if (i < 0 || i >= size || heap[i] != pair)
                return;
            siftUp(i);
            // pair.index is read again because siftUp may already have moved the pair.
            siftDown(pair.index);
        }

        internal void clear() {
            for (int i = 0; i < size; i++) {
                heap[i].index = -1;
                heap[i] = null;
            }
            size = 0;
        }

        private void siftUp(int i) {
            GvmClusterPair<K> p = heap[i];
            while (i > 0) {
                int parent = (i - 1) / 2;
                GvmClusterPair<K> q = heap[parent];
                // On equal values the element stops, so ties keep their current order.
                if (p.value >= q.value)
                    break;
                heap[i] = q;
                q.index = i;
                i = parent;
            }
            heap[i] = p;
            p.index = i;
        }

        private void siftDown(int i) {
            GvmClusterPair<K> p = heap[i];
            // Slots at or beyond size/2 are leaves; with size 5, half is 2 and slot 2's children
            // (5 and 6) lie outside the heap.
            int half = size / 2;
            while (i < half) {
                int child = 2 * i + 1;
                int right = child + 1;
                if (right < size && heap[right].value < heap[child].value)
                    child = right;
                GvmClusterPair<K> c = heap[child];
                if (p.value <= c.value)
                    break;
                heap[i] = c;
                c.index = i;
                i = child;
            }
            heap[i] = p;
            p.index = i;
        }
    }
}
