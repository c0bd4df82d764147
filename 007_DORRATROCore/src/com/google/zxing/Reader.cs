using com.google.zxing.common;
using System.Collections;

namespace com.google.zxing
{
	/// <summary>
	/// Both overloads report failure by throwing rather than by returning null. NotFoundException
	/// means no barcode was found, ChecksumException means a candidate failed its checksum, and
	/// FormatException means the format was invalid. Hints is an untyped Hashtable keyed by
	/// DecodeHintType, so a wrong value type is not caught at compile time.
	/// </summary>
	public interface Reader
	{
	   /// <summary> Locates and decodes a barcode in some format within an image.
	   /// </summary>
	   /// <param name="image">image of barcode to decode
	   /// </param>
	   /// <returns> String which the barcode encodes
	   /// </returns>
	   /// <exception cref="NotFoundException">if no potential barcode is found</exception>
	   /// <exception cref="ChecksumException">if a potential barcode is found but does not pass its checksum</exception>
	   /// <exception cref="FormatException">if a potential barcode is found but format is invalid</exception>
	   Result decode(BinaryBitmap image);

       /// <summary>
       /// Note - The original version of this method, in the ZXing project, declares that it throws IndexOutOfBoundsException. This is not the 
       /// case in this version of the library.
       /// </summary>
	   /// <param name="image">image of barcode to decode</param>
       /// <param name="hints">passed as a {@link Hashtable} from {@link DecodeHintType} to {@link Object}.</param>
	   /// <returns>String which the barcode encodes</returns>
	   /// <exception cref="NotFoundException">if no potential barcode is found</exception>
	   /// <exception cref="ChecksumException">if a potential barcode is found but does not pass its checksum</exception>
	   /// <exception cref="FormatException">if a potential barcode is found but format is invalid</exception>
	   Result decode(BinaryBitmap image, Hashtable hints);

	}
}
