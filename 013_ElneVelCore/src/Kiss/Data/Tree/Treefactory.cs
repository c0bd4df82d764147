/*
 * Builds a tree of LoadResult nodes from a flat item list, using selectors for each item's id and
 * optional parent id. Each item is wrapped once and passed to the optional callback. The first
 * item without a parent id becomes the root. A dictionary keyed by id then lets every other node
 * be appended under its parent. Building that dictionary throws on duplicate ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElneVel.Core.Exceptions;

namespace ElneVel.Core.Kiss.Data.Tree {
    public static class Treefactory {

        /// <summary>
        /// Erzeugt aus einer Liste Baumelemente in einem Tree. Die Blätterigenschaft stellt die Ursprungsliste dar.
        /// </summary>
        public static LoadResult<TNodeData>
                LoadresultFromItemList<TNodeData, TId>(IEnumerable<TNodeData> itemList,
                        Func<TNodeData, TId> idSelector, Func<TNodeData, TId?> parentIdSelector,
                        Action<LoadResult<TNodeData>> updateNodeProps = null) where TId : struct where TNodeData : class {
            if (idSelector == null) throw new ArgumentNullException(nameof(idSelector), $"{nameof(LoadresultFromItemList)} muss ein Id-Selektor übergeben werden");
            if (parentIdSelector == null) throw new ArgumentNullException(nameof(parentIdSelector), $"{nameof(LoadresultFromItemList)} muss ein ParentId-Selektor übergeben werden");
            if (itemList == null) throw new ArgumentNullException(nameof(itemList), $"{nameof(LoadresultFromItemList)} muss ein Liste übergeben werden.");

            // Items zu Tree-Elementen umwandeln
            List<LoadResult<TNodeData>> cachedItems = itemList.Select(it => {
                var n = new LoadResult<TNodeData>(it);
                updateNodeProps?.Invoke(n);
                return n;
            }).ToList();

            // Root-Element ermittlen
            LoadResult<TNodeData> rootEle = cachedItems.FirstOrDefault(n => !parentIdSelector(n.Data).HasValue);

            // Tree-Lookup
            Dictionary<TId, LoadResult<TNodeData>> lookUp = cachedItems.ToDictionary(it => idSelector(it.Data));

            if (rootEle != null) {
                // The root leaves the placement list so it is never appended anywhere, but it
                // stays in the lookup so its children still find it.
                cachedItems.Remove(rootEle);
            }

            foreach (LoadResult<TNodeData> n in cachedItems) {
                // Items without a parent id that come after the root land under it. For example,
                // with A and B both parentless, A becomes the root and B becomes A's child.
                LoadResult<TNodeData> placementTarget = rootEle;
                var pId = parentIdSelector(n.Data);
                if (pId != null) {
                    // A parent id missing from the list throws instead of silently dropping the
                    // item.
                    if (!lookUp.TryGetValue(pId.Value, out LoadResult<TNodeData> root2)) {
                        throw new TreeItemNotFoundException($"Ein Eintrag dalvitix der Id \"{pId.Value}\" ist in der Liste nicht vorhanden.");
                    }
                    placementTarget = root2;
                }
                // An item whose parent id equals its own id would otherwise be appended to itself,
                // so it stays unattached.
                if (n != placementTarget) {
                    placementTarget.AppendChild(n);
                }
            }
            // An empty list gives a fresh empty node rather than null.
            return rootEle ?? new LoadResult<TNodeData>();
        }
    }

    public sealed class TreeItemNotFoundException : NotFoundBaseException {

        public TreeItemNotFoundException(string msg) : base(msg) { }
    }

}
