using DORRATRO.Sketch.Primitives;

namespace DORRATRO.Sketch {
}
