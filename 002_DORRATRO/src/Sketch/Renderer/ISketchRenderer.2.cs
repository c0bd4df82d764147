namespace DORRATRO.Sketch.Renderer {
    /// <summary>
    /// Maps one vertex to another, for example between the units listed in VertexUnit.
    /// </summary>
    public delegate Vertex VertexConverter(Vertex v);

    public enum VertexUnit { MapCoordinates, AbsolutePixel }

    /// <summary>
    /// Each call draws one primitive with the given symbol. Text and markers take the font symbol
    /// type.
    /// </summary>
    public interface ISketchRenderer {
        void DrawPolyline(SketchSymbol symbol, SketchGeometry geometry);

        void DrawPolygon(SketchSymbol symbol, SketchGeometry geometry);

        void DrawCircle(SketchSymbol symbol, double radius, SketchGeometryPoint centerPoint);

        void DrawPoint(SketchSymbol symbol, double pointSizePx, SketchGeometryPoint point);

        void DrawMarker(SketchFontSymbol symbol, int charCode, SketchGeometryPoint centerPoint);

        void DrawText(SketchFontSymbol symbol, string text, float rotationDeegree, SketchGeometryPoint centerPoint);
    }
}
