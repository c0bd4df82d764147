using DORRATRO.DB;

namespace DORRATRO.ASPNet.WebControls.Cardo.BuiltIn.Layers {
}
