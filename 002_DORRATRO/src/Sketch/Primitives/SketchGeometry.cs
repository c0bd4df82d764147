using System.Xml.Serialization;

using DORRATRO.Sketch.Renderer;

namespace DORRATRO.Sketch.Primitives {
}
