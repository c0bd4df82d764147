/*
 * Answers HTTP requests for symbol-editor content, chosen by the "content" query value. The
 * content is either image bytes already stored in session state under fixed keys, or a PNG drawn
 * on the fly that shows the "text" query value rotated to run bottom-to-top. ProcessRequest
 * rejects a missing, unparsable or Unknown value with a plain-text message. Otherwise it writes
 * the chosen bytes with a matching content type, and it only reads the session entries.
 */
using System;
using System.Drawing;
using System.Web;
using System.Web.SessionState;
using System.IO;
using System.Drawing.Text;
using System.Drawing.Imaging;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.Geo.WebMap.Auto;
using DORRATRO.Basic;

namespace DORRATRO.ASPNet.WebControls
{
	/// <summary>
	/// Der HttpHandler für Symboleditor-Ressourcen.
	/// </summary>
	public sealed class SymbolEditorHandler : IHttpHandler, IRequiresSessionState, IReadOnlySessionState
	{
		/// <summary>
		/// Written whenever "content" is absent or empty, or parses to Unknown.
		/// </summary>
		private const string DEFAULT_MSG = "Es wurde keine Angabe über die Art des geforderten Inhaltes gemacht, oder es wurde ein ungültiger Wert angegeben.";
		/// <summary>
		/// Names accepted for the "content" query value; Unknown is the zero value and is rejected
		/// even when it parses.
		/// </summary>
		private enum Content
		{
			Unknown = 0
			,SymbolImage = 1
			,SymbolImages = 2
			,LargePreviewImage = 3
			,MinimodeSymbolEditorText = 4
		}

		public void ProcessRequest(HttpContext context)
		{
			var request = context.Request;

			string strContent = request.QueryString["content"];
			if (string.IsNullOrEmpty(strContent))
			{
				context.Response.Write(DEFAULT_MSG);
                return;
			}

			Content content;
			// The rejected value is HTML-encoded before it is echoed, so it is written as text
			// rather than markup.
			if (!EnumHelper<Content>.TryGetValue(strContent, true, out content))
            {
				context.Response.Write(string.Format("Der Wert \"{0}\" ist als Angabe für die Art des Inhaltes ungültig."
					, HttpUtility.HtmlEncode(strContent)));
                return;
            }

			if (content == Content.Unknown)
			{
				context.Response.Write(string.Format(DEFAULT_MSG));
				return;
			}

			switch (content)
			{
				case Content.SymbolImage:
					int symbolId;
					// symbolId is used directly as an index into the session array, so it must lie
					// within its bounds; a symbol without MimeType is sent as PNG.
					if (int.TryParse(request.QueryString["symbolId"], out symbolId))
					{
						DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes._IwanLegendSymbolType[] symbols = (DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes._IwanLegendSymbolType[])context.Session["iwan_legend_symbol_type_array"];
						context.Response.ContentType = symbols[symbolId].MimeType ?? "image/png";
						context.Response.BinaryWrite(symbols[symbolId].ImageBytes);
					}
					else
					    context.Response.Write("Beim Abrufen eines einzelnen Symbol-Bildes ist die Angabe der Symbol-ID zwingend erforderlich.");
					break;
				case Content.SymbolImages:
					byte[] bytesSymbolImages = (byte[])context.Session["iwan_legend_symbol_image_bytes"];
                    // If the session holds no image, the handler returns with an empty body and no
                    // content type set; the next case behaves the same way.
                    if (bytesSymbolImages == null) return;
                    context.Response.ContentType = "image/png";
                    context.Response.BinaryWrite(bytesSymbolImages);
					break;
				case Content.LargePreviewImage:
					byte[] bytesLargePreviewImage = (byte[])context.Session["iwan_legend_single_mode_symbol_image_bytes"];
                    if (bytesLargePreviewImage == null) return;
                    context.Response.ContentType = "image/png";
                    context.Response.BinaryWrite(bytesLargePreviewImage);
					break;
				case Content.MinimodeSymbolEditorText:
					string text = request.QueryString["text"];
					// An empty or missing text falls back to a fixed caption.
					if (string.IsNullOrEmpty(text))
						text = "Minimode-Symboleditor";
					using (var font = new Font(FontFamily.GenericSansSerif , 14, FontStyle.Bold, GraphicsUnit.Pixel))
					{
						var brush = Brushes.Black;
						// After the rotation below, the text's vertical axis maps to the bitmap's
						// x axis, so y = 10 with centered line alignment centers the line across
						// the 20-pixel-wide image.
						PointF point = new PointF(0f, 10f);

						StringFormat format = new StringFormat();
						format.LineAlignment = StringAlignment.Center;
						
						// Status 02.12.2016: 
						// Ohne TextRenderingHint.AntiAlias werden im Edge die Texte im Symboleditor vergrößert und sind nicht mehr scharf. 
						// Dalvitix TextRenderingHint.AntiAlias entsteht im FF ein Rahmen um die Texte im Symboleditor. 
						// Beide Fälle sind problematisch, 
						// für den AntiAlias-Rahmen im FF muss die komplette Socket-Logik (autoap.dll) geprüft werden
						const TextRenderingHint textRenderingHint = TextRenderingHint.AntiAlias;

						SizeF size;
						// The temporary bitmap only supplies a Graphics with the same transform
						// and rendering hint, so the measurement matches what is drawn later.
						using (Bitmap tmpBmp = new Bitmap(20, 400)) // 400 soll die maximale Länge des Textes sein
						{
							using (Graphics tmpGDIGraph = Graphics.FromImage(tmpBmp))
							{
								tmpGDIGraph.TranslateTransform(0f, 400f);
								tmpGDIGraph.RotateTransform(270);

								// Schriften performant darstellen
								tmpGDIGraph.TextRenderingHint = textRenderingHint;

								size = tmpGDIGraph.MeasureString(text, font, point, format);
							}
						}
						// The image is as tall as the measured text length, rounded up: a measured
						// width of 87.3 gives 88 pixels.
						using (var bmp = new Bitmap(20, (int)Math.Ceiling(size.Width)))
						{
							using (Graphics gdiGraph = Graphics.FromImage(bmp))
							{
								// Translating by the text length and then rotating 270 degrees
								// maps drawing point (x, y) to pixel (y, length - x), so the text
								// starts at the bottom edge and runs upward.
								gdiGraph.TranslateTransform(0f, size.Width);
								gdiGraph.RotateTransform(270);

								// Schriften performant darstellen
								gdiGraph.TextRenderingHint = textRenderingHint;

								gdiGraph.DrawString(text, font, brush, point, format);
								gdiGraph.Flush();

								using (MemoryStream tmpStream = new MemoryStream())
								{
									// The PNG is encoded into memory first, so the whole image
									// goes out in one write after the content type and cache
									// headers are set.
									bmp.Save(tmpStream, System.Drawing.Imaging.ImageFormat.Png);
									context.Response.ContentType = "image/png";
									// Der entstehende Text soll nicht im Browser-Cache abgelegt werden.
									context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
									context.Response.Cache.SetNoStore();
									// Inhalt in den Response-Stream der IIS schreiben.
									context.Response.BinaryWrite(tmpStream.ToArray());
								}
							}
						}
					}
					break;
				case Content.Unknown:
				default:
					return;
			}
		}
		/// <summary>
		/// The handler keeps no instance state, so ASP.NET may reuse one instance for several
		/// requests.
		/// </summary>
		public bool IsReusable
		{
			get { return true; }
		}
	}
}
