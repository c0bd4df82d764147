/*
 * Chooses between forced resizing and ratio-keeping fit; ForceResize is the zero default.
 */
namespace DORRATRO.Core.Web.FileManagement.BinaryResources{
	public enum ImageSizingBehavior
        {
        ForceResize = 0,
        KeepRatioFitToSize = 1
        }
}
