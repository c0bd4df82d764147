using DORRATRO.DB;
using DORRATRO.Geometry;

namespace DORRATRO.ASPNet.WebControls.Cardo.BuiltIn.Layers {
}
