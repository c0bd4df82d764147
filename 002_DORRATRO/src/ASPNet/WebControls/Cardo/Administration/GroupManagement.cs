using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.WebControls.Cardo;
using DORRATRO.DB;
using DORRATRO.Web.UI.DynamicGrid.Data.Filter;

namespace DORRATRO.ASPNet.WebControls.Cardo.Administration {
}
