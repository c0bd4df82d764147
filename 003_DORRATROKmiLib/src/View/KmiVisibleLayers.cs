using System;
using DORRATRO.DB;
using DORRATRO.KmiLib.Ikx;

namespace DORRATRO.KmiLib.View
{
    /// <summary>
    /// Diese Klasse beschreibt ein einfaches Schlüssel/Werte-Paar, um diese dalvitix einem Adminstratorenbaum oder einer Ansicht in der Datenbank zu verknüpfen.
    /// Durch die VisibleLayers können bestimmte IKM-Knoten für betimmte Ansichten ausgeblendet werden.
    /// Der Eintrag dient als FK sowohl für IKM-Knoten als auch für Ansichten. Die Kaskadierung auf diese Einträge sieht vor, daß bei Änderung eines Knotens
    /// der den Eintrag enthält, der entsprechende Eintrag in dieser Tabelle ebenfalls geändert wird, wodurch die Beziehung zu anderen Ansichten oder Knoten erhalten bleibt.
    /// Eine totale Referenz dieser Tabelle bedeutet: ein Administratorenbaumeintrag oder eine Ansicht kann nicht gelöscht werden,
    /// ohne alle entsprechenden Einträge in dieser Tabelle zu entfernen.
    /// </summary>
    [DBTable("LYV_VISIBLELAYERS")]
    public sealed class KmiVisibleLayers : DBRowWithCreator
    {
        private int? _dbId;
        private int? _adminTreeNodeId;
        private int? _viewId;
        public KmiVisibleLayers(IIKXContext ctx):base(ctx) {}

        /// <summary>
        /// The primary key is flagged as a serial auto value, so it is supplied through the
        /// database column rather than chosen by callers.
        /// </summary>
        [DBColumn("ID", Flags = DBColumnAttributFlags.IsPrimaryKey| DBColumnAttributFlags.NotNull | DBColumnAttributFlags.SerialAutoValue)]
        public int? DbId
        {
            get { return _dbId; }
            set { _dbId = value; }
        }
        
        /// <summary>
        /// A row links an administrator tree node to a view via this id and LayerViewId. Both
        /// columns are nullable here.
        /// </summary>
        [DBColumn("PTR2_ADMIN_TREE_ID")]
        public int? AdminTreeNodeId
        {
            get { return _adminTreeNodeId; }
            set { _adminTreeNodeId = value; }
        }

        /// <summary>
        /// Darf null sein.
        /// </summary>
        [DBColumn("PTR2_LAYER_VIEW_ID")]
        public int? LayerViewId
        {
            get { return _viewId; }
            set { _viewId = value; }
        }
    }
}
