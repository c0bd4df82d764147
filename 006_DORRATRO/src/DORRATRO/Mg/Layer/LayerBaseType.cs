/*
 * Names four base kinds of layer: vector, raster, CAD and grid.
 */
namespace DORRATRO.Mg.Layer
{
    enum LayerBaseType
    { 
        VectorLayer,
        RasterLayer,
        CADLayer,
        GRIDLayer
    }
}
