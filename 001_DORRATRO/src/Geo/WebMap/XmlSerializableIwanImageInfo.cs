using System;
using System.Xml.Serialization;
using DORRATRO.Mg.iXRH;

namespace DORRATRO.Geo.WebMap
{
	[XmlType(Namespace = "http://schemas.webs.example/iwan/iXRH")]
	[XmlRoot("ImageResponse")]
	public sealed class XmlSerializableIwanImageInfo
	{
		/// <summary>
		/// diese Ctor sollte Bestandteil von Webservices sein die evtl zum Prod-Einsatz gelangen so dass sie selbst sagen können wie sie erzeugt wurden
		/// </summary>
		/// <param name="ii"></param>
		public XmlSerializableIwanImageInfo(IwanImageInfo ii)
		{
			// With no ImageSize (error image, or an unparsed legend), the size attributes stay 0
			// and BBox stays null.
			if(ii.ImageSize != null)
			{
				imageHeight = ii.ImageSize.ImageHeight;
				imageWidth = ii.ImageSize.ImageWidth;
				imageSizeLargestEdge = Convert.ToInt32(ii.ImageSize.Resolution);
				// The cast to object forces a reference null check. An overloaded == operator on
				// Extent is not used here.
				if((object)ii.ImageSize.BoundingBox != null)
				{
					BBox = new BoundingBox_Type()
					{
						epsgCode = ii.ImageSize.BoundingBox.Epsg.Code, xmax = ii.ImageSize.BoundingBox.Max.x,
						ymax = ii.ImageSize.BoundingBox.Max.y, xmin = ii.ImageSize.BoundingBox.Min.x,
						ymin = ii.ImageSize.BoundingBox.Min.y
					};
				}
			}

			mapScale = ii.ImageMapScale;
			contextType = ii.ImageContextType;
			imageState = ii.ImageState;
			targetImageType = ii.ImageFormat;
			creationDurationMilliSeconds = ii.CreationDurationMilliSeconds;
			// A missing DurationFromRequestToCompress is written as -1.
			durationFromRequestToCompress = ii.DurationFromRequestToCompress ?? -1;
		}

		/// <summary>
		/// WICHTIG: Deserialisierung muß unbedingt vorhanden sein, auch wenn keine Methode diese explizit nutzt.
		/// </summary>   
		[System.ObsoleteAttribute("Nsf", true)]
		public XmlSerializableIwanImageInfo(){}
		
		[XmlAttribute]
		public int imageWidth { get; set; }

		[XmlAttribute]
		public int imageHeight { get; set; }

		[XmlAttribute]
		public int imageSizeLargestEdge { get; set; }

		[XmlAttribute]
		public double mapScale { get; set; }

		[XmlAttribute]
		public IwanImageContextType contextType { get; set; }

		[XmlAttribute]
		public IwanImageType targetImageType { get; set; }

		[XmlAttribute]
		public int durationFromRequestToCompress { get; set; }

		[XmlAttribute]
		public int creationDurationMilliSeconds { get; set; }

		[XmlAttribute]
		public IwanImageStates imageState { get; set; }

		public BoundingBox_Type BBox { get; set; }
	}
}
