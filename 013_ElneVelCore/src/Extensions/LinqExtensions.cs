namespace ElneVel.Core.Extensions
{
  using System;
  using System.Linq.Expressions;

  public static class LinqExtensions
  {
    public static object GetExpressionsValue(this Expression e)
    {
      // absolute special case where the value is constant
      if (e is ConstantExpression ce) return ce.Value;

      // converting the type so if the value is value type it will be boxed
      var lambda = Expression.Lambda<Func<object>>(Expression.Convert(e, typeof(object)));
      // Any other expression is compiled and run on each call, which is slow and runs whatever the
      // expression does.
      var getter = lambda.Compile();
      return getter();
    }
  }
}
