namespace ElneVel.Core.Geometry
{
	/// <summary>
	/// Gültigkeitsangaben zu einer Geometrie für den Client.
	/// </summary>
	public static class GeomWithValidationState
	{
		/// <summary>
		/// Grund, warum eine Geometrie nicht gültig ist, mit der Stelle, an der der Fehler liegt.
		/// </summary>
		public sealed class InvalidReason
		{
			public double locX;
			public double locY;
			public string message;
		}
	}
}
