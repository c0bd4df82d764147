using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using DORRATRO.Geo.Basic;
using System.Web.Configuration;
using System.Globalization;

namespace DORRATRO.Canvas
{
    /// <summary>
    /// Basisklasse des Linieobjektes des DORRATRO-Cnavas
    /// Status: ok
    /// </summary>
    [Serializable]
    public class LineObject : DrawingBase
    {

        public enum LineObjectType
        {
            Linie,
            Pfeil,
            Doppelpfeil
        }
        protected Vertex2D _p1;
        protected Vertex2D _p2;
        protected float _width;
        /// <summary>
        /// Defaults to Linie. The constructor sets it from startCap and endCap, so any single cap
        /// reports as Pfeil.
        /// </summary>
        protected LineObjectType _type = LineObjectType.Linie;
        protected SpatialRefenceSystem _srs;
        protected Color _foreColor;

        protected int _alphaValueForeColor;
        protected string _name = "";
        protected bool _startCap;
        protected bool _endCap;
        /// <summary>
        /// Scales the arrowhead length relative to the screen ratio captured at the first draw, so
        /// heads keep their map size when zooming.
        /// </summary>
        protected float _capMultiplicator;
        /// <summary>
        /// Null until the first cap is drawn. It is NonSerialized-free, so it survives
        /// serialization along with its captured value.
        /// </summary>
        protected Double? _screenRatio;


        #region Constructors

        public LineObject() { }

        /// <summary>
        /// Status: Ok
        /// Status: Ok > es brauchen nur 2 Punkte anstatt 4 bei der Übergabe
        /// </summary>
        /// <param name="foreColor">Linienfarbe</param>
        /// <param name="width">Linienbreite</param>
        /// <param name="point1">Startpunkt</param>
        /// <param name="point2">Endpunkt</param>
        /// <param name="startCap">Startpunkt dalvitix Pfeil?</param>
        /// <param name="endCap">Endpunkt dalvitix Pfeil?</param>
        /// <param name="name">Objektname</param>
        /// <param name="alphaValueForeColor">Transparenzwert für Linienfarbe, Intervall zwischen 0 und 100%</param>
        public LineObject(
            Color foreColor, float width, Vertex2D point1, Vertex2D point2, bool startCap, bool endCap, string name, int alphaValueForeColor)
        {
            // Uses non-short-circuit &, which is equivalent here because both operands are plain
            // bools.
            if (startCap & endCap)
                _type = LineObjectType.Doppelpfeil;
            else if (startCap || endCap)
                _type = LineObjectType.Pfeil;

            _p1 = point1;
            _p2 = point2;
            _width = width;

            _foreColor = foreColor;

            // The percentage is scaled to 0 to 255 by rounding up; 100 % gives 255.
            _alphaValueForeColor = (int)Math.Ceiling((alphaValueForeColor * 2.55));

            _startCap = startCap;
            _endCap = endCap;

            _name = name;
        }
        #endregion Constructors

        #region Methods

