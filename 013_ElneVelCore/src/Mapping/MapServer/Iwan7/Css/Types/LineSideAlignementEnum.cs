/*
 * Text direction along a line: auto keeps text upright, withline runs from start to end, and
 * againstline runs from end to start.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum LineSideAlignementEnum
	{
        [Description("Text steht nie Kopf (auto)")]
        auto = 0,

        [Description("Vom Start- zum Endpunkt (withline)")]
        withline = 1,

        [Description("vom End- zum Startpunkt (againstline)")]
        againstline = 2
	}
}
