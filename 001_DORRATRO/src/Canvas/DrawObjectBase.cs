/*
 * Holds the shared state of a drawing canvas: the list of drawing objects, a GeoConverter and the
 * pixel size of the target. SetGeoData gives the converter the map extent, the spatial reference
 * system and the pixel size. It then reprojects any held objects into the chosen system and marks
 * the canvas as geo-referenced, but stops at the first missing piece and returns false. A
 * read-only property folds the objects' boxes into one combined bounding box, which the Geometry
 * and min/max properties wrap in a geometry. Derived classes supply stream loading and saving, and
 * must create _geoConverter and assign _size before calling SetGeoData.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;
using System.Web;
using DORRATRO.Geo.Basic;
using DORRATRO.GeoLib;
using DORRATRO.Logging;

namespace DORRATRO.Canvas
{
    [Serializable]
    public abstract class DrawObjectBase
    {
        #region Fields
        protected List<DrawingBase> _drawObjects;
        protected GeoConverter _geoConverter;
        protected Size _size;
        
        /// <summary>
        /// Set to true only when a SetGeoData overload runs to its end; nothing in this class sets
        /// it back to false.
        /// </summary>
        protected bool _hasObjectGeoData ;
        #endregion

        #region Methods
        /// <summary>
        /// just sets the geodat of the drawobject and sets the current srs optional;
        /// </summary>
        /// <param name="bBox"></param>
        /// <param name="currentSrs"></param>
        /// <returns></returns>
        public bool SetGeoData(BBox bBox, SpatialRefenceSystem currentSrs)
        {
            // The extent is stored before the SRS and size checks, so a false return can still
            // leave the new box in the converter.
            if (bBox != null) 
                _geoConverter.BBox = bBox;
            else
                return false;
            if ((currentSrs != null) && !string.IsNullOrEmpty(currentSrs.Number))
            {
                // Number "0" is stored as "-1" in both the converter and the box; any other number
                // is used as given for both.
                if (currentSrs.Number == "0")
                {
                    // gemäß der Weboberfläche 0 = keine Transformation
                    _geoConverter.CurrentSrs = new SpatialRefenceSystem("-1");
                    _geoConverter.BBox.Srs = new SpatialRefenceSystem("-1");
                }
                else
                {
                    _geoConverter.CurrentSrs = currentSrs;
                    _geoConverter.BBox.Srs = currentSrs;
                }
            }
            else
            {
                return false;
            }
                
            // An empty size returns false after the extent and SRS have already been set.
            if (!_size.IsEmpty)
            {
                _geoConverter.ControlWidth = _size.Width;
                _geoConverter.ControlHeigth = _size.Height;
            }
            else
            {
                return false;
            }

            // Held objects are reprojected to the SRS number passed in; with no list or an empty
            // one this step is skipped and the method still succeeds.
            if (_drawObjects != null && _drawObjects.Count > 0)
                _geoConverter.TransformDrawObjects(_drawObjects, currentSrs.Number);

            _hasObjectGeoData = true;
                
             return true;
        }

        /// <summary>
        /// just sets the geodat of the drawobject and sets the current srs optional;
        /// </summary>
        /// <param name="bBox"></param>
        /// <returns></returns>
        public bool SetGeoData(BBox bBox)
        {
            if (bBox != null)
                _geoConverter.BBox = bBox;
            else
                return false;
            // Unlike the other overload, the SRS comes from the box itself, so the box's Srs is
            // rewritten only when its number is "0"; otherwise the converter receives that same
            // SRS object.
            if ((bBox.Srs != null) && !string.IsNullOrEmpty(bBox.Srs.Number))
            {
                if (bBox.Srs.Number == "0")
                {
                    // gemäß der Weboberfläche 0 = keine Transformation
                    _geoConverter.CurrentSrs = new SpatialRefenceSystem("-1");
                    _geoConverter.BBox.Srs = new SpatialRefenceSystem("-1");
                }
                else
                    _geoConverter.CurrentSrs = bBox.Srs;
            }
            else
            {
                return false;
            }


            if (!_size.IsEmpty)
            {
                _geoConverter.ControlWidth = _size.Width;
                _geoConverter.ControlHeigth = _size.Height;
            }
            else
            {
                return false;
            }

            if (_drawObjects != null && _drawObjects.Count > 0)
                _geoConverter.TransformDrawObjects(_drawObjects, bBox.Srs.Number);

            _hasObjectGeoData = true;

            return true;
        }
        public abstract void LoadDrawObjects(Stream inputStream, bool clearCurrentObjects);
        public abstract void SaveDrawObjects(Stream outputStream);

        #endregion

        #region Properties
        public BBox AllDrawObjectsBBox
        {
            get
            {
                // An empty list yields a default BBox, with no current SRS attached.
                if (_drawObjects.Count == 0)
                    return new BBox();
   
                double xmin = 0, ymin = 0, xmax = 0, ymax = 0;

                if (_drawObjects.Count == 1)
                {
                    xmin = _drawObjects[0].ObjectBBox.Min.X;
                    ymin = _drawObjects[0].ObjectBBox.Min.Y;
                    xmax = _drawObjects[0].ObjectBBox.Max.X;
                    ymax = _drawObjects[0].ObjectBBox.Max.Y;
                }
                else
                {
                    xmin = _drawObjects[0].ObjectBBox.Min.X;
                    ymin = _drawObjects[0].ObjectBBox.Min.Y;
                    xmax = _drawObjects[0].ObjectBBox.Max.X;
                    ymax = _drawObjects[0].ObjectBBox.Max.Y;
                    // Worked example: boxes (0,0)-(2,2) and (1,-1)-(3,1) fold to (0,-1)-(3,2).
                    for (int i = 1; i < _drawObjects.Count; i++)
                    {
                        xmin = Math.Min(xmin, _drawObjects[i].ObjectBBox.Min.X);
                        ymin = Math.Min(ymin, _drawObjects[i].ObjectBBox.Min.Y);
                        xmax = Math.Max(xmax, _drawObjects[i].ObjectBBox.Max.X);
                        ymax = Math.Max(ymax, _drawObjects[i].ObjectBBox.Max.Y);
                    }
                }

                // The result carries the converter's current SRS, not the SRS of the individual
                // objects.
                return new BBox
                            {
                                Min = {X = xmin, Y = ymin},
                                Max = {X = xmax, Y = ymax},
                                Srs = _geoConverter.CurrentSrs
                            };

            }
        }

        /// <summary>
        /// Reprojects the objects without touching the converter's extent, its SRS or
        /// _hasObjectGeoData.
        /// </summary>
        public void TransformDrawObjects(string targetSrs)
        {
            _geoConverter.TransformDrawObjects(_drawObjects, targetSrs);
        }
        /// <summary>
        /// hmm fake für die Diagram klasse gruml
        /// </summary>
        private DORRATRO.GeoLib.Geometry GeomObject
        {
            get
            {
                // Built fresh on each access, so each call to Geometry, XMin, YMin, XMax or YMax
                // folds the boxes of all objects again.
                BBox bbox = AllDrawObjectsBBox;
                return DORRATRO.GeoLib.Geometry.CreateGeometry(new Extent(bbox.Min.X, bbox.Min.Y, bbox.Max.X, bbox.Max.Y));
            }
        }
        public List<DrawingBase> DrawObjects
        {
            get { return _drawObjects; }
            // Replacing the list does not reproject it and does not reset _hasObjectGeoData.
            set { _drawObjects = value; }
        }
        /// <summary>
        /// The setter only stores the size; the converter picks it up at the next SetGeoData call.
        /// </summary>
        public Size ControlSize
        {
            get { return _size; }
            set { _size = value; }
        }

        /// <summary>
        /// Returns the Binary form of the combined-extent geometry, typed as object.
        /// </summary>
        public object Geometry
        {
            get { return GeomObject.Binary; }
        }

        public double XMin
        {
            get { return GeomObject.Extent.Min.x; }
        }

        public double YMin
        {
            get { return GeomObject.Extent.Min.y; }
        }

        public double XMax
        {
            get { return GeomObject.Extent.Max.x; }
        }

        public double YMax
        {
            get { return GeomObject.Extent.Max.y; }
        }
        #endregion

    }
}
