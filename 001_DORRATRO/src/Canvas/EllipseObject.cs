using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using DORRATRO.Geo.Basic;
using System.Web.Configuration;
using System.Globalization;

namespace DORRATRO.Canvas
{
    /// <summary>
    /// Basisklasse des Ellipseobjektes des DORRATRO-Designers
    /// Status:Ok
    /// </summary>
    [Serializable]
    public class EllipseObject : DrawingBase
    {
        protected Vertex2D _p1;
        protected Vertex2D _p2;
        protected float _width;
        protected Color _fillColor;
        protected SpatialRefenceSystem _srs;
        protected Color _foreColor;

        protected int _alphaValueForeColor;
        protected int _alphaValueFillColor;
        protected string _name = "";

        #region Constructors

        public EllipseObject() { }

        /// <summary>
        /// Status: Ok
        /// </summary>
        /// <param name="foreColor">Linienfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="p1">Startpunkt</param>
        /// <param name="p2">Endpunkt</param>
        /// <param name="fillColor">Füllfarbe</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValueForeColor">Transparenzwert für Linienfarbe, Intervall zwischen 0 und 100%</param>
        /// <param name="alphaValueFillColor">Transparenzwert für Füllfarbe, Intervall zwischen 0 und 100%</param>
        public EllipseObject(Color foreColor, float width, Vertex2D p1, Vertex2D p2, Color fillColor, string name, int alphaValueForeColor, int alphaValueFillColor)
        {
            _p1 = p1;
            _p2 = p2;
            _width = width;
            _fillColor = fillColor;

            _foreColor = foreColor;

            // Both percentages are scaled to 0 to 255 by rounding up, so 100 % gives 255. Inputs
            // above 100 make FromArgb throw when drawing.
            _alphaValueForeColor = (int)Math.Ceiling((alphaValueForeColor * 2.55));
            _alphaValueFillColor = (int)Math.Ceiling((alphaValueFillColor * 2.55));

            _name = name;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Objekt wird anhand der Informationen vom Typ, sowie Koordinaten gezeichnet; Strichbreite in
        /// ChartAreaObjectSettings abhängig von der im WMS-Request angegebenen Breite des Bilds projiziert
        /// Status: Ok
        /// </summary>
        /// <param name="gr">Zeichenvariable; via gr wird im HandlerFile bitmap und graphics definiert</param>
        /// <param name="gc">GeoConverter zum Konvertieren der Koord.systemen zueinander</param>
        public override void Draw(Graphics gr, GeoConverter gc)
        {
            // Geo2Screen may flip the Y axis, so the point order on screen can differ from the
            // order on the map.
            PointF points1 = gc.Geo2Screen(this.Point1);
            PointF points2 = gc.Geo2Screen(this.Point2);

            Color color;
            float penWidth = this.Width * LineMultiplicator;

            // Comparison is with the named Transparent colour. A fill built from the same ARGB
            // values without the name is not equal and is still filled.
            if (FillColor != Color.Transparent)
            {
                color = Color.FromArgb(_alphaValueFillColor, _fillColor);

                using (var _brush = new SolidBrush(color))
                {
                    // The fill is inset by half the pen width on each side so it sits inside the
                    // outline stroke. Which signs to use depends on which corner p1 is. If x or y
                    // are equal on screen, no branch matches and nothing is filled.
                    if (points1.X < points2.X && points1.Y < points2.Y)
                    {
                        // Example: corners (10,10) and (110,60) with a pen width of 4 fill from
                        // (12,12) with size 96 by 46.
                        gr.FillEllipse(_brush, points1.X + penWidth / 2, points1.Y + penWidth / 2, points2.X - points1.X - penWidth, points2.Y - points1.Y - penWidth);
                    }
                    else if (points1.X < points2.X && points1.Y > points2.Y)
                        gr.FillEllipse(_brush, points1.X + penWidth / 2, points1.Y - penWidth / 2, points2.X - points1.X - penWidth, points2.Y - points1.Y + penWidth);
                    else if (points1.X > points2.X && points1.Y < points2.Y)
                        gr.FillEllipse(_brush, points1.X - penWidth / 2, points1.Y + penWidth / 2, points2.X - points1.X + penWidth, points2.Y - points1.Y - penWidth);
                    else if (points1.X > points2.X && points1.Y > points2.Y)
                        gr.FillEllipse(_brush, points1.X - penWidth / 2, points1.Y - penWidth / 2, points2.X - points1.X + penWidth, points2.Y - points1.Y + penWidth);
                }
            }

            // The outline is skipped for zero and negative widths. The fill above is still drawn.
            if (_width > 0)
            {
                color = Color.FromArgb(_alphaValueForeColor, _foreColor);

                using (var _pen = new Pen(color, penWidth))
                {
                    // Width and height may be negative when p2 lies left of or above p1; they are
                    // passed through unchanged.
                    gr.DrawEllipse(_pen, points1.X, points1.Y, points2.X - points1.X, points2.Y - points1.Y);
                }
            }

            // The reference system is stored only after the draw has finished.
            _srs = gc.CurrentSrs;
        }

        /// <summary>
        /// Objekt wird anhand der Informationen vom Typ, sowie Koordinaten gezeichnet
        /// Status: Ok
        /// </summary>
        /// <param name="gr">Zeichenvariable; via gr wird im HandlerFile bitmap und graphics definiert</param>
        /// <param name="gc">GeoConverter zum Konvertieren der Koord.systemen zueinander</param>
        /// <param name="foreColor">Linienfarbe</param>
        /// <param name="penWidth">Linienbreite</param>
        /// <param name="p1">Startpunkt</param>
        /// <param name="p2">Endpunkt</param>
        /// <param name="fillColor">Füllfarbe</param>
        /// <param name="alphaValueForeColor">Transparenzwert für die Linienfarbe beim Objekt bearbeiten ändern</param>
        /// <param name="alphaValueFillColor">Transparenzwert für die Füllfarbe beim Objekt bearbeiten ändern</param>
        public override void Draw(Graphics gr, GeoConverter gc, Color foreColor, float penWidth, PointF p1, PointF p2, Color fillColor, int alphaValueForeColor, int alphaValueFillColor)
        {
            if (fillColor != Color.Transparent)
            {
                // Here the alpha is given in percent, and _width is the unscaled stored width
                // rather than penWidth, so the inset uses the object's own width.
                Color color = Color.FromArgb((int)Math.Ceiling((alphaValueFillColor * 2.55)), fillColor);

                using (var _brush = new SolidBrush(color))
                {
                    // This overload applies the inset for p1 being top-left only, with no handling
                    // for the other corner orders.
                    gr.FillEllipse(_brush, p1.X + (_width / 2), p1.Y + _width / 2, (p2.X - p1.X - _width), (p2.Y - p1.Y - _width));
                }
            }

            if (penWidth > 0)
            {
                Color color = Color.FromArgb((int)Math.Ceiling((alphaValueForeColor * 2.55)), foreColor);

                using (var _pen = new Pen(color, penWidth))
                {
                    gr.DrawEllipse(_pen, p1.X, p1.Y, p2.X - p1.X, p2.Y - p1.Y);
                }
            }
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Startpunkt des Ellipse-Objektes
        /// Status: ok
        /// </summary>
        public override Vertex2D Point1
        {
            get
            {
                return _p1;
            }
            set
            {
                _p1 = value;
            }
        }

        /// <summary>
        /// Endpunkt des Ellipse-Objektes
        /// Status: ok
        /// </summary>
        public override Vertex2D Point2
        {
            get
            {
                return _p2;
            }
            set
            {
                _p2 = value;
            }
        }

        /// <summary>
        /// Breite des Ellipse-Objektes bzw. der Linienbreite
        /// Status: ok
        /// </summary>
        public override float Width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value;
            }
        }

