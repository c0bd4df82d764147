using System.Xml.Serialization;
using DORRATRO.Drawing;

namespace DORRATRO.Sketch.Primitives {
}
