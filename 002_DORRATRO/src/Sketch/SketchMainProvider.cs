using DORRATRO.Sketch.Primitives;
using System.Xml.Serialization;

namespace DORRATRO.Sketch {
}
