using System;
using System.Linq;

namespace DORRATRO.Symbology {
  /// <summary>
  /// Drawing options for legend symbols: pixel size bounds, raster op, offset, antialiasing and
  /// transparency, either one common alpha or separate pen, brush, font and marker values.
  /// </summary>
  public class SymbolFeatures {
    public string RopCode;
    public int Offset = 0;
    public minMaxPixelSize minMaxSize = null;
    public bool Antialias = false;
    public float AlphaValue = 1.0f;

    float[] _perTypAlphaValues = null;

    public SymbolFeatures(
            byte minPixelSize, byte maxPixelSize, // min/max handling
            string ropCode, int offset, // xy syymbol offset, buffering (Ropcode R2 = XOR)
            bool antialias, float alpha) { // Grafik Qualitäts- Antialiasing/Alpha (transparancy)
      minMaxSize = new minMaxPixelSize();
      minMaxSize.minPixelSize = minPixelSize;
      minMaxSize.maxPixelSize = maxPixelSize;
      this.RopCode = ropCode;
      this.Offset = offset;
      this.Antialias = antialias;
      this.AlphaValue = alpha;
    }
    public SymbolFeatures(byte minPixelSize, byte maxPixelSize) { 
      minMaxSize = new minMaxPixelSize();
      minMaxSize.minPixelSize = minPixelSize;
      minMaxSize.maxPixelSize = maxPixelSize;
    }
    public SymbolFeatures(
            string ropCode, int offset, // xy syymbol offset, buffering (Ropcode R2 = XOR)
            bool antialias, float alpha) { // Grafik Qualitäts- Antialiasing/Alpha (transparancy)
      this.RopCode = ropCode;
      this.Offset = offset;
      this.Antialias = antialias;
      this.AlphaValue = alpha;
    }
    public SymbolFeatures(
         bool antialias, float alpha) { // Grafik Qualitäts- Antialiasing/Alpha (transparancy)
      this.Antialias = antialias;
      this.AlphaValue = alpha;
    }

    /// <summary>
    /// setzt alle für die Konversion rlevantn Alpha-Werte,
    /// wenn AnyAlphaSpecifiedy gefordert ist...
    /// </summary>
    public void SetCommonAlphaValue(float value) {
      // Dropping the per-type array makes UseDifferntAlphaValues false again, so only AlphaValue
      // applies.
      _perTypAlphaValues = null;
      this.AlphaValue = value;
    }
    /// <summary>
    /// Es werden die definierten Alphawerte für Typen benutzt...
    /// </summary>
    public bool UseDifferntAlphaValues { get { return _perTypAlphaValues != null; } }
    /// <summary>
    /// es sind einzelne Werte != 1.0f angegeben worden, oder der 
    /// globale AlphaTransparancy-Wert ist  != 1.0f
    ///im Sinne einer größeren Allgemeinheit unterstützt NET nur Alpha-Singles Values
    ///deshalb ein Merge aller "Specials...
    /// </summary>
    public bool AnyAlphaSpecifiedy {
      get {
        if (this.UseDifferntAlphaValues)
          return _perTypAlphaValues.Any(a => a != 1.0f);
        else
          return this.AlphaValue != 1.0f;
      }
    }
    /// <summary>
    /// Setting any of these creates the per-type array with all four values at 1.0, which switches
    /// UseDifferntAlphaValues on. Getters throw when a stored value is outside 0 to 1; setters do
    /// not check.
    /// </summary>
    public float PenAlphaValue { internal get { return VA(_PerTypAlphaValues[0], "Pen"); } set { _PerTypAlphaValues[0] = value; } }
    public float BrushAlphaValue { internal get { return VA(_PerTypAlphaValues[1], "Brush"); } set { _PerTypAlphaValues[1] = value; } }
    public float FontAlphaValue { internal get { return VA(_PerTypAlphaValues[2], "Font"); } set { _PerTypAlphaValues[2] = value; } }
    public float MarkerAlphaValue { internal get { return VA(_PerTypAlphaValues[3], "Marker"); } set { _PerTypAlphaValues[3] = value; } }
    /// <summary>
    /// Index order is fixed: 0 pen, 1 brush, 2 font, 3 marker.
    /// </summary>
    float[] _PerTypAlphaValues {
      get {
        if (_perTypAlphaValues == null)
          _perTypAlphaValues = new float[] { 1.0f, 1.0f, 1.0f, 1.0f };
        return _perTypAlphaValues;
      }
    }
    float VA(float value, string txt) {
      if (value < 0 || value > 1.0f)
        throw new ArgumentException("Der Alphawert " + txt + " ist nicht im Bereich 0...1");
      return value;
    }

    public sealed class minMaxPixelSize {
      /// <summary>
      /// die Anweisungen werden für Legendensymbolse
      /// nur Angewendet, wenn ein PixelMaßstab > 5 pix/m
      /// und wenn der aktuelle Massstabsfaktor (z.B. pix/m >= MinPixSym)
      /// und <= MaxPixSym (maximale Anzeigegrösse) des Symbols ist
      /// die Symbole werden bei kleineren Pixelmaßstäben als pix/m=5 in einfachster
      /// Variante für die Legenden in der Colore und dalvitix LineWidth=1 gezeichnet
      /// </summary>
      public byte minPixelSize;
      public byte maxPixelSize;
    }

  }
}
