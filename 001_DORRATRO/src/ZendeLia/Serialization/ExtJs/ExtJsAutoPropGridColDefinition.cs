/*
 * Describes one ExtJs property-grid column in public fields and maps .NET type names to
 * ExtJsDataType. The switch compares exact, case-sensitive short names such as "Int32", so a full
 * name like "System.Int32" gets no match.
 */
namespace ZendeLia.Serialization.ExtJs;

using DORRATRO.Serialization.ExtJs;

public class ExtJsAutoPropGridColDefinition
{
           public string name;
           public string text;
           public string helpText;
           public bool disabled;

           public string editor;
           public string group;
           public string renderer;
           public string nameRenderer;
           public string sortHint;

           public ExtJsDataType type;

           public static ExtJsDataType NetDataType2ExtPropertyGridType(string netDataType)
           {
              switch (netDataType)
              {
                 case "String":
                    return ExtJsDataType.String;

                 // Every signed and unsigned integer width maps to Integer, e.g. "UInt64" and
                 // "Byte" both give ExtJsDataType.Integer.
                 case "Byte":
                 case "SByte":
                 case "Int16":
                 case "Int32":
                 case "Int64":
                 case "UInt16":
                 case "UInt32":
                 case "UInt64":
                    return ExtJsDataType.Integer;

                 // Floating-point and decimal names all map to Double.
                 case "Single":
                 case "Double":
                 case "Decimal":
                    return ExtJsDataType.Double;

                 case "Boolean":
                    return ExtJsDataType.Boolean;

                 case "DateTime":
                    return ExtJsDataType.Date;

                 // AxTranslatedString is the only non-primitive name that gets its own grid type.
                 case "AxTranslatedString":
                    return ExtJsDataType.MultilangText;

                 // Any other name, including null, matches no case and reaches the Unknown return
                 // below.
                 default:
                    break;
              }

              //default
              return ExtJsDataType.Unknown;
           }
}
