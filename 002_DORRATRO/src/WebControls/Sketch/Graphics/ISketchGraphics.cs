using System.Drawing;
using System.Drawing.Drawing2D;

namespace WebControls.Sketch.Graphics {
}
