/*
 * Theme enum with a single member, Default, equal to 0.
 */
namespace ElneVel.Core.Kiss
{
	public enum Theme
	{
		Default,
	}

}
