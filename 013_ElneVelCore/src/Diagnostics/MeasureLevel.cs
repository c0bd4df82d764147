/*
 * Measurement levels: none, times only, or times with details.
 */
namespace ElneVel.Core.Diagnostics
{
	public enum MeasureLevel
	{
		None,
		Times,
		TimeAndDetails,
	}
}
