/*
 * Mutable value type holding an integer width and height, both zero by default. The constructor
 * sets both, and each property reads or writes its own field directly.
 */
namespace DORRATRO.Basic
{
  /// <summary>
  /// Size-Struktur
  /// </summary>
  public struct Size
  {
    int _width;
    int _heigth;

    public Size(int width, int height)
    {
      _width = width;
      _heigth = height;
    }

    public int Width
    {
      get
      {
        return _width;
      }
      set
      {
        _width = value;
      }
    }

    public int Height
    {
      get
      {
        return _heigth;
      }
      set
      {
        _heigth = value;
      }
    }
  }
}
