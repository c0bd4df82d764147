/*
 * Line start or end markers none, arrow and circle, numbered 0 to 2.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum LineStartEndPointGeometryEnumType
	{
		[Description("Keine (none)")]
		none = 0,
		[Description("Pfeil (arrow)")]
		arrow = 1,
		[Description("Kreis (circle)")]
		circle = 2
	}
}
