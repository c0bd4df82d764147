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
            var x = new ZXing.QrCode.QRCodeWriter();
            var bitMatrix = x.encode(content, ZXing.BarcodeFormat.QR_CODE, pixelSize, pixelSize);

            // The bitmap has the requested size, and the loop fills it pixel by pixel with no
            // extra scaling.
            var img = new Bitmap(pixelSize, pixelSize);

            for (int row = 0; row < bitMatrix.Height; ++row)
            {
                for (int col = 0; col < bitMatrix.Width; ++col)
                {
                    // An unset cell becomes white and a set cell becomes black.
                    if (!bitMatrix[col, row])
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
