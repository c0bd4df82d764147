/*
 * Maps one row of LYV_STRUCTURE_SOURCE_HINTS, linking a background-map source to a layer-tree
 * structure entry through a composite primary key made of both ids. A single
 * KmiApplicationLayerHints flags value backs two bool columns, VISIBLE and SELECTED, so writing
 * either column changes only its own bit. Clone makes a shallow member-wise copy.
 */
using System;
using Rodenbaugh.Utils;
using DORRATRO.DB;
using DORRATRO.KmiLib.Ikx;

namespace DORRATRO.KmiLib.View
{
    /// <summary>
    /// Verwaltet Beziehungen zw. Quellen der Hintergrundkarte und Ebenenbaum.
    /// </summary>

    [DBTable("LYV_STRUCTURE_SOURCE_HINTS")]
    public class KmiViewStructureLayerSourceHints : DBRowWithCreator, ICloneable
    {
        private String _sortHint;
        /// <summary>
        /// Shared backing store for the Visible and Selected columns; other bits can only be set
        /// through Hints.
        /// </summary>
        private KmiApplicationLayerHints _hints;
        private int _ptr2SourceId;
        private int _ptr2LayerViewStructureId;

        public KmiViewStructureLayerSourceHints(IIKXContext ctx)
            : base(ctx) { }

        [DBColumn("VISIBLE")]
        public bool Visible
        {
            get { return Enum<KmiApplicationLayerHints>.Flags.IsFlagSet(_hints, KmiApplicationLayerHints.Visible); }

            set
            {
                // Clears or sets only the Visible bit and leaves any other flags in _hints
                // untouched.
                if (!value)

                    //unset the flag
                    _hints &= ~KmiApplicationLayerHints.Visible;

                else

                    //set the flag                
                    _hints |= KmiApplicationLayerHints.Visible;
            }
        }

        [DBColumn("SELECTED")]
        internal bool Selected
        {
            get { return _hints.HasFlag(KmiApplicationLayerHints.Selected); }

            set
            {
                // Same bit handling as Visible, but for the Selected flag.
                if (!value)

                    //unset the flag
                    _hints &= ~KmiApplicationLayerHints.Selected;

                else

                    //set the flag                
                    _hints |= KmiApplicationLayerHints.Selected;
            }
        }


        [DBColumn("SORT_HINT")]
        public String SortHint
        {
            get { return _sortHint; }

            set { _sortHint = value; }
        }

        [DBColumn("PTR2_SOURCE_ID", Flags = DBColumnAttributFlags.IsPrimaryKey)]
        public int Ptr2SourceId
        {
            get { return _ptr2SourceId; }

            set { _ptr2SourceId = value; }
        }

        [DBColumn("PTR2_LAYER_VIEW_STRUCTURE_ID", Flags = DBColumnAttributFlags.IsPrimaryKey)]
        public int Ptr2LayerViewStructureId
        {
            get { return _ptr2LayerViewStructureId; }

            set { _ptr2LayerViewStructureId = value; }
        }

        public string CombinedPk
        {
            // Structure id first, then source id: structure 12 and source 7 give "12.7".
            get { return string.Format("{0}.{1}", Ptr2LayerViewStructureId, Ptr2SourceId); }
        }

        public bool AllPropertiesAreEmpty
        {
            // An empty string for SortHint does not count as empty; only null does, and then only
            // together with a zero flags value.
            get { return ((int)Hints == 0 && SortHint == null); }
        }

        public KmiApplicationLayerHints Hints
        {
            get { return _hints; }
            set { _hints = value; }
        }

        #region ICloneable Members

        public object Clone()
        {
            // Shallow copy. The fields declared here are ints, an enum and a string, so the copy's
            // own hint values are independent of the original.
            return this.MemberwiseClone();
        }

        #endregion
    }
}
