using DORRATRO.ASPNet.WebControls.Cardo;
using DORRATRO.ASPNet.WebControls.Cardo.Administration;

namespace DORRATRO.ASPNet.WebControls.Cardo {
}
