using System;
using System.Drawing;
using System.Linq;
using System.Web.Configuration;
using DORRATRO.Geo.Basic;

namespace DORRATRO.Canvas
{
    /// <summary>
    /// Basisklasse für alle Zeichenobjekten des Designers
    /// Status: ok
    /// </summary>
    [Serializable]
    public abstract class DrawingBase
    {
        /// <summary>
        /// Backing fields used only by subclasses that do not override these properties; the
        /// concrete classes here keep their own fields instead.
        /// </summary>
        private float _width;

        private Vertex2D _p1;
        private Vertex2D _p2;
        private Vertex2D[] _pts;

        private Color _fillColor = Color.Transparent;

        private int _alphaValueFillColor;
        /// <summary>
        /// _lineMultiplicator is NonSerialized, so after deserialization it is 0 rather than 1,
        /// which gives zero-width pens until it is set again.
        /// </summary>
        [NonSerialized]
        private float _lineMultiplicator = 1f;

        [NonSerialized]
        private double[,] _radius;
        [NonSerialized]
        private Image _objectImage = null;
        [NonSerialized]
        private bool _canChange;
        //Undo 
        [NonSerialized]
        private DrawingBase _undoDrawObject;
        /// <summary>
        /// NonSerialized has no effect on a const, since constants are not instance fields.
        /// </summary>
        [NonSerialized]
        public const int MILLISECONDS = 150;


        /// <summary>
        /// Zeichnet das Objekt gemäß der Objektart
        /// </summary>
        public abstract void Draw(Graphics gr, GeoConverter gc);

        /// <summary>
        /// Zeichnet das Objekt gemäß der Objektart, evt. Klassen überschreiben
        /// </summary>
        public virtual void Draw(Graphics gr, GeoConverter gc, Color penColor, float penWidth, PointF p1, PointF p2, Color fillcolor, int alphaValueForeColor)
        {

        }

        /// <summary>
        /// Zeichnet das Objekt gemäß der Objektart und Objektgröße, evt. Klassen überschreiben
        /// </summary>
        public virtual void Draw(Graphics gr, GeoConverter gc, Color penColor, float penWidth, PointF p1, PointF p2, Color fillcolor, int alphaValueForeColor, int alphaValueFillColor)
        {

        }

        /// <summary>
        /// Verändert das Objekt, evt. Klassen überschreiben
        /// </summary>
        public virtual void ChangeObject(Graphics gr, GeoConverter gc, DrawingBase db)
        {

        }

        /// <summary>
        /// Macht eine Änderung rückgängig, evt. Klassen überschreiben
        /// </summary>
        public virtual void Undo()
        {

        }

        #region Properties als abstract und virtual deklariert! funktioniert

        /// <summary>
        /// Objektstrichbreite
        /// </summary>
        public virtual float Width
        {
            get
            {
                return _width;
            }
            // Subclasses that override Width keep their own field, so writing to this base field
            // has no effect on them.
            set => _width = value;
        }

        /// <summary>
        /// Linienfarbe des Objektes
        /// </summary>
        public abstract Color ForeColor
        {
            get;
            set;
        }

        public abstract int AlphaValueForeColor
        {
            get;
            set;
        }

        /// <summary>
        /// Objektpunkt 1
        /// </summary>
        public virtual Vertex2D Point1
        {
            get => _p1;
            set => _p1 = value;
        }

        /// <summary>
        /// Objektpunkt 2
        /// </summary>
        public virtual Vertex2D Point2
        {
            get => _p2;
            set => _p2 = value;
        }

        public virtual Vertex2D[] Points
        {
            get
            {
                return _pts;
            }
            set
            {
                _pts = value;
            }
        }

        /// <summary>
        /// Füllfarbe des Objektes
        /// </summary>
        public virtual Color FillColor
        {
            get
            {
                return _fillColor;
            }
            set
            {
                _fillColor = value;
            }
        }

        public virtual int AlphaValueFillColor
        {
            get
            {
                return _alphaValueFillColor;
            }
            set { _alphaValueFillColor = value; }
        }

        /// <summary>
        /// Objekttyp als String als Überschrift
        /// </summary>
        public abstract string Type
        {
            get;
        }

        /// <summary>
        /// Objektname
        /// </summary>
        public abstract string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gibt Objekttyp und Objektname aus
        /// </summary>
        public DrawObjectName DrawObjectName
        {
            // A new name object is built on every read, so comparing two reads by reference always
            // reports them as different.
            get { return new DrawObjectName(Type, Name); }
        }

