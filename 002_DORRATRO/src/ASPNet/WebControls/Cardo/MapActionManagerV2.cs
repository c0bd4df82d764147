using DORRATRO.ASPNet.AjaxResult;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.HttpHandler;
using DORRATRO.ASPNet.HttpHandler.LoONoH;
using DORRATRO.ASPNet.WebControls.Cardo.Server.StoredProjects;
using DORRATRO.DB;
using DORRATRO.Sketch;
using DORRATRO.Sketch.Primitives;
using DORRATRO.Sketch.Renderer;
using DORRATRO.Web.UI.DynamicGrid.Data;
using System.Web;
using System.Web.UI;
using WebControls.Sketch.Graphics;

namespace DORRATRO.ASPNet.WebControls.Cardo {
}