        /// <summary>
        /// Methode zum Zeichnen der speziellen Endknoten bei den Linienobjekte
        /// Status: ok
        /// Status: ok > eindeutig abgetrennt und übergeben von der Funktion oben (als Parameter)
        /// </summary>
        /// <param name="drawPen">Stift dalvitix der Linienfarbe der Linie</param>
        /// <param name="gc">GeoConverter zum Konvertieren der Koord.systemen zueinander</param>
        /// <param name="gr">Grafik, in welcher gezeichnet wird</param>
        /// <param name="p1">1. Punkt der Endknotenart</param>
        /// <param name="p2">2. Punkt der Endknotenart</param>
        public void DrawCustomEndCaps(Pen drawPen, GeoConverter gc, Graphics gr, PointF p1, PointF p2)
        {
            // Without either flag, no ratio is captured, so _screenRatio stays null until a cap is
            // actually drawn.
            if (this._startCap || this._endCap)//wenn entweder startCap oder endCap true ist
            {
                //falls vorher nicht gesetzt
                if (!_screenRatio.HasValue)
                {

                    // The first capped draw stores the current ratio and uses factor 1. Later
                    // draws use stored/current, so if the ratio halves, the factor doubles and the
                    // 20 pixel heads become 40.
                    _screenRatio = null;
                    _screenRatio = gc.Map2ScreenRatio;
                    _capMultiplicator = 1;
                }
                else
                    _capMultiplicator = (float)(_screenRatio.Value / gc.Map2ScreenRatio);

                //Berechnung des Winkels für die Pfeilspitze
                double xof = p2.X - p1.X;
                // For a vertical line xof is 0; the division gives infinity or NaN, but the
                // special cases below override the angle for every direction with distinct points.
                double yof = p2.Y - p1.Y;


                // For coincident points none of the branches apply and ang stays NaN, so the head
                // points become NaN.
                double ang = Math.Atan(yof / xof);
                // Head length is 20 pixels times the cap factor. The barbs open by π/12 (15°) on
                // each side of the line.
                double dis = 20 * _capMultiplicator;
                double cherryOffset = Math.PI / 12;

                //von Punkten abh. treue Behandlung der Spezialfälle
                if (p2.X > p1.X && p2.Y == p1.Y)//nach Osten ausgerichtet
                    ang = 0;
                else if (p2.X > p1.X && p2.Y < p1.Y)//nach Nordosten ausgerichtet
                    ang = 0 - ang;
                else if (p2.X == p1.X && p2.Y < p1.Y)//nach Norden ausgerichtet
                    ang = Math.PI / 2;
                else if (p2.X < p1.X && p2.Y < p1.Y)//nach Nordwesten ausgerichtet
                    ang = Math.PI - ang;
                else if (p2.X < p1.X && p2.Y == p1.Y)//nach Westen ausgerichtet
                    ang = Math.PI;
                else if (p2.X < p1.X && p2.Y > p1.Y)//nach Südwesten ausgerichtet
                    ang = Math.PI - ang;
                else if (p2.X == p1.X && p2.Y > p1.Y)//nach Süden ausgerichtet
                    ang = 3 * (Math.PI / 2);
                else if (p2.X > p1.X && p2.Y > p1.Y)//nach südosten ausgerichtet
                    ang = 2 * Math.PI - ang;


                PointF point1, point2;//zwei hypothetische Punkte an beiden Seiten
                point1 = new PointF();
                point2 = new PointF();

                //nur an einer Seite "Vorhanden" 
                if (this._startCap) //falls startCap vorhanden ist
                {
                    // The start cap is drawn at p2, opening back toward p1. Screen Y points down,
                    // which is why sine is added.
                    point1.X = (float)(p2.X - dis * Math.Cos(ang - cherryOffset));
                    point1.Y = (float)(p2.Y + dis * Math.Sin(ang - cherryOffset));
                    point2.X = (float)(p2.X - dis * Math.Cos(ang + cherryOffset));
                    point2.Y = (float)(p2.Y + dis * Math.Sin(ang + cherryOffset));
                    // p2 is repeated so one polyline draws both barbs from the same tip.
                    gr.DrawLines(drawPen, new PointF[] { p2, point1, p2, point2 });
                }

                if (this._endCap) //falls endCap vorhanden ist
                {
                    // The end cap is drawn at p1, mirrored with opposite signs so its barbs open
                    // toward p2.
                    point1.X = (float)(p1.X + dis * Math.Cos(ang - cherryOffset));
                    point1.Y = (float)(p1.Y - dis * Math.Sin(ang - cherryOffset));
                    point2.X = (float)(p1.X + dis * Math.Cos(ang + cherryOffset));
                    point2.Y = (float)(p1.Y - dis * Math.Sin(ang + cherryOffset));
                    gr.DrawLines(drawPen, new PointF[] { p1, point1, p1, point2 });
                }
            }
        }


        /// <summary>
        /// Linienobjekt wird anhand der Informationen vom Typ, sowie Koordinaten gezeichnet; Strichbreite in
        /// ChartAreaObjectSettings abhängig von der im WMS-Request angegebenen Breite des Bilds projiziert
        /// Status: Ok
        /// </summary>
        /// <param name="gr">Zeichenvariable; via gr wird im HandlerFile bitmap und graphics definiert</param>
        /// <param name="gc">GeoConverter zum Konvertieren der Koord.systemen zueinander</param>
        public override void Draw(Graphics gr, GeoConverter gc)
        {
            // A zero width skips drawing and leaves _srs unchanged.
            if (this.Width == 0) return;

            // The screen points are computed once and shared by the caps and the shaft so both
            // line up.
            PointF p1 = gc.Geo2Screen(this.Point1);//wird verändert
            PointF p2 = gc.Geo2Screen(this.Point2);

            Color color = Color.FromArgb(_alphaValueForeColor, _foreColor);
            //bestimmt Strichbreite anhand von Map2ScreenRatio
            using (Pen drawPen = new Pen(color, this.Width * LineMultiplicator))
            {
                // Caps are drawn before the shaft with the same pen, so the shaft is painted over
                // the tips.
                this.DrawCustomEndCaps(drawPen, gc, gr, p1, p2);
                gr.DrawLine(drawPen, p1, p2);
            }

            // The reference system is recorded only after a successful draw.
            _srs = gc.CurrentSrs;
        }

