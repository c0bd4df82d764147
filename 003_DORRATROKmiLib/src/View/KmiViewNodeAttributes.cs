using System;
using DORRATRO.DB;

namespace DORRATRO.KmiLib.View
{
    /// <summary>
    /// Implementiert eine Datenbanktabelle die zu LAYERVIEW_STRUCTURES_ATTRIBUTES korrespondiert.
    /// </summary>
    [DBTable("LYV_STRUCTURE_ATTRIBUTES")]
    public sealed class KmiViewNodeAttributes : Ikx.DBRowWithCreator, ICloneable
    {
        #region Interne Datenfelder

        /// <summary>
        /// Part of the primary key with LayerViewNodeId; null means the flags belong to the view
        /// node itself.
        /// </summary>
        private int? _adminTreeNodeId;

        /// <summary>
        /// Non-nullable, so an unset value is 0, which CalcKeyForBoth maps to the "not in a view"
        /// marker.
        /// </summary>
        private int _viewNodeId;

        private ViewNodeFlags _addFlags;

        #endregion

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="ctx"></param>
        public KmiViewNodeAttributes(IIKXContext ctx) : base(ctx) { }

        /// <summary>
        /// Holt oder setzt die Id des Admin-Baum-Source-Knotens.
        /// </summary>
        [DBColumn("PTR2_ADMIN_TREE_ID", DBColumnAttributFlags.IsPrimaryKey | DBColumnAttributFlags.AllProviders)]
        public int? AdminTreeNodeId { get { return _adminTreeNodeId; } set { _adminTreeNodeId = value; } }

        /// <summary>
        /// Same key layout as KmiViewNodeResult.UniqueKey, so stored attributes can be matched to
        /// result nodes by key.
        /// </summary>
        internal ulong UniqueKey { get { return KmiViewNode.CalcKeyForBoth(LayerViewNodeId, AdminTreeNodeId); } }

        /// <summary>
        /// Implementiert den Hash-Code.
        /// </summary>
        /// <returns>Hash-Code des Objekts.</returns>
        public override int GetHashCode()
        {
            // Must agree with Equals: both use only the two key ids, never the flags. A null admin
            // id hashes as -1, e.g. view 5 with no admin id gives 5 ^ -1 = -6.
            return LayerViewNodeId ^ (AdminTreeNodeId ?? -1);
        }

        /// <summary>
        /// Two attribute rows are equal when they address the same view/admin pair, whatever flags
        /// they carry.
        /// </summary>
        public override bool Equals(object obj)
        {
            // Reference comparison, since the class does not overload ==.
            if (this == obj) return true;
            KmiViewNodeAttributes x = obj as KmiViewNodeAttributes;
            if (x == null) return false;
            return LayerViewNodeId == x.LayerViewNodeId && AdminTreeNodeId == x.AdminTreeNodeId;
        }

        /// <summary>
        /// Holt oder setzt die Id des LayerView-Knotens.
        /// </summary>
        [DBColumn("PTR2_LAYER_VIEW_STRUCTURE_ID", DBColumnAttributFlags.IsPrimaryKey)]
        public int LayerViewNodeId { get { return _viewNodeId; } set { _viewNodeId = value; } }

        /// <summary>
        /// Holt oder setzt die (editierbaren Knoteneigenschaftenflags).
        /// </summary>
        [DBColumn("add_node_flags")]
        public ViewNodeFlags NodeFlags { get { return _addFlags; } set { _addFlags = value; } }


        /// <summary>
        /// Gibt an ob diese Instanz leer ist (also keine Attribute für diesen Knoten gespeichert sind).
        /// </summary>
        public bool IsEmpty { get { return _addFlags == ViewNodeFlags.None; } }

        #region Implementierung von ICloneable

        /// <summary>
        /// Clont das Objekt.
        /// </summary>
        public object Clone() { return MemberwiseClone(); }

        #endregion
    }
}
