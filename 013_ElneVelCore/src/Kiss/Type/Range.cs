using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using ElneVel.Core.Json;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Kiss.Type {

    /// <summary>
    /// Nummernbereich auf Basis von Integers.
    /// </summary>
    [TsCodeTypeName("ElneVel.Core.Kiss.Type.Range", true)]
    [ClientInstance("ElneVel.Core.Kiss.Type.Range")]
    public sealed class Range : IComparable<Range>, IEquatable<Range> {

        /// <summary>
        /// Methode connect alle überlappenden Bereiche
        /// </summary>
        /// <returns>
        /// Liste der kombinierten ranges
        /// </returns>
        public static List Combine(IEnumerable<Range> ranges, Range constraint = null) {
            // A null sequence is rejected, but an empty one yields an empty list.
            if (ranges == null) {
                throw new ArgumentNullException("ranges");
            }

            var rngs = ranges.ToList();
            // Merging depends on the ranges being sorted by Start and then End, so that each range
            // only needs to be compared with the current accumulated one.
            rngs.Sort();
            if (constraint != null) {
                rngs.RemoveAll(r => r.End < constraint.Start);
            }
            var res = new List();

            if (rngs.Count == 0) {
                return res;
            }

            Range cur = rngs.First();
            rngs.RemoveAt(0);
            // Works on a copy so the caller's first range is not changed when it is clipped or
            // extended.
            Range c = new Range(cur.Start, cur.End);
            if (constraint != null) {
                if (constraint.Start > c.Start) {
                    c.Start = constraint.Start;
                }
                if (constraint.End < c.End) {
                    c.End = constraint.End;
                }
            }
            // When the clipped first range lies completely outside the constraint, no later range
            // can overlap it either, so the result is empty.
            if (c.Start > c.End) return res;
            c = rngs.Aggregate(c,
                    (current, range) => {
                        if (constraint != null && range.Start > constraint.End) {
                            return current;
                        } else if (range.Start - 1 <= current.End) {
                            current.End =
                                Math.Min(constraint != null ? constraint.End : int.MaxValue,
                                        Math.Max(range.End, current.End));
                            return current;
                        } else if (constraint == null || range.Start <= constraint.End) {
                            res.Add(current);
                            return new Range(range.Start, Math.Min(constraint != null ? constraint.End : int.MaxValue, range.End));
                        }
                        return current;
                    });
            res.Add(c);

            return res;
        }


        /// <summary>
        /// Initialisiert einen Range
        /// </summary>
        [JsonConstructor]
        public Range(int start, int end) {
            // Endpoints are normalised, so new Range(5, 2) is stored as 2 to 5.
            Start = Math.Min(start, end);
            End = Math.Max(start, end);
        }

        /// <summary>
        /// Anfang des Bereichs
        /// </summary>
        [JsonProperty("start")]
        public int Start { get; private set; }

        /// <summary>
        /// Ende des Bereichs
        /// </summary>
        [JsonProperty("end")]
        public int End { get; private set; }


        /// <summary>
        /// Hascode
        /// </summary>
        public override int GetHashCode() {
            return Start.GetHashCode() ^ End.GetHashCode();
        }

        /// <summary>
        /// Gleichheitsprüfung
        /// </summary>
        public bool Equals(Range other) {
            return other != null && other.Start == Start && other.End == End;
        }

        /// <summary>
        /// Vergleichsfunktion. Direktimplementation IComparable.
        /// </summary>
        /// <returns>
        /// Sortiert nach Start, bei gleichem Start nach End
        /// </returns>
        public int CompareTo(Range other) {
            if (other == null) return 1;
            if (other.Start == Start) {
                // Uses plain subtraction, so ranges near int.MinValue and int.MaxValue can
                // overflow and compare with the wrong sign.
                return End - other.End;
            }
            return Start - other.Start;
        }


        /// <summary>
        /// Stellt eine Liste dalvitix Ranges bereit in der alle Einträge aneinandergereiht vorliegen
        /// </summary>
        [TsCodeTypeName("ElneVel.Core.Kiss.Type.Range.List", true)]
        [ClientInstance("ElneVel.Core.Kiss.Type.Range.List")]
        public sealed class List : System.Collections.Generic.List<Range> {

            /// <summary>
            /// Erzeugt eine neue List-Instanz vom Typ Kiss.Type.Range
            /// </summary>
            public List() {
            }

            /// <summary>
            /// Erzeugt eine neue List-Instanz vom Typ Kiss.Type.Range auf der Basis einer Collection
            /// </summary>
            public List(IEnumerable<Range> ranges) : base(ranges) {
            }

            /// <summary>
            /// Fasst alle Ranges zusammen
            /// </summary>
            public void Compact() {
                // The merged result replaces the contents, so overlapping and adjacent entries
                // collapse. For example, 1-3 and 2-5 become 1-5.
                var n = Range.Combine(this);
                Clear();
                AddRange(n);
            }

            /// <summary>
            /// Selektiert einen IEnumerable auf Basis der Ranges innerhalb derListe.
            /// 
            /// Im Fall von List-Entries starttend bei 2 und 4-5 ergibt sich: 2;4;5
            /// </summary>
            public IEnumerable<T> Select<T>(IEnumerable<T> data) {
                var compacted = Range.Combine(this);
                foreach (Range pair in compacted) {
                    // Ranges are treated as inclusive zero-based indexes into data. Range 4-5
                    // takes the elements at index 4 and 5. Data is enumerated again for each
                    // range.
                    foreach (T entry in data.Skip(pair.Start).Take(pair.End - pair.Start + 1)) {
                        yield return entry;
                    };
                }
            }
        }

    }
}
