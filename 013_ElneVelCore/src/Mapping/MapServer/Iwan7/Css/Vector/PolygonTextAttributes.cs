/*
 * Declares a property-model class that adds no members and takes all its content from
 * PolygonTextAttributesTypeBase.
 */
using ElneVel.Core.PropertyModel;
using ElneVel.Core.TypeScript.CodeGen;
using Newtonsoft.Json;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    [PropertyModelClass]
    [TsCodeEmbedDollarTypeName]
    public class PolygonTextAttributes : Css.CommonTypes.PolygonTextAttributesTypeBase
    {
    }
}
