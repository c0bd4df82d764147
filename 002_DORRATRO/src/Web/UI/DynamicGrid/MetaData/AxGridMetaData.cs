/*
 * Grid description types: lists of columns and actions, each with a name and title, plus column
 * capability flags and action placement.
 */
using System;
using System.Collections.Generic;

using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.DB;

namespace DORRATRO.Web.UI.DynamicGrid.MetaData {
    public enum GridMetaActionPosition {
        Left,
        Right
    }

    /// <summary>
    /// Capabilities are distinct bits, e.g. Visible | Sortable | Resizable is 0x23 (35); Unknown 0
    /// means no capability.
    /// </summary>
    [Flags]
    public enum GridMetaColumnCapabilities {
        Unknown = 0x0,
        Visible = 0x1,
        Sortable = 0x2,
        Editable = 0x4,
        Groupable = 0x8,
        Nullable = 0x10,
        Resizable = 0x20,
        Fixed = 0x40,
        Hideable = 0x80,
        Filterable = 0x100
    }

    /// <summary>
    /// Description of a grid as IGridDataSource.Describe returns it: its columns and actions.
    /// </summary>
    public class AxGridMetaData {
        /// <summary>
        /// Both lists start empty rather than null; as public fields, callers can still replace
        /// them.
        /// </summary>
        public List<AxGridMetaColumn> Columns = new List<AxGridMetaColumn>();

        public List<AxGridMetaAction> Actions = new List<AxGridMetaAction>();
    }

    public class AxGridMetaColumn {
        public string Name;

        public string Title;

        /// <summary>
        /// Stays Unknown (0), meaning no capability, unless it is set.
        /// </summary>
        public GridMetaColumnCapabilities Capabilities;
    }

    public class AxGridMetaAction {
        public string Name;

        public string Title;

        /// <summary>
        /// Stays Left, the zero member, unless it is set.
        /// </summary>
        public GridMetaActionPosition Position;
    }
}
