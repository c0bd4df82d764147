/*
 * Tile buttons expose a settable integer Flex value.
 */
namespace DORRATRO.Core.Web.ApplicationApi.Components.Header.TileButtons
{
	public interface ITileButton
	{
		int Flex { get; set; }
	}
}
