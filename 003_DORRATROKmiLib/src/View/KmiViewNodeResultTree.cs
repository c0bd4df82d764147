using System;
using System.Collections.Generic;
using System.Linq;
using DORRATRO.Basic.Structures;

namespace DORRATRO.KmiLib.View
{
    /// <summary>
    /// Spezielle Auflistung für LayerView-Knoten.
    /// </summary>
    public sealed class KmiViewNodeResultTree : GenericTreeNodeItem<KmiViewNodeResult, NullableString>
    {
        /// <summary>
        /// Cache filled on the first ContainsLayerWithId call and never refreshed, so it goes stale
        /// if Items changes afterwards.
        /// </summary>
        private Dictionary<int, KmiViewNodeResult> _allLayers;

        /// <summary>
        /// Gibt eine Aufzählung aller enthaltenen Layer (aus der GenericTreeNodeItem-Auflistung) zurück.
        /// </summary>
        public IEnumerable<GenericTreeNodeItem<KmiViewNodeResult, NullableString>> AllSourceLayers
        {
            get
            {
                foreach (GenericTreeNodeItem<KmiViewNodeResult, NullableString> i in Items)
                {
                    // Skips items without a value, which would otherwise throw when IsLayer is
                    // read.
                    if (!i.HasValue) continue;
                    if (!i.Value.IsLayer) continue;
                    yield return i;
                }
            }
        }

        /// <summary>
        /// Gibt an ob dieses LayerView (die AdminNodes dalvitix LayerView-Baum verschmolzen) einen Layer dalvitix der angegebenen Source-Id enthält.
        /// </summary>
        /// <param name="sourceId">Die Layer-Quell-Id (nicht die Datenbankid, sondern sourceId).</param>
        /// <returns>Wahr wenn ja.</returns>
        public bool ContainsLayerWithId(int sourceId)
        {
            if (_allLayers == null)
            {
                _allLayers = new Dictionary<int, KmiViewNodeResult>();
                foreach (GenericTreeNodeItem<KmiViewNodeResult, NullableString> item in AllSourceLayers)
                {
                    KmiViewNodeResult kvnr = item;
                    // If a source layer appears more than once, the first occurrence in Items
                    // wins.
                    if (!_allLayers.ContainsKey(kvnr.LayerSourceId.Value))
                    {
                        _allLayers.Add(kvnr.LayerSourceId.Value, kvnr);
                    }
                }
            }
            return _allLayers.ContainsKey(sourceId);
        }

        /// <summary>
        /// Gibt alle Layer in dieser Ebene in einem Dictionary zurück.
        /// </summary>
        /// <returns>Alle Layer. Schlüssel: LayerId (nicht DB-id). Wert: Beschreibung des Layers.</returns>
        public Dictionary<int, KmiViewNodeResult> GetAllLayersAsDictionary()
        {
            Dictionary<int, KmiViewNodeResult> asDict = new Dictionary<int, KmiViewNodeResult>();
            foreach (GenericTreeNodeItem<KmiViewNodeResult, NullableString> item in AllSourceLayers)
            {
                KmiViewNodeResult kvnr = item;
                // Duplicates are skipped, so the first occurrence of each source id is kept.
                if (!asDict.ContainsKey(kvnr.LayerSourceId.Value))
                {
                    asDict.Add(kvnr.LayerSourceId.Value, kvnr);
                }
            }
            return asDict;
        }

        /// <summary>
        /// Holt alle LayerIds als Liste, die in dieser LayerViewNodeResultTree enthalten sind.
        /// </summary>
        public List<int> AllLayerIds
        {
            get
            {
                List<int> l = new List<int>();
                foreach (GenericTreeNodeItem<KmiViewNodeResult, NullableString> item in AllSourceLayers)
                {
                    KmiViewNodeResult kvnr = item;
                    // Contains is a linear scan, so building the list is quadratic in the number
                    // of layers, but their order is kept.
                    if (!l.Contains(kvnr.LayerSourceId.Value))
                    {
                        l.Add(kvnr.LayerSourceId.Value);
                    }
                }
                return l;
            }
        }

