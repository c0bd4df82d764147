/*
 * Two text height measurement modes, numbered 0 and 1.
 */
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum TextHeightMeasurementEnumType
	{
		cardo = 0,
		windows = 1
	}
}
