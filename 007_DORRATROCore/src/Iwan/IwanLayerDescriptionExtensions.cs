using System.Collections.Generic;
using System.Linq;
using DORRATRO.DB;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;

namespace DORRATRO.Core.Iwan
{
    /// <summary>
    /// Die Spalten eines Layers, wie sie die Layerbeschreibung des Kartenservers (LayerAttributes) angibt.
    /// </summary>
    public static class IwanLayerDescriptionExtensions
    {
        /// <summary>
        /// Eine Spalte der Layerbeschreibung: Name, ob sie eine Geometrie ist, und ihre Typfamilie.
        /// </summary>
        public sealed class IwanColumnInformation
        {
            internal IwanColumnInformation(_LayerAttributesTypeAttribute attribute)
            {
                ColumnName = attribute.Value;
                IsGeometry = attribute.dataType == _IwanDataTypes.Geometry;
                TypeFamily = GetTypeFamily(attribute.dataType);
            }

            public string ColumnName { get; private set; }

            public bool IsGeometry { get; private set; }

            public DbTypeFamily TypeFamily { get; private set; }
        }

        /// <summary>
        /// Die Spalten in der Reihenfolge der Beschreibung; ohne Attribute eine leere Folge.
        /// </summary>
        public static IEnumerable<IwanColumnInformation> ExGetColumnInformations(this IwanLayerDescriptionBasic layerDescription)
        {
            return (layerDescription.LayerAttributes ?? new _LayerAttributesTypeAttribute[0])
                .Select(a => new IwanColumnInformation(a));
        }

        private static DbTypeFamily GetTypeFamily(_IwanDataTypes dataType)
        {
            switch (dataType)
            {
                case _IwanDataTypes.Long:
                case _IwanDataTypes.Short:
                case _IwanDataTypes.Int64:
                    return DbTypeFamily.Integer;
                case _IwanDataTypes.Double:
                    return DbTypeFamily.Decimal;
                case _IwanDataTypes.Boolean:
                    return DbTypeFamily.Boolean;
                case _IwanDataTypes.Text:
                    return DbTypeFamily.String;
                case _IwanDataTypes.Date:
                    return DbTypeFamily.Date;
                default:
                    return DbTypeFamily.Unknown;
            }
        }
    }
}
