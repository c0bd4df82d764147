using System.Reflection.Emit;

using System.Web;

using DORRATRO.ASPNet.WebControls.Cardo;
using DORRATRO.Extensions.Reflection;
using DORRATRO.ASPNet.AjaxResult;
using DORRATRO.Extensions.Types;
using DORRATRO.Extension;

using System.Web.UI;
using DORRATRO.ASPNet.WebControls.DynamicForm.Attributes;
using DORRATRO.Extensions;
using DORRATRO.Configuration;

using System.Runtime.Serialization.Formatters.Binary;
using DORRATRO.Socket.Servers;
using WebControls.Sketch.Graphics;
using System.Dynamic;
using System.Diagnostics.Contracts;
using DORRATRO.Iwan.FileParser.IwanLegend;
using DORRATRO.Iwan.FileParser.IwanClrFile;
using DORRATRO.ASPNet.RuntimeEntities;
using DORRATRO.DB;
using DORRATRO.DB.NameConventions;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Iwan.FileParser;
using DORRATRO.Iwan.FileParser.IwanScript;
using DORRATRO.Iwan.Layer;
using DORRATRO.Iwan.Layer.Test;

namespace DORRATRO.ASPNet.AjaxServices {
}
