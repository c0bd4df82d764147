using ElneVel.Core.TypeScript.CodeGen;
using System;
using System.ComponentModel;

namespace ElneVel.Core.Kiss.Type
{
	/// <summary>
	/// Ordered by rising severity, Default is 0 (Unknown, -1, lies below it).
	/// </summary>
	[GenerateTSCode]
	public enum ESeverity
	{
		/// <summary>
		/// Keine Einstufung (z. B. Debug-Meldungen); liegt unter allen anderen Stufen.
		/// </summary>
		[Description("Unbekannt")]
		Unknown = -1,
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
