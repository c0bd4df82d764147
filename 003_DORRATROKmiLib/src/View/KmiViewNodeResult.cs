using System;
using System.Collections.Generic;
using DORRATRO.Basic.Structures;
using DORRATRO.KmiLib.AdminSources;
using DORRATRO.Security;
using DORRATRO.MultiLang;

namespace DORRATRO.KmiLib.View
{
    /// <summary>
    /// Implementiert einen Knoten in der Ergebnisstruktur (eine LayerView-Knoten-Beschreibung).
    /// </summary>
    public sealed class KmiViewNodeResult : IAnyTreeNode<NullableString>
    {
        /// <summary>
        /// Marks a node for removal during merging instead of removing it while the tree is walked.
        /// </summary>
        internal bool ToBeRemove;

        #region Built-in

        /// <summary>
        /// Erstellt einen KmiViewNodeResult als abstrakten (also von der Administration definierten, hier also nur sortenden) Knoten (also ohne LayerData).
        /// </summary>
        /// <param name="treeNode">Ein KmiSourceTreeNode.</param>
        /// <returns></returns>
        public static KmiViewNodeResult FromAdminTreeNode(KmiAdminTreeNodeComposite treeNode)
        {
            // The admin node must already be stored: DbId.Value throws for an unsaved node. The
            // root parent id becomes an empty string, not null.
            KmiViewNodeResult x = new KmiViewNodeResult(null)
            {
                AdminTreeId = treeNode.DbId.Value,
                DbId=(NullableString)treeNode.DbId.Value.ToString(), 
                LayerSourceId=treeNode.SourceId,
                ParentId=(NullableString)treeNode.ParentId.ToString(),
                Title=treeNode.Title,
                UniqueId=treeNode.UniqueId,
                EffectiveSecurity=treeNode.EffectiveSecurity
            };
            return x;
        }

        /// <summary>
        /// Fixes the enclosing view node for the node's lifetime, since UniqueKey depends on it and
        /// it has no setter.
        /// </summary>
        internal KmiViewNodeResult(int? nearsetViewNodeParentId)
        {
            _nearsetViewNodeParentId = nearsetViewNodeParentId;
        }

        /// <summary>
        /// Erzeugt ein Clon dieses Knotens.
        /// </summary>
        /// <returns>Klon.</returns>
        public KmiViewNodeResult CloneNode()
        {
            // Shallow copy: Title, application hints and all other references are shared with the
            // original.
            return MemberwiseClone() as KmiViewNodeResult;
        }


        #endregion

        #region Properties


        /// <summary>
        /// ParentId and DbId are the string keys used to link nodes in GenericTreeNodeItem.
        /// </summary>
        public Nullable<NullableString> ParentId { get; set; }

        public Nullable<NullableString> DbId { get; set; }

        #endregion

        /// <summary>
        /// Gibt an ob der Knoten eine LayerViewId hat, also nicht wirksam und nur Sortier- und Ordnungsknoten ist.
        /// </summary>
        public bool IsOnlyViewNode { get { return ViewNodeId.HasValue; } }

        /// <summary>
        /// Implements ToString().
        /// </summary>
        /// <returns>String.</returns>
        public override string ToString()
        {
            // Example for an admin-only node with DbId 12 titled "Roads": "12 ADMINNODE: Roads".
            return string.Format(
                "{2} {0}{3}: {1}",
                IsLayer ? "LAYER" : AdminTreeId.HasValue ? "ADMINNODE" : "VIEWNODE",
                Title,
                DbId,
                ViewNodeId.HasValue ? " (ViewId:" + ViewNodeId.ToString() + ")" : ""
            );
        }

        /// <summary>
        /// Holt den Titel dieses Knotens.
        /// </summary>
        public TranslatedString Title { get; set; }

        /// <summary>
        /// Gibt an ob dieser Knoten ein Layer enthält.
        /// </summary>
        public bool IsLayer { get { return LayerSourceId.HasValue; } }

        /// <summary>
        /// Gibt den Layer-Namen an.
        /// </summary>
        public string LayerName { get { return IsLayer ? string.Format("L{0}", LayerSourceId) : null; } }

        /// <summary>
        /// Holt oder setzt die Id in der Knoten-Administration falls dieser Knoten nicht nur LayerView-Knoten ist (Verschmelzung beider Knoten), sondern dort eine verwaltet wird.
        /// Dadurch erhält man dann die Administration (ordnet sich im Administrationsbaum korrekt ein, hat einen Quell-Raum, ...).
        /// </summary>
        public int? AdminTreeId { get; internal set; }

        /// <summary>
        /// Holt oder setzt die Id des View-Knotens in den Strukturen.
        /// </summary>
        public int? ViewNodeId { get; internal set; }

        /// <summary>
        /// Auf die ui basierter Unique-Id.
        /// </summary>
        public string UniqueId { get; internal set; }

        /// <summary>
        /// Holt die wirksamen Sicherheitsflags (auch geerbt).
        /// </summary>
        public SecurityFlags EffectiveSecurity { get; internal set; }

        /// <summary>
        /// Gibt die Quellid des Layers an, falls der Knoten einen Layer enthält.
        /// </summary>
        public int? LayerSourceId { get; internal set; }

        /// <summary>
        /// Gibt den Sortierhinweis für den Layer an.
        /// </summary>
        public string LayerSortHint { get; internal set; }

        /// <summary>
        /// Gibt den Feature-Typ-Hinweis für den Layer an.
        /// </summary>
        public string LayerFeatureTypeHint { get; internal set; }

        /// <summary>
        /// Holt oder setzt die Layerabhängigen Hinweise wie der Layer in der Anwendung verwendet wird.
        /// </summary>
        public KmiApplicationLayerHints LayerApplicationHints { get; set; }

        /// <summary>
        /// Gibt die Uid des Layers falls auswertbar.
        /// </summary>
        public string LayerUniqueId { get; set; }

        /// <summary>
        /// Die Parent-Id der umschließenden ViewNodes.
        /// </summary>
        private int? _nearsetViewNodeParentId;

        /// <summary>
        /// Null for nodes not inside a view node; UniqueKey then treats it as 0.
        /// </summary>
        internal int? NearsetViewNodeParentId { get { return _nearsetViewNodeParentId; } }

        /// <summary>
        /// Implementiert einen View-Knoten-Ids-Key.
        /// </summary>
        internal ulong UniqueKey
        {
            get
            {
                // A node outside any view gets view part 0, which CalcKeyForBoth turns into the
                // all-ones marker in the upper 32 bits.
                return KmiViewNode.CalcKeyForBoth(_nearsetViewNodeParentId.GetValueOrDefault(), AdminTreeId ?? 0);
            }
        }

        /// <summary>
        /// Gibt die Wirksamkeitsflags die auf Viewknoten anwenden.
        /// </summary>
        public ViewNodeFlags NodeAttributesFlags { get; internal set; }

        /// <summary>
        /// Fügt weitere Editierflags hinzu.
        /// </summary>
        /// <param name="flagToAdd"></param>
        public void AddViewNodeFlag(ViewNodeFlags flagToAdd)
        {
            // Flags only accumulate here; none is ever cleared.
            NodeAttributesFlags |= flagToAdd;
        }
    }
}
