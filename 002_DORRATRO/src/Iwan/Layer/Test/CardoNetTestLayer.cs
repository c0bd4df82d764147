using DORRATRO.Extensions;
using System.Resources;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;

using DORRATRO.ASPNet.WebControls.Cardo;
using DORRATRO.Geometry;
using DORRATRO.Iwan.FileParser.IwanLegend;
using DORRATRO.Iwan.FileParser.IwanSymboldefinitionFile;
using DORRATRO.Iwan.FileParser.IwanSpl;
using DORRATRO.Iwan.FileParser.IwanScript;
using DORRATRO.Iwan.FileParser.IwanClrFile;
using DORRATRO.ASPNet.RuntimeEntities;
using DORRATRO.DB;

namespace DORRATRO.Iwan.Layer.Test {
}
