using System.Collections;
using System;
using com.google.zxing.common;

namespace com.google.zxing
{

   /// <summary>
   /// Encodes the contents into a ByteMatrix image. Width and height are preferred sizes in pixels,
   /// not guaranteed ones. Contents that the chosen format cannot legally encode raise
   /// WriterException. Hints map EncodeHintType keys to values; for example, CHARACTER_SET chooses
   /// the text encoding. Because the hints are a plain Hashtable, neither key nor value types are
   /// checked at compile time.
   /// </summary>
   public interface Writer
	{

	    /// <summary> Encode a barcode using the default settings.</summary>
	    /// <param name="contents">the contents to encode in the barcode
	    /// </param>
	    /// <param name="format">the barcode format to generate
	    /// </param>
	    /// <param name="width">preferred width in pixels
	    /// </param>
	    /// <param name="height">preferred height in pixels
	    /// </param>
	    /// <returns> {@link ByteMatrix} representing encoded barcode image
	    /// </returns>
	    /// <exception cref="WriterException">if contents cannot be encoded legally in a format
	    /// </exception>
	    ByteMatrix encode(String contents,
	                      BarcodeFormat format,
	                      int width,
	                      int height);

	    /// <summary> 
        /// Note - The original version of this method, in the ZXing project, declares that it throws ArgumentException. This is not the 
        /// case in this version of the library.
        /// </summary>
	    /// <param name="contents">the contents to encode in the barcode</param>
	    /// <param name="format">the barcode format to generate</param>
	    /// <param name="width">preferred width in pixels</param>
	    /// <param name="height">preferred height in pixels</param>
	    /// <param name="hints">
	    /// additional parameters to encode with, 
	    /// e.g. {@link EncodeHintType#CHARACTER_SET} to specify what character encoding to use where applicable
	    /// <see cref="System.Collections.Hashtable"/> form {@link EncodeHintType} to {@link Object}.
	    /// </param>
	    /// 
	    /// <returns> 
	    /// {@link com.google.zxing.common.ByteMatrix} representing encoded barcode image
	    /// </returns>
	    /// <exception cref="WriterException">
	    /// if contents cannot be encoded legally in a format
	    ///  </exception>
	    ByteMatrix encode(String contents,
	                      BarcodeFormat format,
	                      int width, int height,
	                      Hashtable hints);
	}
}
