using DORRATRO.ASPNet.AjaxResult;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.HttpHandler;
using DORRATRO.ASPNet.HttpHandler.LoNoH;
using DORRATRO.ASPNet.HttpHandler.LoONoH;
using DORRATRO.ASPNet.WebControls.Cardo.BuiltIn.ProcessIndicators.ServerSide;
using DORRATRO.ASPNet.WebControls.Cardo.Server.StoredProjects;
using DORRATRO.ASPNet.WebControls.Cardo.Session;
using DORRATRO.ASPNet.WebControls.Cardo.Session2;
using DORRATRO.ASPNet.WebControls.Utility.General;
using DORRATRO.DB;
using DORRATRO.Extension;
using DORRATRO.Extensions;
using DORRATRO.Geometry;
using DORRATRO.Iwan.FileParser.IwanSymboldefinitionFile;
using DORRATRO.Iwan.FileParser.IwanUsymbol;
using DORRATRO.Sketch;
using DORRATRO.Sketch.Primitives;
using DORRATRO.Sketch.Renderer;
using DORRATRO.Web.Extensions.HttpContext;
using DORRATRO.Web.UI.DynamicGrid.ConfigProvider;
using DORRATRO.Web.UI.DynamicGrid.Data;
using Iwan.Rendering;
using System.Web;
using System.Web.UI;
using WebControls.Sketch.Graphics;

namespace DORRATRO.ASPNet.WebControls.Cardo {
}
