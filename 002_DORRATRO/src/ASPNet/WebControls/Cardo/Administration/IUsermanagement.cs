using DORRATRO.ASPNet.AjaxResult;
using System.Security.Principal;

namespace DORRATRO.ASPNet.WebControls.Cardo.Administration {
}
