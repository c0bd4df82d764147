namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// Nullable fields are only set when needed; a null value means the option is not sent.
	/// </summary>
	public class IwanSymbolListConfiguration
	{
		public int? ImageWidth;
		public int? ImageHeight;
		public bool? AllowSymbolSetCache;
		public bool? ClearSymbolSetCacheBefore;

		/// <param name="imageWidth">Breite des Bildes in Pixel</param>
		/// <param name="imageHeight">Höhe des Bildes in Pixel</param>
		public static IwanSymbolListConfiguration Create(int imageWidth, int imageHeight)
		{
			IwanSymbolListConfiguration ret = new IwanSymbolListConfiguration();
			ret.ImageWidth = imageWidth;
			ret.ImageHeight = imageHeight;
			return ret;
		}

		/// <param name="imageWidth">Breite des Bildes in Pixel</param>
		/// <param name="imageHeight">Höhe des Bildes in Pixel</param>
		public static IwanSymbolListConfiguration CreateForceCacheRemove(int imageWidth, int imageHeight)
		{
			IwanSymbolListConfiguration ret = Create(imageWidth, imageHeight);
			ret.ClearSymbolSetCacheBefore = true;
			return ret;
		}

		/// <param name="imageWidth">Breite des Bildes in Pixel</param>
		/// <param name="imageHeight">Höhe des Bildes in Pixel</param>
		public static IwanSymbolListConfiguration CreateAllowCache(int imageWidth, int imageHeight)
		{
			IwanSymbolListConfiguration ret = Create(imageWidth, imageHeight);
			ret.AllowSymbolSetCache = true;
			return ret;
		}
	}
}
