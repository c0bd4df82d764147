using System;
using System.Collections.Generic;
using DORRATRO.Basic.Structures;
using DORRATRO.DB;
using DORRATRO.MultiLang;

namespace DORRATRO.KmiLib.View
{
    /// <summary>
    /// Datenbank-Objekt für LayerView-Knoten.
    /// </summary>
    [DBTable("LYV_STRUCTURE")]
    public class KmiViewNode : Ikx.DBRowWithCreator, IAnyTreeNode<int>, ICloneable, IMLTranslatedObject
    {
        /// <summary>
        /// Baut den Key für lyView-Knoten dalvitix Admin-Knoten zusammen.
        /// </summary>
        /// <param name="layerViewNodeId">Die Layer-View-Knotenid.</param>
        /// <param name="adminTreeId">Die Admin-Knoten-Id (darf null sein).</param>
        /// <returns>Generierten Key.</returns>
        internal static ulong CalcKeyForBoth(int layerViewNodeId, int? adminTreeId)
        {
            // Der View-Index darf 0 sein (nicht in einem View eingehängt), darf aber nicht -1 (oder Marker) sein (ansonsten Logikfehler).
            return ((ulong)(uint)(layerViewNodeId == 0 ? -1 : layerViewNodeId) << 32) + (ulong)(adminTreeId ?? 0);
        }

        #region Interne Datenfelder

        /// <summary>
        /// Together with the view node id this forms the key built by CalcKeyForBoth.
        /// </summary>
        private int? _adminTreeId;

        private int? _layerViewId;

        private int? _dbId;

        /// <summary>
        /// Null for a node at the root of its view structure.
        /// </summary>
        private int? _parentId;

        #endregion

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="context"></param>
        public KmiViewNode(IIKXContext context) : base(context) { }

        /// <summary>
        /// Holt oder setzt die Datenbank-Id (also die primäre Schlüssel-Id innerhalb des jeweiligen LayerViews in der Struktur).
        /// Nur bereits gespeicherte (in der Datenbank stehende) Viw-Knoten können eine ID haben).
        /// </summary>
        [DBColumn("ID", DBColumnAttributFlags.SerialAutoValue | DBColumnAttributFlags.IgnoreOnUpdate | DBColumnAttributFlags.IsPrimaryKey)]
        public int? DbId { get { return _dbId; } set { _dbId = value; } }

        /// <summary>
        /// Translated title from the TITLE column, shown by ToString.
        /// </summary>
        [DBColumn("TITLE")]
        public TranslatedString Title { get; set; }
        
        /// <summary>
        /// Gibt optional den Knoten-Id des KmiTreeNodes (zb layer oder item) an, der an dieser Stelle eingefügt wird.
        /// </summary>
        [DBColumn("PARENT")]
        public int? ParentId { get { return _parentId; } set { _parentId = value; } }

        /// <summary>
        /// Holt oder setzt die Id des Source-Raumes.
        /// </summary>
        [DBColumn("PTR2_ADMIN_TREE_ID")]
        public int? AdminTreeId { get { return _adminTreeId; } set { _adminTreeId = value; } }

        /// <summary>
        /// Gibt an hinter welchen LayerView-Eintrag eingehängt wird.
        /// </summary>
        [DBColumn("PTR2_LAYER_VIEW_ID")]
        public int? LayerViewId { get { return _layerViewId; } set { _layerViewId = value; } }


        /// <summary>
        /// Debug text with the ID, view id and title; null ids print as empty.
        /// </summary>
        public override string ToString()
        {
            // Example output for ID 7 in view 3 with title "Roads": "View-Knoten
            // ID:7,ViewId:3,Roads".
            return string.Format("View-Knoten ID:{0},ViewId:{1},{2}", DbId, LayerViewId, Title);
        }

