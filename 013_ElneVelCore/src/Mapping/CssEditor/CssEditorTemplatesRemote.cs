/*
 * Serves authenticated JSON Ajax calls that give a CSS editor access to a catalog of vector style
 * templates. Every call reloads and deserializes the catalog XML. A catalog is addressed by its id
 * and a section by its zero-based position, sent as a string. AxGetCatalog hands out these
 * addresses, and the other calls resolve them back to template CSS. Icon previews lay each style
 * out in a pixel grid, tag each feature with its index, and have the map connector render a single
 * PNG.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using DORRATRO.Core.Application;
using DORRATRO.Core.Collections.Extensions;
using DORRATRO.Core.Serialization;
using DORRATRO.Core.Web;
using ElneVel.Core.Extensions;
using ElneVel.Core.Geometry;
using ElneVel.Core.Mapping.CssEditor.Auto;
using ElneVel.Core.Mapping.MapServer;
using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes;
using ElneVel.Core.Mapping.MapServer.Iwan7.JsonTypes.JsonRenderArgs;
using ElneVel.Core.Web.Ajax;
using ElneVel.GeoLib.Net;
using ElneVel.GeoLib.Net.Style;
using Newtonsoft.Json;
using IOResources = ElneVel.Core.Properties.Resources;
using BBox = ElneVel.Core.Mapping.MapServer.Iwan7.BBox;
using Point2D = ElneVel.GeoLib.Net.Point2D;

namespace ElneVel.Core.Mapping.CssEditor
{
	[AjaxClass, HttpHandlerRequestInfo(Safety = SafetyRequirements.Authenticated, RequestedContentType = RequestContentType.Json)]
	internal static class CssEditorTemplatesRemote
	{
		/// <summary>
		/// Nothing is cached, so each call re-reads the template from the hook or from the embedded
		/// resource.
		/// </summary>
		private static Catalogs GetDefaultStyleTemplate()
		{
			// Falls back to the embedded catalog when the hook is unset or yields no document.
			XmlDocument StyleDoc = CoreEnvironment.TryGetCssDefaultTemplate?.Invoke();
			if(StyleDoc == null)
			{
				StyleDoc = new XmlDocument();
				StyleDoc.LoadXml(IOResources.CssTemplateCatalog);
			}
			return XmlSerializer.Deserialize<Catalogs>(StyleDoc);
		}

		[AjaxMethod]
		public static CssCatalogInfo AxGetCatalog()
		{
			Catalogs Catalogs = GetDefaultStyleTemplate();
			CssCatalogInfo RetVal = new CssCatalogInfo();
			ElneVel.Core.Extensions.IEnumerableExtensions.ForEach(Catalogs.Items, it =>
			{
				// Only vector template catalogs are exposed, and other item kinds are skipped.
				if(!(it is VectorTemplateCatalogType TemplateCatalogElement))
					return;

				// The counter restarts for each catalog, so section ids are positions within their
				// catalog. ToList runs the Select at once, so they come out as 0, 1, 2 and so on
				// in order, which matches the int.Parse index lookups in the other methods.
				int SectionIndex = 0;
				RetVal.VectorCatalogs.Add(new Catalog(TemplateCatalogElement.contentHint)
				{
					Id = TemplateCatalogElement.id,
					Title = TemplateCatalogElement.Title,
					Sections = TemplateCatalogElement.Section.Select(
						(VectorSectionType vectorSection) => new SectionMember
						{
							Id = SectionIndex++.ToString(),
							Title = vectorSection.Title,
							CssTitles = vectorSection.Template.Select(tpl => tpl.title).ToArray()
						}).ToList()
				});

			});

			return RetVal;
		}

		[AjaxMethod]
		public static BinaryResultValue<IconImageMapInfo> AxGetIconsFromVectorCatalogAsImageMap(CssSectionAdress sectionAdress, int pixelWidthTotal, int pixelWidthPerEl,
			int pixelHeightPerEl, int spacingPixel)
		{
			// int.Parse throws on a non-numeric section id. An unmatched catalog id makes
			// FirstOrDefault yield null, and the Section access then throws.
			int SectionId = int.Parse(sectionAdress.SectionId);
			return GetIconsAsImageMap(GetDefaultStyleTemplate().Items.FirstOrDefault(catalog => catalog.id == sectionAdress.CatalogId).Section[SectionId]
				.Template.Select(tpl => tpl.Css).ToArray(), pixelWidthTotal, pixelWidthPerEl, pixelHeightPerEl, spacingPixel);
		}

		[AjaxMethod]
		public static IEnumerable<VectorCss> AxGetElementsAsJson(CssElementAdress[] elements)
		{
			Catalogs Catalogs = GetDefaultStyleTemplate();
			// Each address is resolved against the single loaded catalog. The Select is deferred,
			// so the conversions run only when the result is enumerated.
			return elements.Select(el => JsonConvert.DeserializeObject<VectorCss>(CssHandler.ConvertVectorCssToJson(Catalogs.Items.FirstOrDefault(catalog => catalog.id == el.CatalogId)
					.Section[int.Parse(el.SectionId)].Template[el.CssElementIndex].Css)));
		}

		public class CatalogMemberElement
		{
			[JsonProperty("title")]
			public string Title { get; set; }

			[JsonProperty("id")]
			public string Id { get; set; }
		}

		public class SectionMember : CatalogMemberElement
		{
			[JsonProperty("cssTitleByIndex")]
			public string[] CssTitles { get; set; }
		}

		public class Catalog : CatalogMemberElement
		{
			/// <summary>
			/// Duplicate hints collapse to one family each. A null or empty hint array leaves
			/// VectorUseHint null, and any other enum value throws.
			/// </summary>
			public Catalog( VectorGeometryType[] useHint )
			{
				if(useHint != null && useHint.Length > 0)
					VectorUseHint = useHint.Distinct().Select( h => {
						switch(h)
						{
							case VectorGeometryType.Point:   	return GeometryTypeFamily.Point;
							case VectorGeometryType.Line:   	return GeometryTypeFamily.LineString;
							case VectorGeometryType.Polygon:   	return GeometryTypeFamily.Polygon;
						}
						throw new Exception($"kann nicht sein: {nameof(VectorGeometryType)}");
					}).ToList();
			}

			[JsonProperty("vectorUseHint")]
			public List<GeometryTypeFamily> VectorUseHint { get; set; }

			public List<SectionMember> Sections { get; set; }
		}

		public sealed class CssCatalogInfo
		{
			public List<Catalog> VectorCatalogs { get; private set; } = new List<Catalog>();
		}

		public sealed class IconImageMapInfo
		{
			public int r, c;
			public int h, lc, cnt;
		}

		public class CssSectionAdress
		{
			[JsonProperty("catalogId")]
			public string CatalogId { get; set; }

			[JsonProperty("sectionId")]
			public string SectionId { get; set; }
		}

		public sealed class CssElementAdress : CssSectionAdress
		{
			[JsonProperty("cssElementIndex")]
			public int CssElementIndex { get; set; }
		}

		private static BinaryResultValue<IconImageMapInfo> GetIconsAsImageMap(string[] cssBlock, int pixelWidthTotal, int pixelWidthPerEl, int pixelHeightPerEl,
			int spacingPixel)
		{
			Iwan7Connector ProcessInstance = CoreEnvironment.GetIwan7ConnectorInstance();

			// Both counts are kept at least 1. For example, a width of 200 with 32-pixel cells and
			// 8-pixel spacing gives floor(200/40) = 5 columns, and 12 styles give ceil(12/5) = 3
			// rows.
			int iconColumnsCount = Math.Max(1, (int)Math.Floor(pixelWidthTotal / (double)(pixelWidthPerEl + spacingPixel)));
			int iconRowsCount = Math.Max(1, (int)Math.Ceiling(cssBlock.Length / (double)iconColumnsCount));

			List<string> cssByIndex = new List<string>();
			Point2D CurrentLowerLeft = new Point2D(0, 0), CurrentUpperRight = new Point2D(0, 0);
			int IDX = 0;

			// c and r hold the grid size, cnt the number of styles, lc the number of icons in the
			// last row, and h the image height. lc and h are filled in later.
			IconImageMapInfo GetResult = new IconImageMapInfo
			{
				c = iconColumnsCount,
				r = iconRowsCount,
				lc = 0,
				h = 0,
				cnt = cssBlock.Length
			};
			Iwan7RenderLayer AdHocLayer = new Iwan7RenderLayer
			{
				Features = new List<Iwan7RenderAdHocEl>()
			};

			// With 3 rows, 32-pixel cells and 8-pixel spacing, the height is 3*40+8 = 128, and the
			// first row's lower edge is 128-32-8 = 88. Y grows upward, so rows are filled top-down
			// and each row moves down by 40.
			int HeightTotal = iconRowsCount * (pixelHeightPerEl + spacingPixel) + spacingPixel;
			CurrentLowerLeft.y = HeightTotal - pixelHeightPerEl - spacingPixel;

			for(int rowN = 0; rowN < iconRowsCount; rowN++)
			{
				CurrentUpperRight.y = CurrentLowerLeft.y + pixelHeightPerEl;
				CurrentLowerLeft.x = spacingPixel;

				// lc is reset for each row, so after the loop it holds the size of the last,
				// possibly partial, row. In the example that is 2 for 12 styles.
				GetResult.lc = 0;
				for(int columnN = 0; columnN < iconColumnsCount && IDX < cssBlock.Length; columnN++, IDX++)
				{
					CurrentUpperRight.x = CurrentLowerLeft.x + pixelWidthPerEl;

					VectorCss currentCss = CssEditorRemote.AxCss2Json(cssBlock[IDX]);
					ElneVel.GeoLib.Net.Geometry geom = null;

					// The geometry kind comes from the first child block's object name. A missing
					// name or an unknown name reaches the default branch and throws.
					string objectName = currentCss.RootCssBlock.ChildCssBlocks?.FirstOrDefault()?.GeometryAttributes?.ObjectName;
					switch(objectName)
					{
						case "polygon":
							geom = GeometryFactory.CreatePolygonGeometryFromBox(CurrentLowerLeft, CurrentUpperRight);
							break;
						case "line":
							// The line is drawn horizontally across the cell at half its height,
							// computed with integer division.
							geom = GeometryFactory.CreateLineStringGeometry(new Point2D []{
								new Point2D(CurrentLowerLeft.x, CurrentLowerLeft.y + pixelHeightPerEl / 2),
								new Point2D(CurrentUpperRight.x, CurrentLowerLeft.y + pixelHeightPerEl / 2)
							});
							break;
						case "point":
							geom = GeometryFactory.CreatePointGeometry(new Point2D(CurrentLowerLeft.x + pixelWidthPerEl / 2, CurrentLowerLeft.y + pixelHeightPerEl / 2), 0);
							break;
						default:
							throw new Exception(objectName + " ist hier nicht zulässig");
					}

					// The IDX attribute lets the per-feature selector built below match only this
					// icon.
					AdHocLayer.Features.Add(new Iwan7RenderAdHocEl
					{
						Geom = geom,
						Data = new Dictionary<string, object>
						{
							{"IDX", IDX}
						}
					});

					// Doubled braces are literal braces, so the result is, for example, [IDX == 3]
					// { ...css... }.
					cssByIndex.Add($"[IDX == {IDX}] {{ {cssBlock[IDX]} }}");

					++GetResult.lc;
					CurrentLowerLeft.x = CurrentUpperRight.x + spacingPixel;
				}
				CurrentLowerLeft.y -= pixelHeightPerEl + spacingPixel;
			}

			AdHocLayer.Css = string.Join("\r\n", cssByIndex);

			Iwan7RenderArguments RenderArgs = new Iwan7RenderArguments
			{
				Width = pixelWidthTotal,
				Height = HeightTotal,
				Layers = new List<Iwan7RenderLayer>()
			};

			RenderArgs.Layers.Add(AdHocLayer);
			// The box equals the pixel extent, so map units map one-to-one onto image pixels.
			RenderArgs.BBox = new BBox
			{
				EpsgCode = 0,
				MinX = 0,
				MinY = 0,
				MaxX = RenderArgs.Width,
				MaxY = RenderArgs.Height
			};

			Iwan7Connector.MapImageInfo RenderResult = ProcessInstance.RenderMap(RenderArgs);
			GetResult.h = RenderArgs.Height;
			// The PNG bytes are returned in a read-only stream together with the grid info the
			// client needs to slice the icons.
			return new BinaryResultValue<IconImageMapInfo>(new MemoryStream(RenderResult.ImageBytes, false), "image/png", GetResult);
		}
	}
}
