/*
 * Flags for blueprint kinds, each tied to a script file name; All is Image | Pdf, which is 3.
 */
using DORRATRO.Core.Web.BaseClasses.Features;

namespace DORRATRO.Core.Web.Controls.BluePrint
{
	[System.Flags]
	public enum BluePrintType
	{
		None = 0x00,
	    [FeatureResourceFilename("Image.js")] Image = 0x01,
	    [FeatureResourceFilename("Pdf.js")] Pdf = 0x02,
		All = Image | Pdf
	}
}
