/*
 * Data preview options for the query editor: none, allowed, or only values from the preview may be
 * entered. NoPreview is 0 and therefore the default.
 */
using System.ComponentModel;

namespace DORRATRO.Core.Web.Controls.SelectionTools.IwanQueryEditor
{
	public enum PreviewBehavior
	{
		[Description("keine Datenvorschau erlaubt")]
		NoPreview,
		[Description("Datenvorschau erlaubt")]
		PreviewAllowed,
		[Description("Es können nur Werte aus der Datenvorschau eingegeben/selektiert werden")]
		ForceSelectPreviewValue
	}
}
