/*
 * Lists two ways to convert a WMTS scale to pixels, which differ in the assumed pixel size (0.28
 * mm versus 0.3125 mm).
 */
namespace DORRATRO.cardo3.Services.OGC.WMTS
{
  using System.ComponentModel;

  public enum WmtsScaleType
  {
    [Description("Maßstab entsprechend der OGC Definition (1px = 0.28mm)")] OGCCompatible,
    [Description("Maßstab wie in Iwan definiert (1px = 0.3125 mm")] IwanStyle
  }
}
