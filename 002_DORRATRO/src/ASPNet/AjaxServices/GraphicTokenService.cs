using System.Reflection.Emit;

using System.Web;

using DORRATRO.ASPNet.WebControls.Cardo;
using DORRATRO.ASPNet.AjaxResult;

using System.Web.UI;
using DORRATRO.ASPNet.WebControls.DynamicForm.Attributes;

using System.Runtime.Serialization.Formatters.Binary;
using WebControls.Sketch.Graphics;
using System.Dynamic;
using System.Diagnostics.Contracts;
using DORRATRO.DB;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Iwan.FileParser;
using DORRATRO.Iwan.Layer;
using DORRATRO.Iwan.Layer.Test;

namespace DORRATRO.ASPNet.AjaxServices {
}