        /// <summary>
        /// Füllfarbe des Ellipse-Objektes
        /// Status: ok
        /// </summary>
        public override Color FillColor
        {
            get => _fillColor;
            set => _fillColor = value;
        }

        public override int AlphaValueFillColor
        {
            // Reading rounds down after the write rounded up, so whole percentages read back
            // unchanged.
            get => (int)Math.Floor(_alphaValueFillColor / 2.55);
            set { _alphaValueFillColor = (int)Math.Ceiling(value * 2.55); }
        }

        /// <summary>
        /// Farbe des Ellipse-Objektes bzw. der Linie
        /// Status: ok
        /// </summary>
        public override Color ForeColor
        {
            get => _foreColor;
            set => _foreColor = value;
        }

        public override int AlphaValueForeColor
        {
            get => (int)Math.Floor(_alphaValueForeColor / 2.55);
            set { _alphaValueForeColor = (int)Math.Ceiling(value * 2.55); }
        }

        /// <summary>
        /// Gibt den Objekttyp als String an
        /// Status: ok
        /// </summary>
        public override string Type
        {
            get => "Ellipse";
        }

        /// <summary>
        /// Name des Ellipse-Objektes
        /// Status: ok
        /// </summary>
        public override string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        /// <summary>
        /// aktuell verwendetes Koordinatensystem
        /// Status: ok
        /// </summary>
        public override SpatialRefenceSystem Srs
        {
            get
            {
                return _srs;
            }
            set
            {
                _srs = value;
            }
        }

        /// <summary>
        /// Ermittelt die Bounding Box der Ellipse
        /// </summary>
        public override BBox ObjectBBox
        {
            get
            {
                // The box is computed from the two corner points with fourfold expansion, ignoring
                // the line width.
                return TwoPointObjectBBox(_p1, _p2);
            }
        }

        public override string WKTString
        {
            get
            {
                // The two corner points are exported as MULTIPOINT, not as the ellipse outline.
                return String.Format(CultureInfo.InvariantCulture, "MULTIPOINT({0:R} {1:R},{2:R} {3:R})", this.Point1.X, this.Point1.Y, this.Point2.X, this.Point2.Y);
            }
        }


        #endregion
    }
}
