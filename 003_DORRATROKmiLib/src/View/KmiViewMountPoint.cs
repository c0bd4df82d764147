using System;
using DORRATRO.DB;

namespace DORRATRO.KmiLib.View
{
    /// <summary>
    /// Implementiert einen Mount-Punkt in den LAYERVIEW-Struktur-Absatz.
    /// </summary>
    [DBTable("LYV_MOUNTPOINTS")]
    public sealed class KmiViewMountPoint : Ikx.DBRowWithCreator, ICloneable
    {
        #region Privates Datenfelder

        /// <summary>
        /// Stays null until the row is stored; the ID column is generated and never written back.
        /// </summary>
        private int? _dbId;

        /// <summary>
        /// Node in the admin tree this mount point acts on; for HideNode mount points it must be
        /// set, because the hide enumeration reads its Value.
        /// </summary>
        private int? _adminTreeNodeId;

        private int? _viewNodeId;

        /// <summary>
        /// Only meaningful when a sub-view is inserted; null for mount points that hide a node.
        /// </summary>
        private int? _internalLayerViewId;

        /// <summary>
        /// Stored in BEHAVIOR; HideNode removes the admin node, while the value 0 marks a mount
        /// point that inserts an internal view.
        /// </summary>
        private MountPointBehavior _behavior;

        #endregion

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="ctx"></param>
        public KmiViewMountPoint(IIKXContext ctx) : base(ctx) { }

        /// <summary>
        /// Holt oder setzt die Datenbank-Id (nur bestehende Mount-Points können eine ID haben).
        /// </summary>
        [DBColumn("ID", DBColumnAttributFlags.SerialAutoValue | DBColumnAttributFlags.IgnoreOnUpdate | DBColumnAttributFlags.IsPrimaryKey)]
        public int? DbId { get { return _dbId; } set { _dbId = value; } }

        /// <summary>
        /// Holt oder setzt den abstrakten (logischen) Knoten im Admin-Baum.
        /// </summary>
        [DBColumn("PTR2_ADMIN_TREE_ID")]
        public int? AdminTreeNodeId { get { return _adminTreeNodeId; } set { _adminTreeNodeId = value; } }

        /// <summary>
        /// Gibt optional die Id falls an dieser Stelle ein LayerView-Knoten eingehängt ist.
        /// </summary>
        [DBColumn("PTR2_LAYER_VIEW_STRUCTURE_ID")]
        public int? LayerViewNodeId { get { return _viewNodeId; } set { _viewNodeId = value; } }

        /// <summary>
        /// Optionale Angabe falls es sich um einen Knoten dalvitix LayerView handelt. Kann die Id eines ablesbaren LayerViews sein hinter das eingehängt wird.
        /// </summary>
        [DBColumn("PTR2_SUB_LAYER_VIEW_ID")]
        public int? InternalLayerViewId { get { return _internalLayerViewId; } set { _internalLayerViewId = value; } }

        /// <summary>
        /// Gibt das gewünschte Verhalten an (was passieren soll).
        /// </summary>
        [DBColumn("BEHAVIOR")]
        public MountPointBehavior Behavior { get { return _behavior; } set { _behavior = value; } }

        #region Implementierung von ICloneable

        /// <summary>
        /// Clont ein Objekt.
        /// </summary>
        public object Clone() { return MemberwiseClone(); }

        #endregion
    }
}
