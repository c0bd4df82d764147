/*
 * Lets an object supply a nullable creator or modifier string.
 */
namespace ElneVel.Core.Data.ORM.Interfaces
{
	public interface IOrmObjectGetCreatorOrModfierValueOverride
	{
		string? TryGetCreatorOrModfierValue();
	}
}
