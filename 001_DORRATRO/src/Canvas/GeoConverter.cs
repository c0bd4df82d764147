using System.Collections.Generic;
using System.Drawing;

using DORRATRO.Geo.Basic;
using DORRATRO.Logging;

namespace DORRATRO.Canvas
{
    /// <summary>
    /// Converts between geo and screen coordinates for the current extent and control size. It also
    /// reprojects drawing objects into one SRS.
    /// </summary>
    public sealed class GeoConverter
    {
        #region Fields
        private int _controlWidth;
        private int _controlHeight;

        // die Mapgröße im Control bzw. was vom Control angezeigt wird (also die Mapinfo)
        private BBox _bBox;

        // die aktuelle srs
        private SpatialRefenceSystem _currentSrs;
        #endregion


        #region Methods
        /// <summary>
        /// transfomiert die Koordinaten in Bildschirmkoordinaten, unabhängig von einem drawingobject
        /// </summary>
        /// <param name="ver2D"></param>
        /// <returns></returns>
        public PointF Geo2Screen(Vertex2D ver2D)
        {
            // Width and height are passed as uint, so they are expected to be non-negative.
            Vertex2D drawPoint = GeoHelper.Geo2Screen(ver2D, BBox, (uint)_controlWidth, (uint)_controlHeight);
            // Screen coordinates are truncated toward zero to whole pixels, e.g. 10.7 gives 10 and
            // -0.5 gives 0.
            return new PointF((int)drawPoint.X, (int)drawPoint.Y);
        }

        public Vertex2D Screen2Geo(PointF p)
        {
            Vertex2D point = new Vertex2D(p.X, p.Y);
            return GeoHelper.Screen2Geo(point, BBox, (uint) _controlWidth, (uint) _controlHeight);
        }

        /// <summary>
        /// transformiert die Drawobjecte pixel identisch gemäß der Geobox und dem Map2ScreenRationverhältnis
        /// </summary>
        /// <param name="drawObjects"></param>
        /// <param name="targetSrs"></param>
        public void TransformDrawObjects(List<DrawingBase> drawObjects, string targetSrs)
        {
            // keine Transformation notwendig wenn mtargetSrs = -1 ist
            if (targetSrs == "-1")
                return;

            // sourceSrs holds the requested number, and targetRs is reused for each object's own
            // number. Both are passed to GeomHelper.Transform in that order.
            SpatialRefenceSystem sourceSrs = new SpatialRefenceSystem(targetSrs);
            SpatialRefenceSystem targetRs = new SpatialRefenceSystem();

            foreach (DrawingBase d in drawObjects)
            {
                // Objects with an empty SRS, marked "-1", or already in the requested SRS are
                // skipped. Repeating a call with the same target therefore changes nothing.
                if (!string.IsNullOrEmpty(d.Srs.Number) && (d.Srs.Number != targetSrs) && (d.Srs.Number != "-1"))
                {
                    targetRs.Number = d.Srs.Number;
                    // Objects with a point array have only that array transformed. All others have
                    // Point1 and Point2 transformed.
                    if (d.Points != null && d.Points.Length > 0)
                    {
                        for (int i = 0; i <= d.Points.Length-1; i++)
                        {
                            var p = d.Points[i];
                            GeomHelper.Transform(ref p, targetRs, sourceSrs);
                            d.Points[i] = p;
                        }
                        // The object's SRS number is updated only after all its points are
                        // converted.
                        d.Srs.Number = sourceSrs.Number;
                    }
                    else
                    {
                        // nicht optimal, aber die Fallunterscheidung geht wohl nicht anders
                        var p1 = d.Point1;
                        var p2 = d.Point2;
                        // Properties cannot be passed by ref, so both points go through locals and
                        // are written back afterwards.
                        GeomHelper.Transform(ref p1, targetRs, sourceSrs);
                        GeomHelper.Transform(ref p2, targetRs, sourceSrs);
                        d.Point1 = p1;
                        d.Point2 = p2;
                        d.Srs.Number = sourceSrs.Number;
                    }
                    
                }
            }
        }


        #endregion


        #region Properties
        /// <summary>
        /// Gets or sets the BBox.
        /// </summary>
        /// <value>The BBox.</value>
        public BBox BBox
        {
            get 
            {
                // Created on first access, so BBox never returns null.
                if (_bBox == null)
                    _bBox = new BBox();
                    
                return _bBox;
            }
            set { _bBox = value; }
        }

        /// <summary>
        /// Gets or sets the width of the control.
        /// </summary>
        /// <value>The width of the control.</value>
        public int ControlWidth
        {
            get { return _controlWidth; }
            set { _controlWidth = value; }
        }
        /// <summary>
        /// Gets or sets the height of the control.
        /// </summary>
        /// <value>The height of the control.</value>
        public int ControlHeigth
        {
            get { return _controlHeight; }
            set { _controlHeight = value; }
        }
        /// <summary>
        /// Gets or sets the current SRS.
        /// </summary>
        /// <value>The current SRS.</value>
        public SpatialRefenceSystem CurrentSrs
        {
            get 
            {
                // Created on first access, so CurrentSrs never returns null.
                if (_currentSrs == null)
                    _currentSrs = new SpatialRefenceSystem();

                return _currentSrs; 
            }
            set { _currentSrs = value; }
        }


        public double Map2ScreenRatio
        {
            get
            {
                // The ratio is based on the width only.
                return GeoHelper.Map2ScreenRatio(BBox, (uint)_controlWidth);
            }

        }
        #endregion
    }
}
