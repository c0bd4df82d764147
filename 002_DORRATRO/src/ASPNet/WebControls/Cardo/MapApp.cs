using System.Web;
using DORRATRO.ASPNet.WebControls.Utility.BrowserHandling;
using DORRATRO.ASPNet.WebControls.Utility.General;
using DORRATRO.Extensions;
using DORRATRO.Geometry;
using DORRATRO.Web.Extensions.HttpContext;
using System.Web.UI;
using DORRATRO.ASPNet.HttpHandler;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.WebControls.Cardo.BuiltIn.ProcessIndicators.ServerSide;
using DORRATRO.ASPNet.WebControls.Utility.PerformanceTracking;
using DORRATRO.Sketch.Renderer;
using DORRATRO.Sketch;
using DORRATRO.Sketch.Primitives;

namespace DORRATRO.ASPNet.WebControls.Cardo {
}
