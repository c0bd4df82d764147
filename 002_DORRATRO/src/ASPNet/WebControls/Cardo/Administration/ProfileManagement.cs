using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.WebControls.Cardo;
using DORRATRO.DB;
using DORRATRO.Web.UI.DynamicGrid.Data;
using DORRATRO.Web.UI.DynamicGrid.MetaData;
using System.Web;

namespace DORRATRO.ASPNet.WebControls.Cardo.Administration {
}
