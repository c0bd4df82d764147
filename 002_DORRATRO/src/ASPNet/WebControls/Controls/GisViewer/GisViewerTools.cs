/*
 * A control whose only script, GisViewerTools.js, is yielded through its ScriptNames override.
 */
using System.Collections.Generic;


namespace DORRATRO.ASPNet.WebControls.Controls.GisViewer
{
    public class GisViewerTools : ControlBaseWithExtJS2
    {
        protected override IEnumerable<string> ScriptNames
        {
            get
            {
                yield return "Controls/GisViewer/GisViewerTools.js";
            }
        }
    }
}
