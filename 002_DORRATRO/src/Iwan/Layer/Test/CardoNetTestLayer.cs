using System.Resources;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;

using DORRATRO.ASPNet.WebControls.Cardo;
using DORRATRO.DB;

namespace DORRATRO.Iwan.Layer.Test {
}
