using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using DORRATRO.Geo.Basic;
using System.Web.Configuration;
using System.Globalization;

namespace DORRATRO.Canvas
{
    /// <summary>
    /// Curve-Objekt
    /// </summary>
    [Serializable]
    public class CurveObject : DrawingBase
    {
        /// <summary>
        /// The array is kept by reference, so changes the caller makes to it later show up in
        /// drawing, the bounding box and the WKT text.
        /// </summary>
        protected Vertex2D[] _points;
        protected float _width;
        protected Color _foreColor;

        /// <summary>
        /// Holds alpha on the 0 to 255 scale; AlphaValueForeColor converts it to and from a
        /// percentage.
        /// </summary>
        protected int _alphaValueForeColor;
        /// <summary>
        /// Set as a side effect of Draw to the converter's current reference system; it stays null
        /// until the first draw unless assigned.
        /// </summary>
        protected SpatialRefenceSystem _srs;
        protected string _name = "";

        #region Constructors

        /// <summary>
        /// Parameterless constructor; the fields keep their defaults, so Points stays null and
        /// Draw, ObjectBBox and WKTString throw until points are assigned.
        /// </summary>
        public CurveObject() { }

        /// <summary>
        /// Status: Ok
        /// </summary>
        /// <param name="foreColor">Linienfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="points">Punkte</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValueForeColor">Transparenzwert für Linienfarbe, Intervall zwischen 0 und 100%</param>
        public CurveObject(Color foreColor, float width, Vertex2D[] points, string name, int alphaValueForeColor)
        {
            _points = points;
            _width = width;

            _foreColor = foreColor;

            // Converts percent to a byte by rounding up: 50 % gives ceil(127.5) = 128 and 100 %
            // gives 255. Values above 100 produce more than 255, and Color.FromArgb then throws.
            _alphaValueForeColor = (int)Math.Ceiling((alphaValueForeColor * 2.55));

            _name = name;
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Objekt wird anhand der Informationen vom Typ, sowie Koordinaten gezeichnet; Strichbreite in
        /// ChartAreaObjectSettings abhängig von der im WMS-Request angegebenen Breite des Bilds projiziert
        /// Status: ok??
        /// </summary>
        /// <param name="gr">Zeichenvariable; via gr wird im HandlerFile bitmap und graphics definiert</param>
        /// <param name="gc">GeoConverter zum Konvertieren der Koord.systemen zueinander</param>
        public override void Draw(Graphics gr, GeoConverter gc)
        {
            // A zero width draws nothing and also leaves _srs unchanged. Negative widths are not
            // caught here.
            if (_width == 0

                )
                return;

            PointF[] punkte = new PointF[Points.Length];

            for (int i = 0; i < Points.Length; i++)
            {
                // Every vertex is projected to screen coordinates. A null Points array throws
                // here.
                punkte[i] = gc.Geo2Screen(Points[i]);
            }

            Color color = Color.FromArgb(_alphaValueForeColor, _foreColor);
            // The stored width is scaled by LineMultiplicator, so a width of 2 with a factor of
            // 1.5 gives a 3 pixel pen.
            using (Pen drawPen = new Pen(color, _width * LineMultiplicator))
            {
                // DrawCurve draws a cardinal spline through all the points and needs at least two
                // of them; GDI+ raises an error for fewer.
                gr.DrawCurve(drawPen, punkte);
            }

            // The reference system is recorded only after a successful draw, so an exception above
            // leaves the previous value in place.
            _srs = gc.CurrentSrs;
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Status: Ok
        /// </summary>
        public override Vertex2D[] Points
        {
            get
            {
                return _points;
            }
            set
            {
                _points = value;
            }
        }

        /// <summary>
        /// Status: Ok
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
        /// Status: Ok
        /// </summary>
        public override Color ForeColor
        {
            get => _foreColor;
            set => _foreColor = value;
        }

        public override int AlphaValueForeColor
        {
            // Reading rounds down after the write rounded up, so a round trip returns the same
            // value: 50 stored as 128 reads back as floor(50.19) = 50.
            get => (int)Math.Floor(_alphaValueForeColor / 2.55);
            set { _alphaValueForeColor = (int)Math.Ceiling(value * 2.55); }
        }

        /// <summary>
        /// Gibt den Objekttyp als String an
        /// Status: Ok
        /// </summary>
        public override string Type
        {
            get => "Kurve";
        }

        /// <summary>
        /// Status: Ok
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
        /// Status: Ok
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
        /// Ermittelt die Bounding Box anhand der Punkte des Objektes; Ausdehnung der
        /// Bounding Box = 8x so aus wie Ausdehnung der Punkteinformationen
        /// </summary>
        /// <returns>Bounding Box (MinPoint, MaxPoint)</returns>
        public override BBox ObjectBBox
        {
            get
            {
                // A null point array gives a null box; an empty array throws inside
                // MultiPointObjectBBox.
                return MultiPointObjectBBox(_points);
            }
        }

        public override string WKTString
        {
            get
            {
                // Coordinates are written with the "R" format, which keeps every digit, and with
                // the invariant culture so the separator is always a dot.
                string str = "";
                foreach (var item in this.Points)
                {
                    if (string.IsNullOrEmpty(str))
                        str = String.Format(CultureInfo.InvariantCulture, "{0:R} {1:R}", item.X, item.Y);
                    else
                        str = String.Format(CultureInfo.InvariantCulture, "{0},{1:R} {2:R}", str, item.X, item.Y);
                }
                // A curve is exported as MULTIPOINT of its control points, not as a line. With no
                // points this yields "MULTIPOINT()".
                return string.Format("MULTIPOINT({0})", str);
            }
        }

        #endregion Properties

    }
}
