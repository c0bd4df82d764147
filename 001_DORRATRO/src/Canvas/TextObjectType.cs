/*
 * Kinds of canvas text object: Text (0) or Legende (1).
 */
namespace DORRATRO.Canvas
{
    public enum TextObjectType
    {
        Text = 0,
        Legende = 1
    }
}
