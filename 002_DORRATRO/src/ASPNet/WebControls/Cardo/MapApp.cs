using System.Web;
using System.Web.UI;
using DORRATRO.ASPNet.HttpHandler;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Sketch.Renderer;
using DORRATRO.Sketch;
using DORRATRO.Sketch.Primitives;

namespace DORRATRO.ASPNet.WebControls.Cardo {
}
