/*
 * Vertex coordinates are either map coordinates or absolute pixels.
 */
namespace DORRATRO.Sketch.Renderer {
    public enum VertexUnit { MapCoordinates, AbsolutePixel }

    public partial interface ISketchRenderer {
    }
}
