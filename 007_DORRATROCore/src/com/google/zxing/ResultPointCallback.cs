/*
 * Single-method callback handed each ResultPoint reported as possibly found.
 */
namespace com.google.zxing
{
	public interface ResultPointCallback
	{
		void  foundPossibleResultPoint(ResultPoint point);
	}
}
