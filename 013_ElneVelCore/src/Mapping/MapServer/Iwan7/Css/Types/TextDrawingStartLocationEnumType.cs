/*
 * Where text drawing starts on a line: start = 0, end = 1 or center = 2, each with a German label.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum TextDrawingStartLocationEnumType
	{

        [Description("Anfangspunkt (start)")]
        start = 0,

        [Description("Endpunkt (end)")]
        end = 1,

        [Description("Linienmitte (center)")]
        center = 2
    }
}
