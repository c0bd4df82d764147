using System;
using System.Collections.Generic;
using DORRATRO.ASPNet.BaseClasses;

namespace DORRATRO.ASPNet.WebControls.Controls
{
    /// <summary>
    /// Control, dessen Client-Teil auf ExtJs 2 aufbaut: bindet ExtJs 2 und die Skripte des Controls
    /// (eingebettete Ressourcen) in die Seite ein.
    /// </summary>
    public abstract class ControlBaseWithExtJS2 : BaseWebControl
    {
        /// <summary>
        /// Ressourcennamen der Skripte des Controls
        /// </summary>
        protected abstract IEnumerable<string> ScriptNames { get; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            WebBasicHelper.RegisterExtJs2(Page);
            RegisterClientScripts(ScriptNames);
        }
    }
}
