/*
 * Actions a map control can request; Undefined is 0 and therefore the default value.
 */
namespace DORRATRO.Core.Web.Controls.Map.Actions
{
    public enum MapAction
    {
        Undefined,
        PrepareImage,
        GetImage,
        TransformCoords,
        GetExtentForLayers,
        CreateSelectionLayer,
        GetCentroids,
        RemoveSelectionLayers,
        SessionPing
    }
}