        /// <summary>
        /// Linienobjekt wird anhand der Informationen vom Typ, sowie Koordinaten gezeichnet
        /// Status: Ok
        /// </summary>
        /// <param name="gr">Zeichenvariable; via gr wird im HandlerFile bitmap und graphics definiert</param>
        /// <param name="gc">GeoConverter zum Konvertieren der Koord.systemen zueinander</param>
        /// <param name="foreColor">Linienfarbe</param>
        /// <param name="penWidth">Linienbreite</param>
        /// <param name="point1">Startpunkt</param>
        /// <param name="point2">Endpunkt</param>
        /// <param name="fillcolor">Füllfarbe (wird in der Methode nicht verwendet! bei Klassen geerbt)</param>
        /// <param name="alphaValueForeColor">Farbe für Linie beim Objekt bearbeiten</param>
        public override void Draw(Graphics gr, GeoConverter gc, Color foreColor, float penWidth, PointF point1, PointF point2, Color fillcolor, int alphaValueForeColor, int alphaValueFillColor)
        {
            // This overload overwrites the stored colour, alpha and width with the values passed
            // in, so drawing a preview also changes the object. The alpha is given in percent.
            if (penWidth == 0) return;
            this._foreColor = foreColor;
            this._alphaValueForeColor = (int)Math.Ceiling((alphaValueForeColor * 2.55));
            // penWidth is stored without dividing out LineMultiplicator, so the next normal Draw
            // scales it again.
            this._width = penWidth;

            Color color = Color.FromArgb(_alphaValueForeColor, foreColor);

            using (Pen drawPen = new Pen(color, penWidth))
            {
                this.DrawCustomEndCaps(drawPen, gc, gr, point1, point2);
                gr.DrawLine(drawPen, point1, point2);
            }
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Linienfarbe des Linienobjektes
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
        /// Linienbreite des Linienobjektes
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
        /// setzt Name des Liniensymbols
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
        /// Status: ok
        /// </summary>
        public override Vertex2D Point1
        {
            get
            {
                return _p1;
            }
            set => _p1 = value;
        }

        /// <summary>
        /// Status: ok
        /// </summary>
        public override Vertex2D Point2
        {
            get
            {
                return _p2;
            }
            set => _p2 = value;
        }

        /// <summary>
        /// Gibt den Objekttyp als String an (bei Linie: Enum Wert als String)
        /// Status: Ok
        /// </summary>
        public override string Type
        {
            get
            {
                // Type comes from the enum name, such as "Pfeil", and is fixed at construction;
                // setting StartCap or EndCap later does not change it.
                return _type.ToString();
            }
        }

        /// <summary>
        /// Gibt die Info zurück, ob bei Punkt 1 ein Pfeil als Endknoten vorhanden ist oder nicht
        /// Status: ok
        /// </summary>

        public bool StartCap
        {
            get
            {
                return _startCap;
            }
            set
            {
                _startCap = value;
            }

        }

        /// <summary>
        /// Gibt die Info zurück, ob bei Punkt 2 ein Pfeil als Endknoten vorhanden ist oder nicht
        /// Status: ok
        /// </summary>

        public bool EndCap
        {
            get
            {
                return _endCap;
            }
            set
            {
                _endCap = value;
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
            set => _srs = value;
        }

        /// <summary>
        /// Ermittelt die Bounding Box des Linienobjektes anhand seiner beiden Punkte
        /// </summary>
        public override BBox ObjectBBox
        {
            get
            {
                // The box uses the endpoints with fourfold expansion; the arrowheads are not
                // included.
                return TwoPointObjectBBox(_p1, _p2);
            }
        }

        public override string WKTString
        {
            get
            {
                // Values are written in round-trip form in the invariant culture, so the output
                // does not depend on the locale.
                return String.Format(CultureInfo.InvariantCulture, "LINESTRING({0:R} {1:R},{2:R} {3:R})", this.Point1.X, this.Point1.Y, this.Point2.X, this.Point2.Y);
            }
        }


        #endregion Properties


    }
}
