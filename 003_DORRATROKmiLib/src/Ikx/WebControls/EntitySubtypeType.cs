/*
 * Names the two kinds of entity subtype: an extension or a mime type.
 */
namespace DORRATRO.KmiLib.Ikx.WebControls
{
  public enum EntitySubtypeType
  {
    Extension,
    MimeType
  }
}
