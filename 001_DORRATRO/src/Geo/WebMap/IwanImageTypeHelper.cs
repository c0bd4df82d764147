/*
 * Maps image format enum values to MIME type strings, converting output formats to image types by
 * matching enum member names.
 */
using System;
using DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes;

namespace DORRATRO.Geo.WebMap
{
  public static class IwanImageTypeHelper
  {
    public static string ToMimeType(IwanOutputImageFormats type)
    {
      // Jpeg is mapped to Jpg explicitly rather than through the name-based parse below.
      if (type == IwanOutputImageFormats.Jpeg)
        return ToMimeType(IwanImageType.Jpg);
      // Enum.Parse throws if no image type has the same name as the output format.
      return ToMimeType((IwanImageType)Enum.Parse(typeof(IwanImageType), type.ToString()));
    }

    public static string ToMimeType(IwanImageType type)
    {
      switch (type)
      {
        case IwanImageType.Ecw:
          return "image/ecw";
        case IwanImageType.Emf:
          return "image/emf";
        case IwanImageType.Gif:
          return "image/gif";
        case IwanImageType.Jpg:
          return "image/jpeg";
        case IwanImageType.Png:
        case IwanImageType.Png8:
        case IwanImageType.Png24:
        case IwanImageType.Png32:
          return"image/png";
        // Any type not listed above gets the generic "image".
        default:
          return "image";
      }

    }
  }
}
