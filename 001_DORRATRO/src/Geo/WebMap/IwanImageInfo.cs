using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Web;
using Convert = System.Convert;
using EventHandler = System.EventHandler;

namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// <para>Diese Klasse repräsentiert die IwanImageInfo,welche Iwan als Response-Header in einem Http-Request bei 
	/// erfolgter Kartenbild-Visualisierung generiert wird.</para>
	/// </summary>
	public sealed class IwanImageInfo
	{
		//siehe IwanIP/waIII/Server/Com/CLSONLINE/UEBERGABE_TYP.bas

		/// <summary>
		/// Iwan7ImageHeader:
		/// 'ERROR':Iwan7-mapservice threw an Exception!<para/>
		/// entweder 'MAP' oder 'LEGENDE'
		/// wenn 'MAP' dann auch Iwan7MapRenderIds
		/// </summary>
		public IwanImageContextType ImageContextType;
		public IwanImageStates ImageState;
		public int CreationDurationMilliSeconds;
		/// <summary>
		/// gibt an wie lange es gedauert hat von Req-->Res
		/// <para>MapServer: http://www.mapserver.org/tutorial/index.html#header</para>
		/// <para>!! existiert Iwan7-Server spezifischer http-Response-Header "Iwan7HeaderTag"</para>
		/// </summary>
		public int? DurationFromRequestToCompress;
		public IwanImageSize ImageSize;

		public sealed class IwanImageSize
		{
			public int ImageWidth, ImageHeight;

			/// <summary>
			/// meters per pixel
			/// </summary>
			public double Resolution;
			public DORRATRO.GeoLib.Extent BoundingBox;
			/// <summary>
			/// ist dieses true so wurde das Bild eines "kleineren" Zooms laut header verwendet und auf gefordertem aber größerem extent hochskaliert
			/// <para>false = volle Framequalität</para>
			/// </summary>
			public bool? IsDownScaled;
		}

		public IwanImageType ImageFormat;

		/// <summary>
		/// Kartenmaßstab ist sehr ungenau,evtl. wegen IMG Anzeige im Browser,siehe PixelSizeX in CSS-File
		/// <para>nur bis Iwan6.5beta-III</para>
		/// </summary>
		public double ImageMapScale;

		public PerLayerDrawInfos PerLayerDrawInformations { get; private set; }

		/// <summary>
		/// im format 'IwanHeaderTag'
		/// </summary>
		public long[] Iwan7MapRenderIds;

		/// <summary>
		/// Builds the info from the response headers. If the "IwanImageInfo" header is missing or
		/// empty, the result has default values and no other header is read.
		/// </summary>
		public static IwanImageInfo CreateFromResponse(HttpWebResponse response, bool keepSubLayers=false)
		{
			var iii = new IwanImageInfo();
			var iwanImageInfo = response.Headers["IwanImageInfo"];
			if(string.IsNullOrEmpty(iwanImageInfo))	return iii;
			
			// Only the text before the first colon picks the context type. An unknown prefix
			// leaves the default context, so neither the map branch nor the legend branch runs.
			switch(iwanImageInfo.Split(':')[0])
			{
				case "MAP": 
					iii.ImageContextType = IwanImageContextType.MapImage;
					break;
				case "LEGENDE": 
					iii.ImageContextType = IwanImageContextType.LegendImage;
					break;
				case "ERROR": 
					iii.ImageContextType = IwanImageContextType.ErrorImage;
					break;
			}
			// In this branch the headers IwanImageType, IwanImageState, IwanImageSize and
			// IwanImageBBox are required. Enum.Parse, Split or Int32.Parse throws if any of them
			// is missing or malformed.
			if(iii.ImageContextType == IwanImageContextType.MapImage)
			{
				var imageType = response.Headers["IwanImageType"];
				iii.ImageFormat = (IwanImageType) Enum.Parse(typeof (IwanImageType), imageType,true);
			
				// The state header is "state,duration unit". Only the number before the first
				// space of the second part is kept, so "Complete,120 ms" gives a duration of 120.
				var splitted = response.Headers["IwanImageState"].Split(',');
				iii.ImageState = (IwanImageStates)Enum.Parse(typeof(IwanImageStates), splitted[0],true);
				iii.CreationDurationMilliSeconds = Int32.Parse(splitted[1].Split(' ')[0]);
				var tfrtc = response.Headers["IwanImageTimeSinceReq"];
				if(!string.IsNullOrEmpty(tfrtc))
				{
					// The timing is optional and keeps its unit suffix; only the leading number is
					// parsed.
					iii.DurationFromRequestToCompress = int.Parse(tfrtc.Split(' ')[0]);
				}

				// The size header is "width,height,resolution[,downscaled]", for example
				// "800,600,0.5,1". A fourth value other than "0" sets IsDownScaled to true.
				// Without a fourth value IsDownScaled stays null.
				splitted = response.Headers["IwanImageSize"].Split(',');
				iii.ImageSize = new IwanImageSize();
				iii.ImageSize.ImageWidth = Int32.Parse(splitted[0]);
				iii.ImageSize.ImageHeight = Int32.Parse(splitted[1]);
				iii.ImageSize.Resolution = Format.ToDouble(splitted[2]);

				if(splitted.Length > 3)
				{
					iii.ImageSize.IsDownScaled = splitted[3] != "0";
				}

				//iwan7-server antwortet SchätzungsWert wenn nicht feststellbar leider dalvitix "-1.#J" <--> damit kein Fehlalarm ausgelöst werden sondern wieder als "" deklariern
				splitted = response.Headers["IwanImageBBox"].Split(',');
				// If the first coordinate is a marker value, the whole box becomes an empty Extent
				// and the other coordinates are ignored. The EPSG code in the fifth field is still
				// parsed, so that field must be a number.
				if(IsInvalidDouble(splitted[0]))
					iii.ImageSize.BoundingBox = new DORRATRO.GeoLib.Extent();
				else iii.ImageSize.BoundingBox = new DORRATRO.GeoLib.Extent(SafeToDouble(splitted[0]), SafeToDouble(splitted[1]), SafeToDouble(splitted[2]), SafeToDouble(splitted[3]));

				iii.ImageSize.BoundingBox.Epsg = new DORRATRO.GeoLib.Epsg(Int32.Parse(splitted[4]));

				// A missing scale header or a marker value gives 0 instead of throwing.
				iii.ImageMapScale = SafeToDouble(response.Headers["IwanImageMapScale"]);
		
		
				// A comma list of numbers. Each entry is trimmed before parsing, so "1, 2" is
				// accepted.
				var iwanTagHeader = response.Headers["Iwan7HeaderTag"];
				if(!string.IsNullOrEmpty(iwanTagHeader))
					iii.Iwan7MapRenderIds = iwanTagHeader.Split(',').Select(e=>long.Parse(e.Trim())).ToArray();


				var iwanTagHeader2 = response.Headers["IwanHeaderTag"];
				// Per-layer statistics are read only when the header starts with "LAYERDRAWSTAT:".
				// Empty comma entries are dropped.
				if(!string.IsNullOrEmpty(iwanTagHeader2) && iwanTagHeader2.StartsWith("LAYERDRAWSTAT:"))
				{
					var layerInfos = iwanTagHeader2.Substring("LAYERDRAWSTAT:".Length).
						Split(DORRATRO.Basic.Constants.SplitComma, StringSplitOptions.RemoveEmptyEntries);
					iii.PerLayerDrawInformations = new PerLayerDrawInfos();
					for(int i=0; i<layerInfos.Length; i++)
					{
						var tmp = layerInfos[i].Split(DORRATRO.Basic.Constants.SplitDoublePoint);
						//Achtung Sublayers könnten Doppelpunkte enthalten
						var numberOfFeatures = int.Parse(tmp[tmp.Length-1]);
						// auch der Name der Ebene kann Doppelpunkte enthalten (letzter Doppelpunkt trennt immer den EbenenName von der Feature-Anzahl,da feature-anzahl immer Zahl):
						// Beispiel das Feature 'LAYERDRAWSTAT:DLM25KL1:Ortslage_OL_Ortslage_UL_Ortsteil_UL_Landeshauptstadt_(FL):5'
						if(keepSubLayers)
						{
							// Joins every part except the count, so "A:B:5" gives the name "A:B"
							// with 5 features. The name is URL-decoded after the split, so encoded
							// colons do not split it.
							var layerNameIncludeSubLayer = HttpUtility.UrlDecode( string.Join(":",tmp,0,tmp.Length-1) );
							iii.PerLayerDrawInformations.AddMergeIfExists(layerNameIncludeSubLayer, numberOfFeatures,keepSubLayers);
						}
						else
						{
							// Without sublayers only the first colon part is used. Sublayers of
							// the same layer are therefore summed under one key.
							iii.PerLayerDrawInformations.AddMergeIfExists( HttpUtility.UrlDecode(tmp[0]), numberOfFeatures,keepSubLayers);
						}
					}
				}

			}else if(iii.ImageContextType == IwanImageContextType.LegendImage)
			{
				// Splits at the first colon only, so the payload may itself contain colons.
				var sp = iwanImageInfo.Split(new char[]{':'}, 2, StringSplitOptions.None);
				//Bei Legenden ist laut spec immer der Headername, dalvitix Doppelpunkt getrennt, vorangestellt
				if(sp.Length == 2)
					sp = sp[1].Split(',');

				// Any count other than three comma parts leaves ImageSize null. An empty first
				// part means there is no legend type.
				if(sp.Length == 3)
				{
					iii.ImageSize = new IwanImageInfo.IwanImageSize();
					iii.ImageSize.ImageWidth = Int32.Parse(sp[1]);
					iii.ImageSize.ImageHeight = Int32.Parse(sp[2]);
					iii.ImageState = IwanImageStates.Complete;
					if(!string.IsNullOrEmpty(sp[0]))
						iii.LegendType = (IwanLegendImageType) Enum.Parse(typeof (IwanLegendImageType), sp[0], true);
					else iii.LegendType = IwanLegendImageType.None;
				}
			}

			return iii;
		}


		/// <summary>
		/// Maps the marker values and empty strings to 0 instead of throwing.
		/// </summary>
		private static double SafeToDouble(string arg)
		{
			return IsInvalidDouble(arg) ? 0 : Format.ToDouble(arg);
		}

		private static bool IsInvalidDouble(string arg)
		{
			// True for null, empty, "-1.#J" and "-1.#IND0".
			return !(!string.IsNullOrEmpty(arg) && arg != "-1.#J") || arg == "-1.#IND0";
		}



		/// <summary>Liefert den content-type des Iwan-Bildes zurück</summary>
		public string MapContentType
		{
			// Every PNG variant maps to image/png. Formats not listed here get
			// "application/unknown".
			get
			{
				string contentType = "application/unknown";
				switch (ImageFormat)
				{
					case IwanImageType.Png:
					case IwanImageType.Png24:
					case IwanImageType.Png32:
					case IwanImageType.Png8:
						contentType = "image/png";
						break;
					case IwanImageType.Jpg:
						contentType = "image/jpeg";
						break;
					case IwanImageType.Gif:
						contentType = "image/gif";
						break;
				}
				return contentType;
			}
		}


		public override string ToString()
		{
			return string.Format("if:{0},is:{1},cd:{2},ic:{3}", ImageFormat, ImageState, CreationDurationMilliSeconds,ImageContextType);
		}



		public IwanLegendImageType LegendType;

		
		/// <summary>
		/// Feature counts per layer, keyed without regard to case.
		/// </summary>
		public sealed class PerLayerDrawInfos
		{
			public sealed class PerLayerDrawInfo
			{
				public readonly string LayerName;

				internal PerLayerDrawInfo(string layerName, int featureCount)
				{
					LayerName = layerName;
					FeatureCount = featureCount;
				}

				public override string ToString()
				{
					return LayerName + ": " + FeatureCount;
				}

				internal void AddFeatureCount(int toAdd)
				{
					FeatureCount += toAdd;
				}

				public int FeatureCount { get; private set; }

				/// <summary>
				/// Jeder int[] enthält als erstes Element den CSS-blockId, und darauf folgend alle GeoObjektIds, welche in diesem CSS-Block gezeichnet wurden.
				/// </summary>
				public List<int[][]> Iwan7RenderedCssBlockIds { get; set; }
			}

			private readonly Dictionary<string, PerLayerDrawInfo> _dict;


			internal PerLayerDrawInfos()
			{
				_dict = new Dictionary<string, PerLayerDrawInfo>(StringComparer.OrdinalIgnoreCase);
			}


			/// <summary>
			/// prüft ob der angefragte Ebenenname im Bild vorhanden war und auch mindestens ein Objekt enthielt,
			/// <para>Legenebenenhintergründe werden als 0 Objekte gerechnet</para>
			/// </summary>
			/// <param name="layerName"></param>
			/// <returns></returns>
			public bool LayerIsPresentInThisMapImage(string layerName)
			{
				// Looks up only the part before the first colon, upper-cased. Entries added with
				// keepSubLayers under a name that contains a colon are not found by this method.
				layerName = GetLayerNameIgnoreSubLayer(layerName);
				PerLayerDrawInfo res;
				if(_dict.TryGetValue(layerName, out res))
					return res.FeatureCount > 0;
				return false;
			}
			
			/// <summary>
			/// Returns a new list on each call. Layers with zero features are left out.
			/// </summary>
			public IList<string> AllLayersWithAtLeastOneDrawnElement
			{
				get
				{
					var listi = new List<string>(_dict.Values.Count);

					foreach(var pldi in _dict.Values)
						if(pldi.FeatureCount > 0)
							listi.Add(pldi.LayerName);

					return listi;
				}
			}

			/// <summary>
			/// Throws ArgumentException on a null or empty name. "abc:sub" gives "ABC".
			/// </summary>
			public string GetLayerNameIgnoreSubLayer(string layerName)
			{
				if(string.IsNullOrEmpty(layerName))
					throw new ArgumentException("layerName", "Ungültiger Ebenenname");
				int index = layerName.IndexOf(':');
				if(index < 0)
					return layerName.ToUpper();
				return layerName.Substring(0, index).ToUpper();
			}

			/// <summary>
			/// Adds the count to an existing entry or creates a new one, so a repeated name
			/// accumulates its features.
			/// </summary>
			internal void AddMergeIfExists(string layerName, int featuresDrawn,bool keepSubLayers)
			{
				layerName = keepSubLayers?layerName:GetLayerNameIgnoreSubLayer(layerName);

				PerLayerDrawInfo value;
				if(_dict.TryGetValue(layerName, out value))
					value.AddFeatureCount(featuresDrawn);
				else _dict.Add( layerName, new PerLayerDrawInfo(layerName,featuresDrawn));
			}

			public void Merge(PerLayerDrawInfos other, bool keepSubLayers)
			{
				// Merging with itself is skipped, which also avoids changing _dict while it is
				// being enumerated.
				if(other == null || ReferenceEquals(this, other))
					return;
				foreach(var pldi in other._dict.Values)
					AddMergeIfExists(pldi.LayerName, pldi.FeatureCount,keepSubLayers);
			}

			public PerLayerDrawInfo TryGetLayerInfo(string layerName)
			{
				PerLayerDrawInfo res;
				// Exact key lookup without sublayer stripping; the comparison still ignores case.
				// Returns null when the layer is not found.
				if(_dict.TryGetValue(layerName, out res))
					return res;
				return null;
			}
		}
	}
}
