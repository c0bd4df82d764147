/*
 * Defines three map drawing objects: a filled polygon, an axis-aligned rectangle, and a text label
 * that can carry a triangular pointer (type Legende). All three derive from DrawingBase and
 * override its geometry, color and export members. Each Draw converts stored map vertices to
 * screen points through the GeoConverter, paints the fill before the outline, and then records the
 * converter's current spatial reference system in Srs. Opacity is stored as a 0–255 alpha but is
 * given to constructors and properties as a 0–100 percentage. For text objects, Point2 and the
 * legend base points are computed only by Draw, so ObjectBBox and WKTString reflect the most
 * recent drawing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Globalization;
using System.IO;
using AjaxPro;
using Microsoft.Win32;
using System.Drawing.Imaging;
using System.Linq;
using DORRATRO.Geo.Basic;

namespace DORRATRO.Canvas
{
    #region Doodlemaps

    /// <summary>
    /// Polygon
    /// </summary>
    [Serializable]
    public class PolygonObject : DrawingBase
    {
        #region Variables

        /// <summary>
        /// Polygon vertices in map coordinates. They are converted to screen points on every Draw
        /// and also feed ObjectBBox and WKTString.
        /// </summary>
        protected Vertex2D[] _points;
        protected float _width;
        protected Color _fillColor;
        protected Color _foreColor;
        /// <summary>
        /// Both alpha fields hold a 0–255 byte value. Constructors and the AlphaValue properties
        /// convert to and from a 0–100 percentage.
        /// </summary>
        protected int _alphaValueForeColor;
        protected int _alphaValueFillColor;
        /// <summary>
        /// Not set by the constructor. Draw overwrites it with the converter's current system.
        /// </summary>
        protected SpatialRefenceSystem _srs;
        protected string _name = "";
        #endregion

        #region Construct

        //fuer Datatable.Write() Methode
        public PolygonObject()
        { }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public PolygonObject(Color foreColor, float width, Vertex2D[] points, Color fillColor, string name, int alphaValueForeColor, int alphaValueFillColor)
        {
            _points = points;
            _width = width;
            _fillColor = fillColor;
            _foreColor = foreColor;
            // Percentage to byte alpha, rounded up. For 50 the constructor stores 128, and the
            // property reads it back as floor(128/2.55) = 50. Percentages above 100 give an alpha
            // above 255, which Color.FromArgb rejects when Draw runs.
            _alphaValueForeColor = (int)Math.Ceiling(alphaValueForeColor * 2.55);
            _alphaValueFillColor = (int)Math.Ceiling(alphaValueFillColor * 2.55);
            _name = name;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Polygon zeichnen
        /// </summary>
        public override void Draw(Graphics gr, GeoConverter gc)
        {
            // A polygon needs at least two vertices to be painted. With fewer, nothing is drawn,
            // but Srs is still updated at the end.
            if (Points.Length > 1)
            {
                PointF[] sPoints = new PointF[this.Points.Length];
                Color col;

                for (int i = 0; i < this.Points.Length; i++)
                {
                    sPoints[i] = gc.Geo2Screen(this.Points[i]);
                }
                // Transparent skips the fill entirely instead of painting with zero alpha. The
                // fill is painted first so the outline stays on top of it.
                if (this.FillColor != Color.Transparent)
                {
                    col = Color.FromArgb(_alphaValueFillColor, _fillColor);

                    using (SolidBrush solidBrush = new SolidBrush(col))
                    {
                        gr.FillPolygon(solidBrush, sPoints);
                    }
                }
                // A width of zero or less means the polygon is filled but gets no outline.
                if (_width > 0)
                {
                    col = Color.FromArgb(_alphaValueForeColor, _foreColor);

                    // The stored width is scaled by LineMultiplicator from DrawingBase, so one
                    // object can be drawn thicker or thinner without changing _width.
                    using (Pen pen = new Pen(col, this._width * this.LineMultiplicator))
                    {
                        gr.DrawPolygon(pen, sPoints);
                    }
                }
            }
            // Srs records the reference system of the last Draw, so it stays unset until the
            // object has been drawn or the property is assigned.
            _srs = gc.CurrentSrs;
        }

        #endregion

        #region Properties

        public override Vertex2D[] Points
        {
            get { return _points; }
            set { _points = value; }
        }

        public override float Width
        {
            get { return _width; }
            set { _width = value; }
        }

        public override Color FillColor
        {
            get { return _fillColor; }
            set { _fillColor = value; }
        }

        public override int AlphaValueForeColor
        {
            // Floors the byte value back to a percentage, which undoes the constructor's ceiling
            // for whole percentages, e.g. 128 becomes 50.
            get { return (int)Math.Floor(_alphaValueForeColor / 2.55); }
            set { _alphaValueForeColor = (int)Math.Ceiling(value * 2.55); }
        }

        public override Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; }
        }

        public override int AlphaValueFillColor
        {
            get { return (int)Math.Floor(_alphaValueFillColor / 2.55); }
            set { _alphaValueFillColor = (int)Math.Ceiling(value * 2.55); }
        }

        public override string Type
        {
            get { return "Polygon"; }
        }

        public override string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public override SpatialRefenceSystem Srs
        {
            get { return _srs; }
            set { _srs = value; }
        }

        public override BBox ObjectBBox
        {
            // The box comes from all vertices through DrawingBase.MultiPointObjectBBox.
            get { return MultiPointObjectBBox(_points); }
        }

        public override string WKTString
        {
            get
            {
                string coordinates = "";
                // Coordinates are written in round-trip form (R) and invariant culture, so the
                // decimal point is always '.'.
                foreach (Vertex2D point in this.Points)
                {
                    if (string.IsNullOrEmpty(coordinates))
                        coordinates = string.Format(CultureInfo.InvariantCulture, "{0:R} {1:R}", point.X, point.Y);
                    else
                        coordinates = string.Format(CultureInfo.InvariantCulture, "{0},{1:R} {2:R}", coordinates, point.X, point.Y);
                }
                // The ring is closed by repeating the first vertex when the stored points do not
                // already end on it.
                if (this.Points.Length > 0 && (this.Points[0].X != this.Points[this.Points.Length - 1].X || this.Points[0].Y != this.Points[this.Points.Length - 1].Y))
                    coordinates = string.Format(CultureInfo.InvariantCulture, "{0},{1:R} {2:R}", coordinates, this.Points[0].X, this.Points[0].Y);
                // The coordinates are already culture-invariant text, so this format needs no
                // culture. For vertices (0,0), (1,0), (1,1) the result is POLYGON((0 0,1 0,1 1,0
                // 0)). With no vertices it is POLYGON(()).
                return string.Format("POLYGON(({0}))", coordinates);
            }
        }

        #endregion
    }

    /// <summary>
    /// Rechteck
    /// </summary>
    [Serializable]
    public class RectangleObject : DrawingBase
    {
        #region Variables

        /// <summary>
        /// Two opposite corners in map coordinates, given in any order. Draw sorts them into
        /// top-left and bottom-right on screen.
        /// </summary>
        protected Vertex2D _p1;
        protected Vertex2D _p2;
        protected float _width;
        protected Color _fillColor;
        protected Color _foreColor;
        protected int _alphaValueForeColor;
        protected int _alphaValueFillColor;
        protected SpatialRefenceSystem _srs;
        protected string _name = "";
        #endregion

        #region Construct

        //fuer Datatable.Write() Methode
        public RectangleObject()
        { }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public RectangleObject(Color foreColor, float width, Vertex2D p1, Vertex2D p2, Color fillColor, string name, int alphaValueForeColor, int alphaValueFillColor)
        {
            _p1 = p1;
            _p2 = p2;
            _width = width;
            _fillColor = fillColor;
            _foreColor = foreColor;
            _alphaValueForeColor = (int)Math.Ceiling(alphaValueForeColor * 2.55);
            _alphaValueFillColor = (int)Math.Ceiling(alphaValueFillColor * 2.55);
            _name = name;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Rechteck zeichnen
        /// </summary>
        public override void Draw(Graphics gr, GeoConverter gc)
        {
            PointF pM = new PointF();
            PointF p = new PointF();
            PointF p1 = gc.Geo2Screen(Point1);
            PointF p2 = gc.Geo2Screen(Point2);
            Color col;
            // The same scaled width is used for the pen and for the fill inset below.
            float lineWidth = _width * this.LineMultiplicator;

            // The branches sort the screen corners so pM is the top-left corner (smallest X and Y)
            // and p the bottom-right, keeping width and height positive. For example, p1=(100,50)
            // and p2=(40,80) give dx=-60 and dy=30, so the first branch yields pM=(40,50) and
            // p=(100,80).
            if ((p2.X - p1.X) <= 0 && (p2.Y - p1.Y) > 0)
            {
                pM = new PointF(p2.X, p1.Y);
                p = new PointF(p1.X, p2.Y);
            }
            else if ((p2.X - p1.X) > 0 && (p2.Y - p1.Y) <= 0)
            {
                pM = new PointF(p1.X, p2.Y);
                p = new PointF(p2.X, p1.Y);
            }
            else if ((p2.X - p1.X) <= 0 && (p2.Y - p1.Y) <= 0)
            {
                pM = new PointF(p2.X, p2.Y);
                p = new PointF(p1.X, p1.Y);
            }
            else
            {
                // Both differences are positive, so Point1 is already the top-left corner and is
                // used as is.
                pM = gc.Geo2Screen(Point1);
                p = gc.Geo2Screen(Point2);
            }
            // The fill is shrunk by half the line width on each side because GDI+ centers the pen
            // on the edge. With pM=(40,50), p=(100,80) and a line width of 4, the fill covers
            // (42,52) with size 56×26, ending where the stroke begins.
            if (FillColor != Color.Transparent)
            {
                col = Color.FromArgb(_alphaValueFillColor, _fillColor);

                using (SolidBrush solidBrush = new SolidBrush(col))
                {
                    //Fläche innerhalb der Umrandung
                    gr.FillRectangle(solidBrush, pM.X + lineWidth / 2, pM.Y + lineWidth / 2, p.X - pM.X - lineWidth, p.Y - pM.Y - lineWidth);
                }
            }
            // Without a positive width only the inset fill is drawn.
            if (_width > 0)
            {
                col = Color.FromArgb(_alphaValueForeColor, _foreColor);

                using (Pen drawPen = new Pen(col, lineWidth))
                {
                    gr.DrawRectangle(drawPen, pM.X, pM.Y, p.X - pM.X, p.Y - pM.Y);
                }
            }
            _srs = gc.CurrentSrs;
        }

        #endregion

        #region Properties

        public override Vertex2D Point1
        {
            get { return _p1; }
            set { _p1 = value; }
        }

        public override Vertex2D Point2
        {
            get { return _p2; }
            set { _p2 = value; }
        }

        public override float Width
        {
            get { return _width; }
            set { _width = value; }
        }

        public override Color FillColor
        {
            get { return _fillColor; }
            set { _fillColor = value; }
        }

        public override int AlphaValueFillColor
        {
            get { return (int)Math.Floor(_alphaValueFillColor / 2.55); }
            set { _alphaValueFillColor = (int)Math.Ceiling(value * 2.55); }
        }

        public override Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; }
        }

        public override int AlphaValueForeColor
        {
            get { return (int)Math.Floor(_alphaValueForeColor / 2.55); }
            set { _alphaValueForeColor = (int)Math.Ceiling(value * 2.55); }
        }

        public override string Type
        {
            get { return "Rechteck"; }
        }

        public override string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public override SpatialRefenceSystem Srs
        {
            get { return _srs; }
            set { _srs = value; }
        }

        public override BBox ObjectBBox
        {
            // The box uses the two stored map corners, independent of screen orientation.
            get { return TwoPointObjectBBox(_p1, _p2); }
        }

        public override string WKTString
        {
            get
            {
                // Writes a closed ring of five vertices as a LINESTRING: Point1, (Point2.X,
                // Point1.Y), Point2, (Point1.X, Point2.Y), and Point1 again.
                return string.Format(CultureInfo.InvariantCulture, "LINESTRING({0:R} {1:R},{2:R} {3:R},{4:R} {5:R},{6:R} {7:R},{0:R} {1:R})", this.Point1.X, this.Point1.Y,
                     this.Point2.X, this.Point1.Y, this.Point2.X, this.Point2.Y, this.Point1.X, this.Point2.Y);
            }
        }

        #endregion
    }

    /// <summary>
    /// Text
    /// </summary>
    [Serializable]
    public class TextObject : DrawingBase
    {
        #region Variables

        /// <summary>
        /// The font's line spacing scaled by the stored screen ratio. SetLineSpacing uses it to
        /// keep the text at a constant map size while the ratio changes.
        /// </summary>
        protected double _lineSpacing;
        /// <summary>
        /// Stays null until the first SetLineSpacing call. After that it holds the converter's
        /// Map2ScreenRatio at which the current font size applies.
        /// </summary>
        protected double? _screenRatio;
        protected Vertex2D _p1;
        /// <summary>
        /// Opposite corner of the padded text box. It is only set at the end of Draw, from screen
        /// bounds converted back to map coordinates.
        /// </summary>
        protected Vertex2D _p2;
        /// <summary>
        /// Used only by legends: three map points, where index 2 is the pointer tip and indices 0
        /// and 1 are base points that Draw recomputes.
        /// </summary>
        protected Vertex2D[] _points;
        protected Color _fillcolor;
        protected Font _font;
        protected string _text;
        protected TextObjectType _type;
        protected Color _foreColor;
        protected int _alphaValueForeColor;
        protected int _alphaValueFillColor;
        protected SpatialRefenceSystem _srs;
        protected string _name;
        /// <summary>
        /// Rotation in degrees around the screen anchor. Legend paths are never rotated.
        /// </summary>
        protected int _angle;
        /// <summary>
        /// Bounds of the rotated text path after the last Draw, without the 5-pixel padding.
        /// </summary>
        protected RectangleF _rotateRec;
        #endregion

        #region Construct

        //fuer Datatable.Write() Methode
        public TextObject()
        { }

        /// <summary>
        /// Konstruktor für Typ Text
        /// </summary>
        /// <param name="drawFont"></param>
        /// <param name="foreColor"></param>
        /// <param name="p1"></param>
        /// <param name="text"></param>
        /// <param name="fillColor"></param>
        /// <param name="name"></param>
        /// <param name="alphaValueForeColor"></param>
        /// <param name="alphaValueFillColor"></param>
        public TextObject(Font drawFont, Color foreColor, Vertex2D p1, string text, Color fillColor, string name, int alphaValueForeColor, int alphaValueFillColor)
        {
            _p1 = p1;
            _fillcolor = fillColor;
            _font = drawFont;
            _foreColor = foreColor;
            _alphaValueForeColor = (int)Math.Ceiling(alphaValueForeColor * 2.55);
            _alphaValueFillColor = (int)Math.Ceiling(alphaValueFillColor * 2.55);
            _text = text;
            _type = TextObjectType.Text;
            _name = name;
        }

        /// <summary>
        /// Konstruktor Typ Legende
        /// </summary>
        /// <param name="drawFont"></param>
        /// <param name="foreColor"></param>
        /// <param name="p1"></param>
        /// <param name="text"></param>
        /// <param name="fillColor"></param>
        /// <param name="legendPoints"></param>
        /// <param name="name"></param>
        /// <param name="alphaValueForeColor"></param>
        /// <param name="alphaValueFillColor"></param>
        public TextObject(Font drawFont, Color foreColor, Vertex2D p1, string text, Color fillColor,
            Vertex2D[] legendPoints, string name, int alphaValueForeColor, int alphaValueFillColor)
        {
            _p1 = p1;
            _fillcolor = fillColor;
            _points = legendPoints;
            _font = drawFont;
            _foreColor = foreColor;
            _alphaValueForeColor = (int)Math.Ceiling(alphaValueForeColor * 2.55);
            _alphaValueFillColor = (int)Math.Ceiling(alphaValueFillColor * 2.55);
            _text = text;
            _type = TextObjectType.Legende;
            _name = name;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Text oder Legende zeichnen
        /// </summary>
        public override void Draw(Graphics gr, GeoConverter gc)
        {
            PointF sp1 = gc.Geo2Screen(_p1);
            RectangleF bounds = new RectangleF();
            Matrix myMatrix = new Matrix();
            // Rotates around the anchor's screen position, so the label turns in place instead of
            // around the screen origin.
            myMatrix.RotateAt(_angle, sp1);
            
             //für Vergrößerung, Verkleinerung des Textobjektes 
            bool sizeChanged = SetLineSpacing(gc);
            // SetLineSpacing, called just before this, may already have replaced _font after a
            // change of map scale, so the path below is built at the new size.
            gr.TextRenderingHint = TextRenderingHint.AntiAlias;

            using (GraphicsPath filledPath = new GraphicsPath())
            {
                using (GraphicsPath outlinePath = new GraphicsPath())
                {
                    //Text wird als Path hinzugefügt damit dalvitix dem path Methoden möglich sind
                    //Größe dalvitix GetBounds ermitteln, dann über AddRectangle einen Path für den Hintergrund zeichnen
                    filledPath.AddString(this._text, _font.FontFamily, (int)_font.Style, _font.GetHeight(), sp1, StringFormat.GenericDefault);
                    // Bounds are taken before rotation, so the padded box, Point2 and the legend
                    // frame all describe the unrotated text.
                    bounds = filledPath.GetBounds();
                    if (_type != TextObjectType.Legende)
                        filledPath.Transform(myMatrix);

                    // Pads the box by 5 pixels on every side. The same box is the background, the
                    // legend frame and the source of Point2.
                    bounds = new RectangleF(bounds.X - 5, bounds.Y - 5, bounds.Width + 10, bounds.Height + 10);
                    //Path für Hintergrund, Text erzeugen
                    outlinePath.AddRectangle(bounds);
                    if (_type != TextObjectType.Legende)
                        outlinePath.Transform(myMatrix);

                    Color col = Color.FromArgb(_alphaValueForeColor, _foreColor);
                    Color colFill;
                    // A transparent fill is kept unchanged instead of having the fill alpha
                    // applied to it.
                    if (this._fillcolor != Color.Transparent)
                        colFill = Color.FromArgb(_alphaValueFillColor, _fillcolor);
                    else colFill = this._fillcolor;
                   

                    using (SolidBrush foreBrush = new SolidBrush(col))
                    {
                        using (SolidBrush fillBrush = new SolidBrush(colFill))
                        {
                            using (Pen outlinePen = new Pen(foreBrush))
                            {
                                // Painting order: background box, then glyph interiors in the fore
                                // color, then a 1-pixel glyph outline in the same color.
                                gr.FillPath(fillBrush, outlinePath);
                                gr.FillPath(foreBrush, filledPath);
                                gr.DrawPath(outlinePen, filledPath);
                                _rotateRec = filledPath.GetBounds();
                            }
                        }
                    }
                }
            }
            // Bottom-right corner of the padded, unrotated box, converted to map coordinates as
            // Point2.
            PointF point2 = new PointF(bounds.X + bounds.Width, bounds.Y + bounds.Height);
            _p2 = gc.Screen2Geo(point2);

            
            // The box may have grown, shrunk or moved since the last Draw, so the pointer's base
            // points are recomputed from the padded box, and only those two points are written
            // back.
            if (_type == TextObjectType.Legende)
            {
                // Legendenpunkte neu berechnen für Drehung oder Skalierung, DrawLegend
                PointF lp1 = gc.Geo2Screen(this.Points[0]);
                PointF lp2 = gc.Geo2Screen(this.Points[1]);
                PointF lp3 = gc.Geo2Screen(this.Points[2]);
                PointF p1 = new PointF(bounds.X, bounds.Y);
                // The padded box's top-left and bottom-right corners are passed. The tip lp3 is
                // read but not changed.
                NewLegendPointCoordinates(p1, point2, ref lp1, ref lp2, lp3);
                this.Points[0] = gc.Screen2Geo(lp1);
                this.Points[1] = gc.Screen2Geo(lp2);
                    
            }

            //Die Grenzen des Textobjektes 
            if (_type == TextObjectType.Legende)
            {
                using (SolidBrush legendBrush = new SolidBrush(_foreColor))
                {
                    // The frame and pointer lines are black with the fore-color alpha, and their
                    // width follows LineMultiplicator.
                    using (Pen legendPen = new Pen(Color.FromArgb(_alphaValueForeColor, Color.Black),1 * this.LineMultiplicator))
                    {
                        gr.DrawRectangle(legendPen, bounds.X, bounds.Y, bounds.Width, bounds.Height);
                        // The brush is recolored to the fill color with fill alpha before the
                        // triangle is filled, so its initial fore color is never painted.
                        legendBrush.Color= Color.FromArgb(_alphaValueFillColor, _fillcolor);
                        DrawLegend(gr,gc, legendBrush);
                    }
                }
            }
            _srs = gc.CurrentSrs;
        }

        /// <summary>
        /// Draws the pointer triangle from the current Points. The fill is skipped when the brush
        /// color is Transparent.
        /// </summary>
        protected virtual void DrawLegend(Graphics gr, GeoConverter gc, SolidBrush brush)
        {
            PointF p1 = gc.Geo2Screen(this.Points[0]);
            PointF p2 = gc.Geo2Screen(this.Points[1]);
            PointF p3 = gc.Geo2Screen(this.Points[2]);
            using (Pen pen = new Pen(Color.FromArgb(_alphaValueForeColor, Color.Black), 1 * this.LineMultiplicator))
            {
                //Ausgangs-Polygon zum Füllen
                PointF[] sPoints = { p1, p2, p3 };
                if (brush.Color != Color.Transparent) gr.FillPolygon(brush, sPoints);
                // Only the two sides that run to the tip are stroked. The base lies on an edge of
                // the text box whose frame is drawn separately, or collapses to the tip when the
                // tip is inside the box.
                gr.DrawLine(pen, p1, p3);
                gr.DrawLine(pen, p2, p3);
            }
        }

        /// <summary>
        /// Textgröße prüfen, berechnen
        /// </summary>
        /// <param name="gc"></param>
        protected bool SetLineSpacing(GeoConverter gc)
        {
            // Returns true when the first ratio is stored or the font is replaced. Returns false
            // without a font, with an unchanged ratio, or with an infinite factor.
            if (_font == null) return false;
            int emHeight = _font.FontFamily.GetEmHeight(FontStyle.Regular);
            int fontLineSpace = _font.FontFamily.GetLineSpacing(FontStyle.Regular);
            // The map-space line spacing is recomputed from the current font at the previously
            // stored ratio, before that ratio is compared or replaced.
            if (this._screenRatio != null)
                this._lineSpacing = fontLineSpace * (this._font.Size / emHeight) * (double)this._screenRatio;
            // First call: only the ratio is stored, and the font is left as it is.
            if (this._screenRatio == default(Nullable<double>))
            {
                this._screenRatio = new Nullable<double>(gc.Map2ScreenRatio);
                return true;
            }
            if (this._screenRatio != gc.Map2ScreenRatio)
            {
                // The font size is derived back from the kept line spacing. Example: size 12, em
                // height 2048, line spacing 2355 and old ratio 2 give _lineSpacing ≈ 27.6. A new
                // ratio of 4 gives 6.9 and then 6.0, so doubling the ratio halves the font size.
                double newFontSize = this._lineSpacing / gc.Map2ScreenRatio;
                double changeFaktor = newFontSize * (double)emHeight / fontLineSpace;
                // A ratio of zero makes the factor infinite. Then nothing changes and the old
                // ratio stays stored.
                if (!(double.IsInfinity(changeFaktor)))
                {
                    // The rounded size is clamped to 1–999 points. For example, 0.7 becomes 1 and
                    // 1200 becomes 999.
                    if (changeFaktor >= 1 && changeFaktor <= 999)
                    {
                        changeFaktor = Math.Round(changeFaktor,0);
                        // The replacement font takes only the family and size, so any previous
                        // style is dropped.
                        _font = new Font(_font.FontFamily, (float)changeFaktor, GraphicsUnit.Point);
                    }
                    if (changeFaktor < 1)
                        _font = new Font(_font.FontFamily, 1, GraphicsUnit.Point);
                    if (changeFaktor > 999)
                        _font = new Font(_font.FontFamily, 999, GraphicsUnit.Point);
                    this._screenRatio = new Nullable<double>(gc.Map2ScreenRatio);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Legende für polygon neu zeichnen
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <param name="lp1"></param>
        /// <param name="lp2"></param>
        /// <param name="lp3"></param>
        protected void NewLegendPointCoordinates(PointF p1, PointF p2, ref PointF lp1, ref PointF lp2, PointF lp3)
        {
            // p1 and p2 are the top-left and bottom-right corners of the padded box, so x and y
            // are its width and height.
            float x = p2.X - p1.X;
            float y = p2.Y - p1.Y;
            //Textobjekt in Grenzen des Polygon, nur Legendenpunkt berechnen (Abstand 0)
            if (lp3.X >= p1.X && lp3.X <= p2.X && lp3.Y >= p1.Y && lp3.Y <= p2.Y)
            {
                // A tip inside the box collapses the triangle to a single point.
                lp1 = lp3;
                lp2 = lp3;
            }
            else
            {
                //1.Dreieck
                if (lp3.X < p1.X + x / 2 && lp3.Y >= p2.Y)
                {
                    // Tip below the box in its left half: the base lies on the bottom edge,
                    // centered a quarter of the width from the left and one fifth of the width
                    // long. For a box (0,0)–(100,40) and tip (20,70), the base runs from X 15 to
                    // 35 at Y 40.
                    lp1.X = p1.X + x / 4 - x / 5f / 2f;
                    lp1.Y = p2.Y;
                    lp2.X = p1.X + x / 4 + x / 5f / 2f;
                    lp2.Y = p2.Y;
                }
                // Tip below in the right half: the base is mirrored, centered a quarter of the
                // width from the right edge.
                if (lp3.X >= p1.X + x / 2 && lp3.Y >= p2.Y)
                {
                    lp1.X = p2.X - x / 4 - x / 5f / 2f;
                    lp1.Y = p2.Y;
                    lp2.X = p2.X - x / 4 + x / 5f / 2f;
                    lp2.Y = p2.Y;
                }
                // Tip above the box: same placement as below, but on the top edge.
                if (lp3.X < p1.X + x / 2 && lp3.Y <= p1.Y)
                {
                    lp1.X = p1.X + x / 4 - x / 5f / 2f;
                    lp1.Y = p1.Y;
                    lp2.X = p1.X + x / 4 + x / 5f / 2f;
                    lp2.Y = p1.Y;
                }
                if (lp3.X >= p1.X + x / 2 && lp3.Y <= p1.Y)
                {
                    lp1.X = p2.X - x / 4 - x / 5f / 2f;
                    lp1.Y = p1.Y;
                    lp2.X = p2.X - x / 4 + x / 5f / 2f;
                    lp2.Y = p1.Y;
                }
                //2.Dreieck links
                if ((lp3.X < p1.X - x || (lp3.X < p1.X && lp3.Y < p2.Y)) && lp3.Y >= p2.Y - y / 2)
                {
                    // Side rules run after the top and bottom rules and override them. A tip at
                    // (-150,60) for box (0,0)–(100,40) lies more than one width to the left and in
                    // the lower half, so the base moves to the left edge from Y 26 to 34. A tip at
                    // (-50,60) keeps its bottom-edge base.
                    lp1.X = p1.X;
                    lp1.Y = p2.Y - y / 4 - y / 5f / 2f;
                    lp2.X = p1.X;
                    lp2.Y = p2.Y - y / 4 + y / 5f / 2f;
                }
                if ((lp3.X < p1.X - x || (lp3.X < p1.X && lp3.Y > p1.Y)) && lp3.Y < p2.Y - y / 2)
                {
                    lp1.X = p1.X;
                    lp1.Y = p1.Y + y / 4 - y / 5f / 2f;
                    lp2.X = p1.X;
                    lp2.Y = p1.Y + y / 4 + y / 5f / 2f;
                }
                //3.Dreieck rechts
                if ((lp3.X > p2.X + x || (lp3.X > p2.X && lp3.Y < p2.Y)) && lp3.Y >= p2.Y - y / 2)
                {
                    // Right side, mirroring the left rules. The lower half is measured from the
                    // bottom edge and the upper half from the top.
                    lp1.X = p2.X;
                    lp1.Y = p2.Y - y / 4 - y / 5f / 2f;
                    lp2.X = p2.X;
                    lp2.Y = p2.Y - y / 4 + y / 5f / 2f;
                }
                if ((lp3.X > p2.X + x || (lp3.X > p2.X && lp3.Y > p1.Y)) && lp3.Y < p2.Y - y / 2)
                {
                    lp1.X = p2.X;
                    lp1.Y = p1.Y + y / 4 - y / 5f / 2f;
                    lp2.X = p2.X;
                    lp2.Y = p1.Y + y / 4 + y / 5f / 2f;
                }
            };
        }

        /// <summary>
        /// Returns the bottom-right screen point of the text drawn from point1, using the measured
        /// size of the string in the given font.
        /// </summary>
        protected PointF GetPoint2(Graphics gr, string text, Font drawFont, PointF point1)
        {
            //Berechnung Lable2 schwierig, da im TextObject als Point2 der linke Rand angesehen wird!! daher Berechnung Point abhängig von der Textlänge
            PointF point2 = new Point(); ;
            SizeF s;
            // Empty text is measured as "A", so the box still gets a usable width and height.
            if (string.IsNullOrEmpty(text))    // wenn nichts in der Textbox steht
                s = gr.MeasureString("A", drawFont);   // gebe String "A" in die Texbox, dient zur Berechnung von Lable2
            else s = gr.MeasureString(text, drawFont);

            point2.X = point1.X + s.Width;
            point2.Y = point1.Y + s.Height;
            return point2;
        }

        #endregion

        #region Properties

        public override Vertex2D Point1
        {
            get { return _p1; }
            set { _p1 = value; }
        }

        public override Vertex2D Point2
        {
            get { return _p2; }
            set { _p2 = value; }
        }

        public override Vertex2D[] Points
        {
            get { return _points; }
            set { _points = value; }
        }

        public override Color FillColor
        {
            get { return _fillcolor; }
            set { _fillcolor = value; }
        }

        public override int AlphaValueFillColor
        {
            get { return (int)Math.Floor(_alphaValueFillColor / 2.55); }
            set { _alphaValueFillColor = (int)Math.Ceiling(value * 2.55); }
        }

        public override Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; }
        }

        public override int AlphaValueForeColor
        {
            get { return (int)Math.Floor(_alphaValueForeColor / 2.55); }
            set { _alphaValueForeColor = (int)Math.Ceiling(value * 2.55); }
        }

        public override string Type
        {
            // The enum name, so the result is "Text" or "Legende".
            get { return _type.ToString(); }
        }

        public override string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Text
        {
            get { return _text; }
            set { _text = value; }
        }

        public Font Font
        {
            get { return _font; }
            set { _font = value; }
        }

        public int Angle
        {
            get { return _angle; }
            set { _angle = value; }
        }

        public override SpatialRefenceSystem Srs
        {
            get { return _srs; }
            set { _srs = value; }
        }

        public override BBox ObjectBBox
        {
            get
            {
                //eignes BBox für Legende
                if (this._type == TextObjectType.Legende)
                {
                    // A legend's box also spans the tip in Points[2], so the pointer is included
                    // in extent checks.
                    double minX = Math.Min(Point1.X, Point2.X);
                    double minY = Math.Min(Point1.Y, Point2.Y);
                    double maxX = Math.Max(Point1.X, Point2.X);
                    double maxY = Math.Max(Point1.Y, Point2.Y);
                    minX = Math.Min(minX, Points[2].X);
                    minY = Math.Min(minY, Points[2].Y);
                    maxX = Math.Max(maxX, Points[2].X);
                    maxY = Math.Max(maxY, Points[2].Y);
                    Vertex2D p1 = new Vertex2D(minX, minY);
                    Vertex2D p2 = new Vertex2D(maxX, maxY);
                    return TwoPointObjectBBox(p1, p2);
                }
                else return TwoPointObjectBBox(Point1, Point2);
            }
        }

        public override string WKTString
        {
            get
            {
                string wkt = "";
                // Plain text exports the closed ring of its box, in the same order as
                // RectangleObject.
                if (_type == TextObjectType.Text)
                    wkt = string.Format(CultureInfo.InvariantCulture, "LINESTRING({0:R} {1:R},{2:R} {3:R},{4:R} {5:R},{6:R} {7:R},{0:R} {1:R})", this.Point1.X, this.Point1.Y,
                     this.Point2.X, this.Point1.Y, this.Point2.X, this.Point2.Y, this.Point1.X, this.Point2.Y);
                else
                {
                    // Other types export the box ring followed by base point 0, base point 1 and
                    // the tip, all as one LINESTRING.
                    wkt = string.Format(CultureInfo.InvariantCulture, "{0:R} {1:R},{2:R} {3:R},{4:R} {5:R},{6:R} {7:R},{0:R} {1:R}", this.Point1.X, this.Point1.Y,
                     this.Point2.X, this.Point1.Y, this.Point2.X, this.Point2.Y, this.Point1.X, this.Point2.Y);
                    wkt = string.Format(CultureInfo.InvariantCulture, "LINESTRING({0},{1:R} {2:R},{3:R} {4:R},{5:R} {6:R})", wkt,
                     this.Points[0].X, this.Points[0].Y, this.Points[1].X, this.Points[1].Y, this.Points[2].X, this.Points[2].Y);
                }
                return wkt;
            }
        }
        #endregion
    }
    #endregion

}
