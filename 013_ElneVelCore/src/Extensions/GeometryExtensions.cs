/*
 * Computes the Euclidean distance between two Point2D values from their x and y differences; (0,0)
 * to (3,4) gives 5.
 */
namespace ElneVel.Core.Extensions
{
  using System;
  using System.Linq.Expressions;
  using ElneVel.GeoLib.Net;

  public static class GeometryExtensions
  {
    public static double Distance(this Point2D point0, Point2D point1)
    {
      var dx = point0.x - point1.x;
      var dy = point0.y - point1.y;
      return Math.Sqrt(dx * dx + dy * dy);
    }
  }
}
