/*
 * Link target: Self is 0 and Blank is 1, each with a German display label.
 */
using System.ComponentModel;

namespace DORRATRO.Core.Web.ApplicationApi.Components.Links
{
    public enum LinkTarget
    {
		[Description("Gleiches Fenster")] Self,

		[Description("Neues Fenster")] Blank
    }
}
