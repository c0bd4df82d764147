/*
 * Two layer kinds, tile or normal; TileLayer is value zero.
 */
using System.Web;

namespace DORRATRO.ASPNet.WebControls.Cardo {
    public enum LayerTypes {
        TileLayer,
        NormalLayer
    }
}
