namespace DORRATRO.Sketch.Primitives {
}