        /// <summary>
        /// Ermittelt die Bounding Box einer durch 2 Punkte beeinflussten Zeichenfigur
        /// </summary>
        /// <param name="p1">Position des ersten Punktes</param>
        /// <param name="p2">Position des zweiten Punktes</param>
        /// <returns>Bounding Box</returns>
        protected BBox TwoPointObjectBBox(Vertex2D p1, Vertex2D p2)
        {
            BBox bbox = new BBox();
            Vertex2D mitte;
            mitte = new Vertex2D();
            // The extent is spread by 2 times the width and height on each side of the centre, so
            // the box is 4 times as wide and 4 times as tall. Example: points (0,0) and (2,1) give
            // centre (1,0.5), minimum (-3,-1.5) and maximum (5,2.5).
            double b = Math.Abs((p1.X - p2.X));
            double h = Math.Abs((p1.Y - p2.Y));
            double x1 = Math.Min(p1.X, p2.X);
            double y1 = Math.Min(p1.Y, p2.Y);
            mitte.X = x1 + (b / 2);
            mitte.Y = y1 + (h / 2);

            // Two equal points give a box of zero size at that point.
            bbox.Min = new Vertex2D(mitte.X - (b * 2), mitte.Y - (h * 2));
            bbox.Max = new Vertex2D(mitte.X + (b * 2), mitte.Y + (h * 2));

            return bbox;
        }

        /// <summary>
        /// Ermittelt die Bounding Box anhand der Punkte die übergeben werden und die äußersten Punkte
        /// Matrix ermittelt; Ausdehnung der Bounding Box ist 8x so aus wie die ermittelte Matrix
        /// </summary>
        /// <param name="points">Punkte</param>
        /// <returns>Bounding Box (MinPoint, MaxPoint)</returns>
        protected BBox MultiPointObjectBBox(Vertex2D[] points)
        {
            // A null array yields null, but an empty array is not guarded and points[0] throws.
            if (points == null)
                return null;

            // Seeding the range with the first point means the loop can start at index 0 without
            // special cases.
            double minX = points[0].X, maxX = minX;
            double minY = points[0].Y, maxY = minY;

            for (int i = 0; i < points.Length; i++)
            {
                var pt = points[i];
                if (pt.X < minX) minX = pt.X;
                if (pt.X > maxX) maxX = pt.X;
                if (pt.Y < minY) minY = pt.Y;
                if (pt.Y > maxY) maxY = pt.Y;
            }

            BBox bbox = new BBox();
            Vertex2D mitte;
            mitte = new Vertex2D();
            double b = Math.Abs((maxX - minX));
            double h = Math.Abs((maxY - minY));
            // Because minX never exceeds maxX, these Min calls always return minX and minY.
            double x1 = Math.Min(minX, maxX);
            double y1 = Math.Min(minY, maxY);
            mitte.X = x1 + (b / 2);
            mitte.Y = y1 + (h / 2);

            // As in TwoPointObjectBBox: the box is centred on the points' extent and 4 times its
            // width and height. Example: x from 0 to 4 gives -6 to 10.
            bbox.Min = new Vertex2D(mitte.X - (b * 2), mitte.Y - (h * 2));
            bbox.Max = new Vertex2D(mitte.X + (b * 2), mitte.Y + (h * 2));

            return bbox;

        }

        /// <summary>
        /// Linienbreiteprojektionsfaktor
        /// </summary>
        public virtual float LineMultiplicator
        {
            get => _lineMultiplicator;
            set => _lineMultiplicator = value;
        }

        /// <summary>
        /// BBox Information des Drawing-Objektes
        /// </summary>
        public abstract BBox ObjectBBox
        {
            get;
        }

        /// <summary>
        /// Shp-Radius zur Detektierung
        /// </summary>
        public virtual double[,] Radius
        {
            get => _radius;
            set => _radius = value;
        }

        /// <summary>
        /// Gibt die Daten zurück, ob dieses Objekt verändert werden kann (true, wenn Bearbeitung; false, wenn Shapefile)
        /// </summary>
        public virtual bool CanChange
        {
            // There is no setter and nothing in this class assigns the field, so the value is
            // false unless a subclass overrides it.
            get => _canChange;
        }

        /// <summary>
        /// Status: ok
        /// </summary>
        public virtual DrawingBase UndoDrawObject
        {
            get => _undoDrawObject;
            set => _undoDrawObject = value;
        }

        /// <summary>
        /// Status: ok
        /// </summary>
        public virtual Image ObjectImage
        {
            // Always null here, because no setter exists and the field is never assigned in this
            // class.
            get => _objectImage;
        }

        public abstract string WKTString { get; }

        public abstract SpatialRefenceSystem Srs { get; set; }

        #endregion Properties
    }


}
