using DORRATRO.Basic;
using System;
using System.Drawing;

namespace DORRATRO.Basic
{
  public static class ColorHelper
  {
    //This function creates a gradiant color ramp with
    //the number of colors you specify.
    //You have to specify the begin and end colors
    //(as .NET Color structures) and the
    //number of colors you want (as an integer)
    //The function returns an array of .NET colors
    //that you simply access using an index.

    public static Color[] MakeColorRamp(Color startClr, Color endClr, int nCnt)
    {
      return MakeColorRamp((new[] { startClr, endClr }), nCnt);
    }

    public static Color[] MakeColorRamp(Color startClr, Color midClr, Color endClr, int nCnt)
    {
      return MakeColorRamp((new[] { startClr, midClr, endClr }), nCnt);
    }

    public static Color[] MakeColorRamp(Color[] colors, int nCnt)
    {
      // nCnt must be at least 4; with three source colors this keeps half at 1 or more and so
      // avoids a division by zero.
      if (!(nCnt > 3)) throw new ArgumentException("Anzahl der Zielfarben muss > 3 sein");
      if (!(colors != null && colors.Length >= 2) || colors.Length > 3) throw new ArgumentException("Anzahl der Quellfarben muss 2 oder 3 sein");

      int srcColorCount = colors.Length;
      Color[] retClrs = new Color[nCnt];
      if (srcColorCount == 2)
      {
        Color lGrad;
        Color lBegClr = colors[0];
        Color lEndClr = colors[1];
        // The step per channel is a double, for example 0 to 255 over 4 colors gives 85, so the
        // colors are 0, 85, 170 and 255.
        var dR = (GetRValue(lEndClr) - GetRValue(lBegClr)) / (nCnt - 1);
        var dG = (GetGValue(lEndClr) - GetGValue(lBegClr)) / (nCnt - 1);
        var dB = (GetBValue(lEndClr) - GetBValue(lBegClr)) / (nCnt - 1);
        for (int i = 0; i < nCnt; i++)
        {
          lGrad = RGB(GetRValue(lBegClr) + (dR * i), (GetGValue(lBegClr) + (dG * i)), (GetBValue(lBegClr) + (dB * i)));
          retClrs[i] = lGrad;
        }
      }
      else if (srcColorCount == 3)
      {
        Color lGrad;
        Color lBegClr = colors[0];
        Color lEndClr = colors[2];
        Color lClrMid = colors[1];

        // For an even nCnt, half rounds down, so the second leg has one more step; for example,
        // with nCnt 6 and half 2, the last index goes 3 steps past the mid color and reaches the end color.
        var half = (nCnt - 1) / 2;
        var dR = (GetRValue(lClrMid) - GetRValue(lBegClr)) / half;
        var dG = (GetGValue(lClrMid) - GetGValue(lBegClr)) / half;
        var dB = (GetBValue(lClrMid) - GetBValue(lBegClr)) / half;

        var dR2 = (GetRValue(lEndClr) - GetRValue(lClrMid)) / (nCnt - 1 - half);
        var dG2 = (GetGValue(lEndClr) - GetGValue(lClrMid)) / (nCnt - 1 - half);
        var dB2 = (GetBValue(lEndClr) - GetBValue(lClrMid)) / (nCnt - 1 - half);

        for (int i = 0; i < nCnt; i++)
        {
          Color myColor = System.Drawing.Color.FromArgb(0, 0, 0);
          if (i < half)
          {
            myColor = RGB(GetRValue(lBegClr) + (dR * i), (GetGValue(lBegClr) + (dG * i)), (GetBValue(lBegClr) + (dB * i)));
          }
          else
          {
            var i2 = i - half;
            myColor = RGB(GetRValue(lClrMid) + (dR2 * i2), (GetGValue(lClrMid) + (dG2 * i2)), (GetBValue(lClrMid) + (dB2 * i2)));
          }
          retClrs[i] = myColor;
        }
      }

      return retClrs;
    }

    #region helpers

    public static double GetRValue(System.Drawing.Color clr)
    {
      return clr.R;
    }

    public static double GetGValue(System.Drawing.Color clr)
    {
      return clr.G;
    }

    public static double GetBValue(System.Drawing.Color clr)
    {
      return clr.B;
    }

    public static Color RGB(double r, double g, double b)
    {
      return System.Drawing.Color.FromArgb(Cmp(r), Cmp(g), Cmp(b));
    }

    /// <summary>
    /// Floors the value and then clamps it to 0 to 255, so overshoot from rounding or extra steps
    /// cannot make FromArgb throw.
    /// </summary>
    private static int Cmp(double c) // clipping function
    {
      int myret = Convert.ToInt32(Math.Floor(c));
      return Math.Min(Math.Max(0, myret), 255);
    }

    #endregion
  }
}
