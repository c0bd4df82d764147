/*
 * Vector markup formats: SVG is 0 and therefore the default, and VML is 1.
 */
namespace DORRATRO.Core.Web.Controls.Sketch
{
	public enum VectorMarkupType
	{
		SVG,
		VML
	}
}