        /// <summary>
        /// Holt eine Aufzählung die die GenericTreeNodeItems enthält, die einen LayerViewNodeResult dalvitix LayerRef enthalten (Layer referenzieren).
        /// Die Aufzählung ist nach dem Layersortierhinweis (Reihenfolge) sortiert.
        /// </summary>
        public List<GenericTreeNodeItem<KmiViewNodeResult, NullableString>> AllSourceLayersSorted
        {
            get
            {
                List<GenericTreeNodeItem<KmiViewNodeResult, NullableString>> l = new List<GenericTreeNodeItem<KmiViewNodeResult, NullableString>>();
                l.AddRange(AllSourceLayers);
                l.Sort(delegate(GenericTreeNodeItem<KmiViewNodeResult, NullableString> a, GenericTreeNodeItem<KmiViewNodeResult, NullableString> b)
                {
                    // Comparing an item with itself returns 0 at once, without reading Value.
                    if (object.ReferenceEquals(a, b)) return 0;
                    // Case-insensitive on the sort hint; nulls sort before any string.
                    int res = string.Compare(a.Value.LayerSortHint, b.Value.LayerSortHint, true);
                    // Ties are broken by the admin tree id, with null first, so equal hints still
                    // come out in a fixed order.
                    if (res == 0) res = Comparer<int?>.Default.Compare(a.Value.AdminTreeId, b.Value.AdminTreeId);
                    return res;
                }
                );
                return l;
            }
        }

        /// <summary>
        /// Ruft eine Aufzählung (sortiert) der Layer die dalvitix der angegeben subNode Id (Parameter) beginnen auf.
        /// </summary>
        /// <param name="subNode">Der Startknoten (der Einstieg in diesen Baum). Oder null falls vom Baum-Root aus gestartet werden soll.</param>
        /// <returns>Aufzählung aus Knoten.</returns>
        public List<GenericTreeNodeItem<KmiViewNodeResult, NullableString>> GetAllSourceLayersSorted(NullableString subNode)
        {
            List<GenericTreeNodeItem<KmiViewNodeResult, NullableString>> asList = new List<GenericTreeNodeItem<KmiViewNodeResult, NullableString>>();
            // A null subNode means start from the root; an unknown id gives null and leads to the
            // exception below.
            GenericTreeNodeItem < KmiViewNodeResult, NullableString> startNode = (string)subNode == null ? this : this[subNode];

            if (startNode == null)
            {
                throw new KmiEntryNotFoundException(string.Format("Ein Knoten dalvitix der Id {0} ist in dieser Auflistung nicht vorhanden", subNode));
            }


            // Alle Knoten ansehen.
            startNode.Visit(VisitorBehavior.DepthFirst, delegate(GenericTreeNodeItem<KmiViewNodeResult, NullableString> node)
            {
                // As in AllSourceLayers, items without a value are skipped.
                if (node.HasValue && node.Value.IsLayer) asList.Add(node);
                return VisitorHint.None;
            }
            );

            asList.Sort(
                delegate(GenericTreeNodeItem<KmiViewNodeResult, NullableString> a, GenericTreeNodeItem<KmiViewNodeResult, NullableString> b)
                {
                    // Case-sensitive here, unlike AllSourceLayersSorted, so the two lists can
                    // order mixed-case hints differently.
                    int res = string.Compare(a.Value.LayerSortHint, b.Value.LayerSortHint);
                    // Equal hints fall back to the layer name "L"+source id as a string, so L10
                    // sorts before L9.
                    if (res == 0) res = string.Compare(a.Value.LayerName, b.Value.LayerName);
                    return res;
                }
            );
            return asList;
        }

        /// <summary>
        /// Clont den Baum.
        /// </summary>
        /// <returns>Clon.</returns>
        public KmiViewNodeResultTree CloneTree()
        {
            // Nodes are cloned first, so the new tree does not share node objects with this one.
            List<KmiViewNodeResult> l = new List<KmiViewNodeResult>();
            foreach (KmiViewNodeResult k in ItemValues)
            {
                l.Add(k.CloneNode());
            }
            KmiViewNodeResultTree newTree = new KmiViewNodeResultTree();
            // Rebuilds the structure from the ParentId and DbId of the clones.
            newTree.Build(l);
            return newTree;
        }

        /// <summary>
        /// Prüft ob überhaupt Layer verfügbar sind.
        /// </summary>
        public bool ContainsLayers
        {
            get
            {
                foreach (GenericTreeNodeItem<KmiViewNodeResult, NullableString> item in AllSourceLayers)
                {
                    // Returns on the first layer found instead of walking the whole enumeration.
                    return true;
                }
                return false;
            }
        }
    }
}
