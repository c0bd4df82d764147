using System;
using System.Collections;
using com.google.zxing;

namespace com.google.zxing.multi
{
   /// <summary> Implementation of this interface attempt to read several barcodes from one image.
   /// 
   /// </summary>
	public interface MultipleBarcodeReader
	{
	   /// <summary> Locates and decodes barcodes in some format within an image.</summary>
	   /// <param name="image">image of barcode to decode
	   /// </param>
	   /// <returns> strings which the barcode encodes
	   /// </returns>
	   /// <exception cref="NotFoundException">If a barcode cannot be found.
	   /// </exception>
	   /// <exception cref="ChecksumException">If a potential barcode is found but does not pass its checksum
	   /// </exception>
	   /// <exception cref="FormatException">If a potential barcode is found but format is invalid
	   /// </exception>
	   Result[] decodeMultiple(BinaryBitmap image);
		
	   /// <param name="image">image of barcode to decode
	   /// </param>
	   /// <param name="hints">hints that can be supplied to give clues to the decoder
	   /// 
	   /// </param>
	   /// <returns> strings which the barcode encodes
	   /// </returns>
	   /// <exception cref="NotFoundException">If no potential barcode is found
	   /// </exception>
	   /// <exception cref="ChecksumException">If a potential barcode is found but does not pass its checksum
	   /// </exception>
	   /// <exception cref="FormatException">If a potential barcode is found but format is invalid
	   /// </exception>
	   Result[] decodeMultiple(BinaryBitmap image, Hashtable hints);
	}
}
