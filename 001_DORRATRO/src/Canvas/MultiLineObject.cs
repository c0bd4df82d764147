using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using DORRATRO.Geo.Basic;
using System.Web.Configuration;
using System.Globalization;

namespace DORRATRO.Canvas
{
    /// <summary>
    /// Basisklasse des MultiLines-Objektes des DORRATRO-Canvas
    /// Status: Ok
    /// </summary>
    [Serializable]
    public class MultiLineObject : DrawingBase
    {
        protected Vertex2D[] _points;
        protected float _width;
        protected Color _foreColor;
        protected int _alphaValueForeColor;
        protected SpatialRefenceSystem _srs;

        protected string _name = "";



        #region Constructors

        public MultiLineObject() { }

        /// <summary>
        /// Status: Ok
        /// </summary>
        /// <param name="foreColor">Linienfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="points">Punkte</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValueForeColor">Transparenzwert für Linienfarbe, Intervall zwischen 0 und 100%</param>
        public MultiLineObject(Color foreColor, float width, Vertex2D[] points, string name, int alphaValueForeColor)
        {
            // The array is kept by reference, not copied.
            _points = points;

            _foreColor = foreColor;

            _width = width;

            // The percentage is scaled to 0 to 255 by rounding up; 100 % gives 255.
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
            // A zero width returns before _srs is updated.
            if (_width == 0

                )
                return;

            // A single point cannot form a line, so nothing is drawn, but _srs is still set below.
            // A null Points array throws here.
            if (Points.Length > 1)
            {
                PointF[] punkte = new PointF[Points.Length];

                for (int i = 0; i < Points.Length; i++)
                {
                    punkte[i] = gc.Geo2Screen(Points[i]);
                }

                Color color = Color.FromArgb(_alphaValueForeColor, _foreColor);
                using (Pen drawPen = new Pen(color, _width * LineMultiplicator))
                {
                    // DrawLines joins consecutive points into an open polyline and does not close
                    // it back to the first point.
                    gr.DrawLines(drawPen, punkte);
                }
            }

            // Unlike the zero-width case, this runs even when fewer than two points meant nothing
            // was drawn.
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
            // Reading rounds down after the write rounded up, so whole percentages read back
            // unchanged.
            get => (int)Math.Floor(_alphaValueForeColor / 2.55);
            set { _alphaValueForeColor = (int)Math.Ceiling(value * 2.55); }
        }

        /// <summary>
        /// Gibt den Objekttyp als String an
        /// Status: Ok
        /// </summary>
        public override string Type
        {
            get => "Mehrfachlinie";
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
                // A null array gives a null box; an empty one throws.
                return MultiPointObjectBBox(_points);
            }
        }

        public override string WKTString
        {
            get
            {
                string str = "";
                foreach (var item in this.Points)
                {
                    if (string.IsNullOrEmpty(str))
                        str = String.Format(CultureInfo.InvariantCulture, "{0:R} {1:R}", item.X, item.Y);
                    else
                        str = String.Format(CultureInfo.InvariantCulture, "{0},{1:R} {2:R}", str, item.X, item.Y);
                }
                // Without points this yields "LINESTRING()"; with one point it yields a
                // single-vertex LINESTRING, which WKT readers may reject.
                return string.Format("LINESTRING({0})", str);
            }
        }


        #endregion Properties


    }
}
