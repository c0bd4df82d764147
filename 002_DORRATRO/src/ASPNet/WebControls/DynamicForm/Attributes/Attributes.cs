using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.WebControls;

using DORRATRO.ASPNet.WebControls.Cardo;
using DORRATRO.DB;

namespace DORRATRO.ASPNet.WebControls.DynamicForm.Attributes {
}
