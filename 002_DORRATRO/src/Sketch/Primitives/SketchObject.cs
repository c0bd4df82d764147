using System.Xml.Serialization;
using System.Drawing.Drawing2D;
using System.Security.Policy;



namespace DORRATRO.Sketch.Primitives {
}
