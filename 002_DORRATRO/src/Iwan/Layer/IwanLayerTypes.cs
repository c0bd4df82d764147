/*
 * Layer type codes with explicit values: LAYERTYPE_UNKNOWN is -1 and the others run from 0 to 12
 * without gaps, so default(IwanLayerTypes) is LAYERTYPE_SHAPE, not unknown.
 */
namespace DORRATRO.Iwan.Layer {
    public enum IwanLayerTypes {
        LAYERTYPE_UNKNOWN = -1,

        LAYERTYPE_SHAPE = 0,
        LAYERTYPE_IMAGECATALOG = 1,
        LAYERTYPE_ANNOTATION = 2,
        LAYERTYPE_ODBC = 3,
        LAYERTYPE_SDO = 4,
        LAYERTYPE_SDE = 5,
        LAYERTYPE_GRID = 6,
        LAYERTYPE_REMOTE = 7,
        LAYERTYPE_SPLINEANNO = 8,
        LAYERTYPE_NEWRASTER = 9,

        LAYERTYPE_SDERASTER = 10,
        LAYERTYPE_GEN_WMS = 11,
        LAYERTYPE_GEN_WFS = 12
    }
}
