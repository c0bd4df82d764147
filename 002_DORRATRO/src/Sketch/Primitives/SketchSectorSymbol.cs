using System.Xml.Serialization;

namespace DORRATRO.Sketch.Primitives {
}
