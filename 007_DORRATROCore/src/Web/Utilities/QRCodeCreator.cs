namespace DORRATRO.Core.Web.Utilities
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;

    public static class QRCodeCreator
    {
        /// <summary>
        /// Erzeugt einen PNG-Bitmap von einer URL, die als QR-Code dargestellet ist.
        /// </summary>
        public static byte[] CreateQRCodeUrlPngImage(Uri url, int pixelSize = 128)
        {
            using (var img = CreateQRCodeUrlImage(url, pixelSize))
            using (var stream = new System.IO.MemoryStream())
            {
                img.Save(stream, ImageFormat.Png);
                stream.Flush();
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Erzeugt eine QR-Code-Grafik für die angegebene URL.
        /// </summary>
        public static Bitmap CreateQRCodeUrlImage(Uri url, int pixelSize = 128)
        {
            // url must not be null. Its full ToString form is what gets encoded.
            return CreateRaw(url.ToString(), pixelSize);
        }

        private static Bitmap CreateRaw(string content, int pixelSize)
        {
            var x = new com.google.zxing.qrcode.QRCodeWriter();
            var bitMatrix = x.encode(content, com.google.zxing.BarcodeFormat.QR_CODE, pixelSize, pixelSize);

            // The bitmap has the requested size, and the loop fills it pixel by pixel with no
            // extra scaling.
            var img = new Bitmap(pixelSize, pixelSize);

            for (int row = 0; row < bitMatrix.Height; ++row)
            {
                for (int col = 0; col < bitMatrix.Width; ++col)
                {
                    // A cell value of -1 becomes white and any other value becomes black.
                    if (bitMatrix.get_Renamed(col, row) == -1)
                    {
                        img.SetPixel(col, row, Color.White);
                    }
                    else
                    {
                        img.SetPixel(col, row, Color.Black);
                    }
                }
            }
            return img;
        }
    }
}