        /// <summary>
        /// Implementiert das Clonen von LayerView-Knoten.
        /// </summary>
        /// <returns>Klon des Knotens.</returns>
        public object Clone()
        {
            // Shallow copy: the Title instance and the context from the base class are shared with
            // the original.
            return MemberwiseClone();
        }
    }

    /// <summary>
    /// Enthältnur die Beiden ganz wichtigen Admin-Ids.
    /// </summary>
    [DBTable("LYV_STRUCTURE")]
    internal sealed class KmiViewNodeIdsOnly
    {
        /// <summary>
        /// Holt oder setzt die Id des Source-Raumes.
        /// </summary>
        [DBColumn("PTR2_ADMIN_TREE_ID")]
        public int? AdminTreeId { get; set; }

        /// <summary>
        /// Gibt an hinter welchen LayerView-Eintrag eingehängt wird.
        /// </summary>
        [DBColumn("PTR2_LAYER_VIEW_ID")]
        public int? LayerViewId { get; set; }
    }

    /// <summary>
    /// Repräsentiert ein zusammengesetztes KmiViewNode (dalvitix vielen zusätzlichen Attributen).
    /// </summary>
    public sealed class KmiViewNodeComposite : KmiViewNode
    {
        /// <summary>
        /// Created lazily by MountPoints, so HasMountPoints and both enumerations can test for null
        /// without allocating.
        /// </summary>
        private List<KmiViewMountPoint> _mps;

        /// <summary>
        /// Internal so only this library assembles composites with their mount points.
        /// </summary>
        internal KmiViewNodeComposite(IIKXContext existingContext) : base(existingContext) { }

        /// <summary>
        /// Gibt eine Liste von Mount-Points an, die an dieser Stelle <i>vor</i> dem Layer- oder Item-Knoten
        /// in der Struktur eingehängt werden sollen.
        /// </summary>
        public List<KmiViewMountPoint> MountPoints { get { return _mps ?? (_mps = new List<KmiViewMountPoint>()); } }

        /// <summary>
        /// Gibt an ob dieser Knoten dalvitix weiteren Strukturen in LAYERVIEW_STRUCTE/MOUNTPOINTS versehen ist.
        /// </summary>
        public bool HasMountPoints { get { return _mps != null && _mps.Count > 0; } }

        /// <summary>
        /// Gibt eine Aufzählung der TreeIds von ausgeblendeten Knoten.
        /// </summary>
        internal IEnumerable<int> AdminTreeNodeIdsToRemoveByMountPoint
        {
            get
            {
                // A node without mount points yields nothing instead of forcing the list to be
                // created.
                if (_mps == null) yield break;
                foreach (KmiViewMountPoint m in _mps)
                {
                    // Only hide mount points contribute; insert mount points are yielded by
                    // InternalViewsToAddByMountPoint.
                    if (m.Behavior != MountPointBehavior.HideNode) continue;

                    // Throws InvalidOperationException if a HideNode mount point has no admin tree
                    // node id.
                    yield return m.AdminTreeNodeId.Value;
                }
            }
        }

        /// <summary>
        /// Gibt alle internen Views an, die an dieser Stelle (nach dem Ursprungs-MP) eingehängt werden müssen).
        /// </summary>
        internal IEnumerable<KmiViewMountPoint> InternalViewsToAddByMountPoint
        {
            get
            {
                // Same lazy-list rule as for the hidden nodes: no list means no entries.
                if (_mps == null) yield break;
                foreach (KmiViewMountPoint m in _mps)
                {
                    // Passenden MP in den internen View finden.
                    if (m.Behavior != 0) continue;

                    // Yielded in list order, so sub-views are inserted in the order AddMountPoint
                    // received them.
                    yield return m;
                }
            }
        }

        /// <summary>
        /// Ignores null so callers can pass lookup results unchecked.
        /// </summary>
        internal void AddMountPoint(KmiViewMountPoint m)
        {
            if (m == null) return;
            MountPoints.Add(m);
        }
    }
}
