using ElneVel.Core.TypeScript.CodeGen;
using System;
using System.ComponentModel;

namespace ElneVel.Core.Kiss.Type
{
	/// <summary>
	/// Ordered by rising severity, Default is 0.
	/// </summary>
	[GenerateTSCode]
	public enum ESeverity
	{
		[Description("Details")]
		Default,
		[Description("Information")]
		Info,
		[Description("Erfolgreich")]
		Success,
		[Description("Warnung")]
		Warning,
		[Description("Fehler")]
		Error
	}
}
