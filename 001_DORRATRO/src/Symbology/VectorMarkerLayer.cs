namespace DORRATRO.Symbology {
  /// <summary>
  /// One entry of a layered marker: the marker table code and the colour used for it.
  /// </summary>
  public class markerLayer {
    /// <summary>
    /// Symbol Referenzcode im Markertable, falls ...
    /// </summary>
    public byte charCode = 0;
    /// <summary>
    /// wenn Symbolreferenz erfüllt Zeichne dalvitix der übergeben Farbe
    /// </summary>
    public string color = "";
    public markerLayer(byte code, string layerColor ) {
      charCode = code;
      color = layerColor;
    }
  }
  public abstract class VectorMarkerLayer {
  }
  public class VectorMarkerLayerCircle : VectorMarkerLayer {
    public int CenX; // Mittelpunkt Kreis
    public int CenY;
    public int Radius; // Radius Kreis
    public VectorMarkerLayerCircle( int cenX, int cenY, int radius) {
      CenX = cenX; CenY = cenY; Radius = radius;
    }

  }
  public  class VectorMarkerLayerBox : VectorMarkerLayer {
    public int X1; // Linke untere Ecke
    public int Y1;
    public int X2; // Rechte obere Ecke
    public int Y2;
    /// <summary>
    /// Corners are stored as given; nothing checks that the first corner lies left of and below the
    /// second.
    /// </summary>
    public VectorMarkerLayerBox( int x1, int y1, int x2, int y2) {
      X1 = x1; X2 = x2; Y1 = y1; Y2 = y2; ;
    }
  }
}
