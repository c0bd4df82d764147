/*
 * Enumerations for a tree node action: icon placement beside the text, selection state, and how
 * far a change reaches.
 */
using System;

namespace DORRATRO.ASPNet.AjaxResult {
    public enum NodeActionIconPlacement {
        BeforeText,
        AfterText
    }

    public enum NodeActionState {
        Unknown = -1,

        [Obsolete("Man sollte statt UnSelel.... lieber die richtige Schreibweise \"Unselected\" verwenden!")]
        UnSelelected = 0,

        /// <summary>
        /// Same value 0 as the obsolete member, so ToString of 0 may yield either name.
        /// </summary>
        Unselected = 0,
        Selected = 2
    }

    public enum NodeActionChangeBehavior {
        Unchangeable = 0,
        Self = 1,
        SelfAndChildren = 2
    }
}
