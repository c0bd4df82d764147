/*
 * Renders a list of drawing objects onto a bitmap supplied by the caller, using GDI+. The
 * constructor creates a coordinate converter, an empty object list and a Graphics bound to the
 * bitmap, then passes the extent to the base class's SetGeoData. DrawAllObjects then paints each
 * object through that converter. Objects can be loaded from or saved to a stream through the
 * shared serializer, and the line multiplicator setter pushes its value into every object
 * currently held.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using DORRATRO.Geo.Basic;
using DORRATRO.GeoLib;
using DORRATRO.Logging;

namespace DORRATRO.Canvas
{
    [Serializable]
    public sealed class BitmapDrawObject : DrawObjectBase
    {
        #region Fields
        private Graphics _gr;
        private Bitmap _drawBitmap;
        private float _lineMultiplicator = 1;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor to use for client-side-drawing
        /// </summary>
        /// <param name="drawBitmap"></param>
        /// <param name="bBox">Mapextent</param>
        public BitmapDrawObject(Bitmap drawBitmap, BBox bBox)
        {
            _drawBitmap = drawBitmap;
            _geoConverter = new GeoConverter();
            _drawObjects = new System.Collections.Generic.List<DrawingBase>();
            // The Graphics is created once and kept for the object's lifetime, so every
            // DrawAllObjects call paints into the same bitmap on top of whatever is already there.
            _gr = Graphics.FromImage(_drawBitmap);
            // _size must be set before SetGeoData, because SetGeoData returns false and leaves
            // _hasObjectGeoData unset when the size is empty; the result is not checked here.
            _size = drawBitmap.Size;
            SetGeoData(bBox);
        }

        #endregion

        #region Methods

        /// <summary>
        /// used to draw the currently available drawObjects
        /// </summary>
        public void DrawAllObjects()
        {
            // Missing geodata is only logged at debug level; drawing still goes ahead with
            // whatever extent the converter holds.
            if (!_hasObjectGeoData)
                Logger.Debug("Das Zeichenobjekt im Bitmapmodus enthält keine GeoDaten (BoundingBox und SRS)!");

            // für den Fall eine Orsprünglichen Bitmapgröße beim Bitmapmapdrawobjekt geändert wird
            if (_size != _drawBitmap.Size)
                _size = _drawBitmap.Size;

            _gr.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            // Objects are painted in list order, so later entries cover earlier ones where they
            // overlap.
            foreach (DrawingBase drawObject in _drawObjects)
            {
                
                drawObject.Draw(_gr, _geoConverter);
            }
        }

        public override void LoadDrawObjects(Stream inputStream, bool clearCurrentObjects)
        {
            try
            {
                // A read failure is logged and swallowed, and the list stays as it was in both
                // modes. Loaded objects are neither reprojected nor given the current
                // LineMultiplicator.
                if (clearCurrentObjects)
                    _drawObjects = Serialize.DeserializeDrawingObjects(inputStream);
                else
                    _drawObjects.AddRange(Serialize.DeserializeDrawingObjects(inputStream));

            }
            catch (Exception ex)
            {
                Logger.Error(ex);
            }
        }
               
        public override void SaveDrawObjects(Stream outputStream )
        {
            try
            {
                // An empty list writes nothing to the stream. Unlike loading, save errors are
                // rethrown after logging.
                if (_drawObjects.Count > 0)
                    Serialize.SerializeDrawingObjects(_drawObjects, outputStream);

            }
            catch (Exception ex)
            {
                Logger.Error(ex);
                throw;
            }
          
        }

        #endregion

        #region Properties
        public float LineMultiplicator
        {
            get
            {
                return _lineMultiplicator;
            }
            set
            {
                _lineMultiplicator = value;
                // Only objects already in the list receive the value; objects loaded afterwards
                // keep their own.
                foreach (DrawingBase draw in _drawObjects)
                {
                    draw.LineMultiplicator = _lineMultiplicator;
                }
            }
        }

        
        #endregion
    }
}
