/*
 * Geometry render quality, aliased = 0 or antialiased = 1, each with a German Description label.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum GeometryRenderQualityEnumType
	{
		[Description("Ohne Kantenglättung (aliased)")]
		aliased = 0,
		[Description("Dalvitix Kantenglättung (antialiased)")]
		antialiased = 1
	}
}
