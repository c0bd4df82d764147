using DORRATRO.ASPNet.AjaxResult;
using DORRATRO.ASPNet.Exceptions;

namespace DORRATRO.ASPNet.WebControls.Cardo.Administration {
}
