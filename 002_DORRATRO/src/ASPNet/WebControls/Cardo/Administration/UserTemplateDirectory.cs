using DORRATRO.ASPNet.AjaxResult;

namespace DORRATRO.ASPNet.WebControls.Cardo.Administration {
}
