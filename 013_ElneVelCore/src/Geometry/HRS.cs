/*
 * A two-member enum with the explicit values DHHN92 = 0 and DHHN2016 = 1.
 */
namespace ElneVel.Core.Geometry
{
	public enum HRS
	{
		DHHN92 = 0,
		DHHN2016 = 1
	}
}
