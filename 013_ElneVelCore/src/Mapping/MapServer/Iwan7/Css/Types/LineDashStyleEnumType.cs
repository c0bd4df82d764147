/*
 * Line dash styles from solid = 0 to none = 6, with custom = 5 placed before none; each
 * Description gives a German label plus the member name.
 */
using System.ComponentModel;
using ElneVel.Core.TypeScript.CodeGen;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types
{
	[GenerateTSCode]
	public enum LineDashStyleEnumType
	{
		[Description("Durchgezogen (solid)")]
		solid = 0,
		[Description("Gestrichelt (dash)")]
		dash = 1,
		[Description("Gepunktet (dot)")]
		dot = 2,
		[Description("Strich-Punkt (dash_dot)")]
		dash_dot = 3,
		[Description("Strich-Punkt-Punkt (dash_dot_dot)")]
		dash_dot_dot = 4,
		[Description("Benutzerdefiniert (custom)")]
		custom = 5,
		[Description("Keine (none)")]
		none = 6
	}
}
