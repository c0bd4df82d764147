/*
 * Stacking values run from Top 110 down to Bottom 10 in steps of 10. Each is offset by 120, so
 * every value stays positive.
 */
namespace DORRATRO.Core.Web.Controls.Map
{
	public enum SubComponentPosition
	{
		Top = -10 + 120,
		Level5 = -20 + 120,
		Marker = -30 + 120,
		Level4 = -40 + 120,
		Points = -50 + 120,
		Level3 = -60 + 120,
		Lines = -70 + 120,
		Level2 = -80 + 120,
		Areas = -90 + 120,
		Level1 = -100 + 120,
		Bottom = -110 + 120
	}
}
