/*
 * Holds one point as X, Y and an EPSG code for the property editor and AjaxPro, and converts it to
 * and from a Geometry. GetGeometry and Transform resolve the code through GetEpsg and need a valid
 * code to do their work. SetGeometry reduces any geometry to its best center point.
 */
using DORRATRO.Core.Web.Sencha.ExtJs4.BaseClasses;
using DORRATRO.GeoLib;
using AjaxPro;
using DORRATRO.Core.DataStructures.PropertyModel;
using DORRATRO.Core.Web.GeoTypes.Editors;

namespace DORRATRO.Core.Web.GeoTypes.AxTypes
{
    [AjaxNoTypeUsage]
    [PropertyModelClass(AfterEditFunctionType=typeof(AfterEditFunctionDefinition))]
    public sealed class AxIOPoint: IGeoType
    {
        /// <summary>
        /// Supplies the client function that the PropertyModelClass attribute names as the
        /// after-edit handler. It registers no scripts.
        /// </summary>
        private sealed class AfterEditFunctionDefinition : IPropertyModelJavaScriptFunction
        {
            public string JavaScriptFunctionName
            {
                get { return "DORRATRO.Core.Web.GeoTypes.Editors.PointNamedObjectEditor.onAfterEditExtent"; }
            }

            public void RegisterScripts(IExtJs4ClientScriptRegistrator registrator)
            {
            }
        }

        /// <summary>
        /// Erstellt ein Point-Objekt ohne Koordinaten
        /// </summary>
        public AxIOPoint()
        {
        }
    
        /// <summary>
        /// Erstellt ein Point-Objekt dalvitix den angegebenen Koordinaten
        /// </summary>
        public AxIOPoint(double x, double y, Epsg epsg)
        {
            X = x;
            Y = y;
            // A null epsg is stored as code 0.
            EpsgCode = epsg == null ? 0 : epsg.Code;
        }

        [PropertyModelProperty(GroupName="Koordinate",GroupSortHint="A",Title="x",SortHint="1")]
        [AjaxProperty("x")]
        public double X { get; set; }

        [PropertyModelProperty(GroupName = "Koordinate", GroupSortHint = "A", Title = "y", SortHint = "2")]
        [AjaxProperty("y")]
        public double Y { get; set; }

        [PropertyModelProperty(GroupName = "Bezugssystem", GroupSortHint = "B", Title = "EPSG-Code", SortHint = "3")]
        [AjaxProperty("epsg")]
        public int EpsgCode { get; set; }

        /// <summary>
        /// This property is private and marked AjaxNonSerializable. Its attribute places the
        /// PointNamedObjectEditor field in the property model.
        /// </summary>
        [PropertyModelProperty(GroupName = "Benannte Dinge", GroupSortHint = "C", Title = "Punkt auswählen"
           , Description = "Punkt anhand eines benannten Objekts suchen. Es wird der Mittpunkt der Geometrie verwendet.", SortHint = "4"
           , CustomEditorDefinitionType = typeof(PointNamedObjectEditor))]
        [AjaxNonSerializable]
        [AjaxProperty("namedObject")]
        string NamedObject { get; set; }

  
        #region IGeoType Member
        /// <summary>
        /// Returns null when the code has no valid EPSG entry, so callers must handle a point
        /// without a reference system.
        /// </summary>
        public Geometry GetGeometry()
        {
            Epsg epsg = GetEpsg();
            if (epsg == null)
            {
                return null;
            }
            Geometry result = Geometry.CreatePointGeometry(new Point(X, Y));
            result.Epsg = epsg;
            return result;
        }

        public void SetGeometry(Geometry geometry)
        {
            // A missing geometry, a missing reference system, or one whose Exists is false resets
            // the point to 0,0 with code -1.
            if (geometry == null || geometry.Epsg == null || !geometry.Epsg.Exists )
            {
                X = Y = 0;
                EpsgCode = -1;
            }
            else
            {
                // A geometry that is not a point is stored as the point GetBestCenterPoint picks.
                // The code comes from that result, not from geometry.Epsg.
                Geometry.CenterPointResult bestCenterPoint = geometry.GetBestCenterPoint();
                EpsgCode = bestCenterPoint.Epsg.Code;
                X = bestCenterPoint.Point.x;
                Y = bestCenterPoint.Point.y;
            }
        }

        public Epsg GetEpsg()
        {
            if (!Epsg.IsValid(EpsgCode))
            {
                return null;
            }
            return Epsg.AllEpsgCodes[EpsgCode];
        }
        #endregion

        #region IAxType Member
        public AxIOPoint Clone()
        {
            // Copies the stored code as is, so points without a valid reference system copy too.
            return new AxIOPoint { X = X, Y = Y, EpsgCode = EpsgCode };
        }

        public void Transform(Epsg targetEpsg)
        {
            // The coordinates are copied into locals because TransformSimplePoint takes ref
            // arguments. X, Y and the code change only after the transform returns.
            double x = X, y = Y;
            Epsg oldEpsg = GetEpsg();
            // A point without a valid reference system has nothing to transform and stays as it is.
            if (oldEpsg == null) return;
            Geometry.TransformSimplePoint(ref x, ref y, oldEpsg, targetEpsg);
            X = x; Y = y;
            EpsgCode = targetEpsg.Code;
        }
        #endregion
    }
}
