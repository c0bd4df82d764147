/*
 * Draws sketch geometries and labels with GDI+ onto a sketch graphics surface for one map image.
 * The constructor derives one map-units-per-pixel factor from the draw context. Each draw method
 * converts its geometry to absolute pixels through ToScreen, builds a pen, brush or font from the
 * symbol, and disposes them after drawing. Sizes are scaled by the ratio of real to virtual map
 * scale. Text drawing changes the graphics transform, so it returns to the saved initial state
 * before and after drawing. Draw calls with a null symbol or geometry do nothing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DORRATRO.Sketch.Renderer
{
  public sealed class GDIPlusSketchRenderer
    : ISketchRenderer
  {
    /// <summary>
    /// The shared drawing surface. The constructor saves its state once, and every later restore
    /// returns to that state.
    /// </summary>
    private readonly WebControls.Sketch.Graphics.ISketchGraphics Graphics;
    private readonly Geo.WebMap.Auto.IwanSimpleTypes.IwanDrawContext DrawContext;

    private readonly double BoundingBoxWidth;
    /// <summary>
    /// Map units per pixel, taken from the bounding box width only and used for both axes. For
    /// example, a width of 1000 units on a 500 pixel image gives 2.
    /// </summary>
    private readonly double Map2Pixel;

    public GDIPlusSketchRenderer(WebControls.Sketch.Graphics.ISketchGraphics graphics, Geo.WebMap.Auto.IwanSimpleTypes.IwanDrawContext dc)
    {
      this.Graphics = graphics;
      this.DrawContext = dc;
      this.BoundingBoxWidth = this.DrawContext.BoundingBox.Max.x - this.DrawContext.BoundingBox.Min.x;
      this.Map2Pixel = this.BoundingBoxWidth / this.DrawContext.PhyiscalImageWidth;

      // see also: https://www.codeguru.com/csharp/csharp/cs_graphics/antialiasing/article.php/c4575/GDI-Antialiasing-How-To.htm
      this.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

      graphics.Save(); // 1. initial graphics state reference => 1x Save(), 1x Restore()
    }

    /// <summary>
    /// Converts map coordinates to absolute pixels with the origin at the image's top-left, so y is
    /// flipped. Geometry already in pixels comes back as the same instance. If both the bounding
    /// box and the geometry have a known EPSG code, each vertex is first transformed into the
    /// bounding box's system; otherwise the coordinates are used as they are. Example with min
    /// (1000, 5000), Map2Pixel 2 and image height 400: vertex (1100, 5200) becomes (50, 400 - 100)
    /// = (50, 300). The result carries an empty EPSG code.
    /// </summary>
    private SketchGeometryBase ToScreen(SketchGeometryBase geom)
    {
      if (geom.VertexUnit == VertexUnit.AbsolutePixel)
        return geom; // return unchanged

      var bboxEpsg = DORRATRO.GeoLib.Epsg.TryCreate(this.DrawContext.BoundingBox.epsg, false);

      bool transformPossible = false;

      if (bboxEpsg != null && !bboxEpsg.IsUnknown && geom.EpsgCode != null && !geom.EpsgCode.IsUnknown)
      {
        transformPossible = true;
      }

      return geom.Clone((Vertex v) =>
      {
        double x = v.X;
        double y = v.Y;

        if (transformPossible)
          DORRATRO.GeoLib.Geometry.TransformSimplePoint(ref x, ref y, geom.EpsgCode, bboxEpsg);

          double mapX = (x - this.DrawContext.BoundingBox.Min.x) / this.Map2Pixel;
          double mapY = this.DrawContext.PhyiscalImageHeigth - (y - this.DrawContext.BoundingBox.Min.y) / this.Map2Pixel;
          return new Vertex(mapX, mapY);
      }, VertexUnit.AbsolutePixel, new DORRATRO.GeoLib.Epsg());
    }

    /// <summary>
    /// Returns to the state saved in the constructor and saves it again, so the next restore still
    /// has that state to return to.
    /// </summary>
    private void RestoreInitialGraphicsState()
    {
      this.Graphics.Restore(0);
      this.Graphics.Save(); // 1. initial graphics state reference => 1x Save(), 1x Restore()
    }

    /// <summary>
    /// Scales a size by a constant factor. 2.54 / (1/32) = 81.28, and dividing by 96 gives about
    /// 0.8467, so a size of 10 becomes about 8.47.
    /// </summary>
    private double AdjustPixelSizeToMonitorPerception(double size)
    {
      //http://msdn.microsoft.com/en-us/library/system.drawing.graphics.pagetransform.aspx
      //printerres=300 measurepoints=2 640 480
      //screenres=75 2+1/3 640 480
      //Tatsächliche Darstellungsgröße berechnen
      float uncorr = 1f / 32f;
      double correction = 2.54 / uncorr;
      int ImageResolution = 96; // =>		Screen pixel to real size adjust quote...
      double finalCorrectionFactor = correction / ImageResolution;
      return size * finalCorrectionFactor; // real (true) size (pen width) - for mapping (convert map to screen pixels)
    }

    /// <summary>
    /// Multiplies a pixel size by real over virtual map scale and then by the constant monitor
    /// factor. With real 2000 and virtual 1000, a width of 10 becomes 20 and then about 16.93.
    /// </summary>
    private double GetSizeAdjustVirtScale(double pixelSize)
    {
      double virtScale = this.DrawContext.RealMapScale / this.DrawContext.VirtualMapScale;
      pixelSize *= virtScale;

      return this.AdjustPixelSizeToMonitorPerception(pixelSize);
    }

    /// <summary>
    /// Sizes labels. A positive reference scale first multiplies the size by reference / real
    /// scale, so the label grows and shrinks with the map, and then the real/virtual ratio applies.
    /// The monitor factor is used only when no reference scale is set, so a reference scale of zero
    /// or less skips both reference scaling and the monitor factor. Example: size 12 with reference
    /// 1000 and real and virtual 2000 gives 12 × 0.5 × 1 = 6.
    /// </summary>
    private float GetSizeAdjustVirtScale(double pixelSize, double? referenceScale)
    {
      if (referenceScale.GetValueOrDefault() > 0d)
      {
        // apply features fixed scale...
        pixelSize *= referenceScale.Value / this.DrawContext.RealMapScale;
      }

      double virtScale = this.DrawContext.RealMapScale / this.DrawContext.VirtualMapScale;
      pixelSize *= virtScale;

      if (!referenceScale.HasValue)
      {
        // display adjust only for non fixed sizes (i.e. no referenceScale...)
        pixelSize = this.AdjustPixelSizeToMonitorPerception(pixelSize);
      }

      return (float)pixelSize;
    }

    /// <summary>
    /// Both helpers return the fallback when the symbol lacks that part; every caller here passes
    /// null, and callers then skip that fill or outline. A returned pen or brush is new and belongs
    /// to the caller, who disposes it.
    /// </summary>
    private System.Drawing.Pen TryGetPen(SketchSymbol symbol, Pen fallback)
    {
      return symbol.LineSymbol == null ? fallback : GetPen(symbol.LineSymbol);
    }
    private System.Drawing.Brush TryGetBrush(SketchSymbol symbol, Brush fallback)
    {
      return symbol.FillSymbol == null ? fallback : GetBrush(symbol.FillSymbol);
    }
    /// <summary>
    /// Builds a new pen whose width goes through the real/virtual scale and the monitor factor. A
    /// dash style not listed keeps the pen's default solid style. Round joins and caps soften
    /// corners and line ends.
    /// </summary>
    private System.Drawing.Pen GetPen(SketchLineSymbol symbol)
    {
      Pen ret = new Pen(symbol.LineColor.Color, (float)(this.GetSizeAdjustVirtScale(symbol.PixelWidth)));
      switch (symbol.Style)
      {
        case DORRATRO.Sketch.Primitives.DashStyle.Solid:
          ret.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
          break;
        case DORRATRO.Sketch.Primitives.DashStyle.ShortDash:
          ret.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
          break;
        case DORRATRO.Sketch.Primitives.DashStyle.ShortDashDot:
          ret.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
          break;
        case DORRATRO.Sketch.Primitives.DashStyle.ShortDashDotDot:
          ret.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
          break;
        case DORRATRO.Sketch.Primitives.DashStyle.ShortDot:
          ret.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
          break;
        default:
          break;
      }
      ret.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
      ret.StartCap = System.Drawing.Drawing2D.LineCap.Round;
      ret.EndCap = System.Drawing.Drawing2D.LineCap.Round;
      ret.DashCap = System.Drawing.Drawing2D.DashCap.Round;

      return ret;
    }

    private System.Drawing.Brush GetBrush(SketchFillSymbol symbol)
    {
      return new SolidBrush(symbol.FillColor.Color);
    }

    /// <summary>
    /// The font size follows the reference-scale rule and is given in pixels. Each bold, italic and
    /// underline flag of the symbol adds the matching GDI+ style.
    /// </summary>
    private System.Drawing.Font GetFont(SketchFontSymbol symbol)
    {
      float size = this.GetSizeAdjustVirtScale(symbol.PixelSize, symbol.ReferenceScale);

      FontStyle style = FontStyle.Regular;
      if ((symbol.Style & Sketch.Primitives.FontStyles.Bold) == Sketch.Primitives.FontStyles.Bold)
      {
        style |= FontStyle.Bold;
      }
      if ((symbol.Style & Sketch.Primitives.FontStyles.Italic) == Sketch.Primitives.FontStyles.Italic)
      {
        style |= FontStyle.Italic;
      }
      if ((symbol.Style & Sketch.Primitives.FontStyles.Underline) == Sketch.Primitives.FontStyles.Underline)
      {
        style |= FontStyle.Underline;
      }

      return new Font(symbol.FontFaceName,
                                          size,
                                          style,
                                          GraphicsUnit.Pixel);
    }

    #region Implementation of ISketchRenderer
    /// <summary>
    /// Uses only the line part of the symbol; without it nothing is drawn, even if a fill is set.
    /// </summary>
    public void DrawPolyline(SketchSymbol symbol, SketchGeometry geometry)
    {
      if (geometry == null || symbol == null)
        return;

      if (symbol.LineSymbol == null)
        return;

      // The cast holds because ToScreen returns either this same object or a SketchGeometry clone.
      geometry = (SketchGeometry)this.ToScreen(geometry);

      using (GraphicsPath path = new GraphicsPath())
      {
        using (Pen pen = this.GetPen(symbol.LineSymbol))
        {
          foreach (List<Vertex> part in geometry.Parts)
          {
            // A new figure for each part keeps separate parts from being joined by a connecting
            // segment.
            path.StartFigure();
            path.AddLines(part.ConvertAll((Vertex v) => { return new PointF((float)v.X, (float)v.Y); }).ToArray());
          }
          this.Graphics.DrawPath(pen, path);
        } // using
      } // using
    }

    /// <summary>
    /// Fills before outlining so the outline stays visible on top. Either step is skipped when the
    /// symbol lacks that part.
    /// </summary>
    public void DrawPolygon(SketchSymbol symbol, SketchGeometry geometry)
    {
      if (geometry == null || symbol == null)
        return;

      geometry = (SketchGeometry)this.ToScreen(geometry);

      using (GraphicsPath path = new GraphicsPath())
      {
        using (Pen pen = TryGetPen(symbol, null))
        {
          using (Brush brush = TryGetBrush(symbol, null))
          {
            foreach (List<Vertex> part in geometry.Parts)
            {
              // Each part becomes a closed figure in one path. With the path's default alternate
              // fill mode, a part lying inside another part is left unfilled.
              path.AddPolygon(part.ConvertAll((Vertex v) => { return new PointF((float)v.X, (float)v.Y); }).ToArray());
            }
            if (brush != null)
              this.Graphics.FillPath(brush, path);
            if (pen != null)
              this.Graphics.DrawPath(pen, path);
          } // using
        }
      }
    }
    /// <summary>
    /// Only the center goes through ToScreen; the radius is divided by Map2Pixel, so it is read in
    /// the bounding box's units. For example, radius 50 with Map2Pixel 2 gives a 25 pixel radius
    /// and a 50 by 50 pixel box around the center. A negative radius is used as its absolute value.
    /// </summary>
    public void DrawCircle(SketchSymbol symbol, double radius, SketchGeometryPoint centerPoint)
    {
      if (centerPoint == null || symbol == null)
        return;

      radius = Math.Abs(radius);
      centerPoint = (SketchGeometryPoint)this.ToScreen(centerPoint);

      using (Pen pen = this.TryGetPen(symbol, null))
      {
        using (Brush brush = this.TryGetBrush(symbol, null))
        {
          double radiusPixel = radius / Map2Pixel;
          RectangleF rectangle = new RectangleF(new PointF((float)(centerPoint.Vertex.X - radiusPixel), (float)(centerPoint.Vertex.Y - radiusPixel)), new SizeF((float)(radiusPixel * 2), (float)(radiusPixel * 2)));
          if (brush != null)
            this.Graphics.FillEllipse(brush, rectangle);
          if (pen != null)
            this.Graphics.DrawEllipse(pen, rectangle);
        } // using
      }
    }
    /// <summary>
    /// Sizes of zero or less draw nothing. The point size is a pixel diameter scaled like pen
    /// widths, and half of it becomes the radius, so 10 at equal real and virtual scale gives about
    /// 4.23 pixels around the point.
    /// </summary>
    public void DrawPoint(SketchSymbol symbol, double pointSizePx, SketchGeometryPoint point)
    {
      if (point == null || symbol == null || pointSizePx <= 0.0)
        return;

      point = (SketchGeometryPoint)this.ToScreen(point);

      using (Pen pen = this.TryGetPen(symbol, null))
      {
        using (Brush brush = this.TryGetBrush(symbol, null))
        {
          double sizePix = this.GetSizeAdjustVirtScale(pointSizePx) / 2;
          RectangleF rectangle = new RectangleF(new PointF((float)(point.Vertex.X - sizePix), (float)(point.Vertex.Y - sizePix)), new SizeF((float)(sizePix * 2), (float)(sizePix * 2)));
          if (brush != null)
            this.Graphics.FillEllipse(brush, rectangle);
          if (pen != null)
            this.Graphics.DrawEllipse(pen, rectangle);
        }
      }
    }

    /// <summary>
    /// Draws one character as an unrotated text label. Setting both colors to undefined changes the
    /// given symbol itself, so the caller's symbol has no background or outline afterwards.
    /// </summary>
    public void DrawMarker(SketchFontSymbol symbol, int charCode, SketchGeometryPoint anchorPoint)
    {
      if (anchorPoint == null || symbol == null)
        return;

      // do not render marker with different background and outline...
      string text = ((char)charCode).ToString();
      symbol.BackgroundColor = new SketchColor(null, 0);
      symbol.OutlineColor = new SketchColor(null, 0);
      this.DrawText(symbol, text, 0.0f, anchorPoint);

    }
    /// <summary>
    /// Builds the text as a path at the origin and moves and rotates the graphics to the anchor. It
    /// then draws the background box, the outline and the fill in that order, so the fill covers
    /// the inner half of the outline stroke. Empty text draws nothing.
    /// </summary>
    public void DrawText(SketchFontSymbol symbol, string text, float rotationDegree, SketchGeometryPoint anchorPoint)
    {
      if (anchorPoint == null || symbol == null || string.IsNullOrEmpty(text))
        return;

      // Drops any transform left from earlier drawing so the translation below starts from the
      // initial state. The finally block does the same afterwards, so later geometry is not drawn
      // shifted or rotated.
      this.RestoreInitialGraphicsState();

      try
      {
        using (System.Drawing.Font font = GetFont(symbol))
        {
          using (GraphicsPath path = new GraphicsPath())
          {
            System.Drawing.Point origin = new Point(0, 0);
            StringFormat format = StringFormat.GenericTypographic;
            // wenn background vorhanden...
            //
            // don't set... GenericTypographic contains no labelclipping! only GraphicsPath:
            //              
            // http://msdn.microsoft.com/de-de/library/system.drawing.graphics.measurestring.aspx
            //GenericTypographic
            //  Typographic string formatting information about fit, clipping,
            //  justification, and alignment.
            if (!symbol.BackgroundColor.IsUndefined)
              format = StringFormat.GenericDefault;

            // An anchor name without a recognized part makes these getters throw, and the finally
            // block still restores the graphics state.
            switch (symbol.GetHorizontalAlign())
            {
              case SketchFontSymbol.HorizontalAlign.Left:
                format.Alignment = StringAlignment.Near;
                break;
              case SketchFontSymbol.HorizontalAlign.Right:
                format.Alignment = StringAlignment.Far;
                break;
              case SketchFontSymbol.HorizontalAlign.Center:
                format.Alignment = StringAlignment.Center;
                break;
              default:
                break;
            }

            switch (symbol.GetVerticalAlign())
            {
              case SketchFontSymbol.VerticalAlign.Lower:
                format.LineAlignment = StringAlignment.Far;
                break;
              case SketchFontSymbol.VerticalAlign.Upper:
                format.LineAlignment = StringAlignment.Near;
                break;
              case SketchFontSymbol.VerticalAlign.Center:
                format.LineAlignment = StringAlignment.Center;
                break;
              default:
                break;
            }
            // The path is built around (0, 0), and the later translation places it, so alignment
            // is applied relative to that origin.
            path.AddString(text, font.FontFamily, (int)(font.Style), font.Size, origin, format); // transformiert origin...
          
            // Only the anchor is converted; the offsets below are pixel amounts scaled by the
            // reference-scale rule. When the anchor is already in pixels, ToScreen returns the
            // same object, so these additions change the caller's vertex.
            anchorPoint = (SketchGeometryPoint)this.ToScreen(anchorPoint);

            anchorPoint.Vertex.X += GetSizeAdjustVirtScale(symbol.PixelOffsetX.GetValueOrDefault(0), symbol.ReferenceScale);
            anchorPoint.Vertex.Y += GetSizeAdjustVirtScale(symbol.PixelOffsetY.GetValueOrDefault(0), symbol.ReferenceScale);

            // Wingdings need special case...!
            if (symbol.FontFaceName?.ToLower()?.Contains("wingdings") == true)
            {
              // The vertical shift is a fraction of the text path height, chosen by the anchor
              // row. For a height of 40, lower anchors move down 11 pixels, center anchors move
              // down 0.8 and upper anchors move up 9.2.
              if (symbol.Align == Sketch.Primitives.TextAnchor.LowerLeft || symbol.Align == Sketch.Primitives.TextAnchor.LowerCenter || symbol.Align == Sketch.Primitives.TextAnchor.LowerRight)
              {
                // incomplete text transformation...
                anchorPoint.Vertex.Y += path.GetBounds().Height * 0.275;
              }
              else if (symbol.Align == Sketch.Primitives.TextAnchor.CenterLeft || symbol.Align == Sketch.Primitives.TextAnchor.CenterCenter || symbol.Align == Sketch.Primitives.TextAnchor.CenterRight)
              {
                // almost pperfect
                anchorPoint.Vertex.Y += path.GetBounds().Height * 0.02;
              }
              else if (symbol.Align == Sketch.Primitives.TextAnchor.UpperLeft || symbol.Align == Sketch.Primitives.TextAnchor.UpperCenter || symbol.Align == Sketch.Primitives.TextAnchor.UpperRight)
              {
                // incomplete text transformation and shifted font size / pixelsize
                // => Höhe = 36.. aber zu kurz..!
                anchorPoint.Vertex.Y += path.GetBounds().Height * (-0.23);
              }              
            }

            // Translating before rotating turns the text around the anchor point instead of around
            // the image origin.
            this.Graphics.TranslateTransform((float)anchorPoint.Vertex.X, (float)anchorPoint.Vertex.Y);
            this.Graphics.RotateTransform(rotationDegree);
            if (!symbol.BackgroundColor.IsUndefined)
            {
              using (Brush brush = new SolidBrush(symbol.BackgroundColor.Color))
              {
                // The box is the path's bounds widened by a scaled 5 pixels on each side.
                RectangleF bounds = path.GetBounds();
                float borderSize = GetSizeAdjustVirtScale(5, symbol.ReferenceScale);
                bounds.Inflate(borderSize, borderSize);
                this.Graphics.FillRectangle(brush, bounds);
              } // using
            }
            // An outline needs both a defined color and a positive width.
            if (!symbol.OutlineColor.IsUndefined && symbol.OutlinePixelWidth.GetValueOrDefault() > 0d)
            {
              using (Pen pen = new Pen(symbol.OutlineColor.Color, GetSizeAdjustVirtScale(symbol.OutlinePixelWidth.Value, symbol.ReferenceScale)))
              {
                pen.LineJoin = System.Drawing.Drawing2D.LineJoin.Round;
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                this.Graphics.DrawPath(pen, path);
              } // using
            }
            using (Brush brush = new SolidBrush(symbol.ForeColor.Color))
            {
              this.Graphics.FillPath(brush, path);
            }
          }
        } // using
      }
      finally
      {
        this.RestoreInitialGraphicsState();
      }
    }
    #endregion
  }
}
