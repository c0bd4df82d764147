// Replacement for the HtmlConverter of NotesFor.HtmlToOpenXml (not served by any registry): it
// completes the copy of that library held here, with the members WordDOCXConverter calls. It reads
// HTML with HtmlAgilityPack and writes WordprocessingML: paragraphs, headings, lists, tables, line
// breaks, bold/italic/underline/strike/sub/sup, hyperlinks and images.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using HtmlAgilityPack;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using PIC = DocumentFormat.OpenXml.Drawing.Pictures;

namespace NotesFor.HtmlToOpenXml
{
	/// <summary>
	/// Arguments of <see cref="HtmlConverter.ProvisionImage"/>: the handler reads <see cref="ImageUrl"/>, hands the bytes
	/// to <see cref="Provision"/> and sets Cancel to false; a cancelled image is left out.
	/// </summary>
	public sealed class ProvisionImageEventArgs : CancelEventArgs
	{
		/// <summary>
		/// The converter raises ProvisionImage with these arguments for each image in
		/// ManualProvisioning mode. Cancel starts as false, so a handler that does nothing leaves
		/// Data null and the image is dropped.
		/// </summary>
		public ProvisionImageEventArgs(Uri imageUrl)
		{
			ImageUrl = imageUrl;
		}

		public Uri ImageUrl { get; private set; }

		/// <summary>
		/// AddImage reads this after the handler returns; null or an empty array makes it skip the
		/// image.
		/// </summary>
		internal byte[] Data { get; private set; }

		/// <summary>
		/// May be called more than once; the last array passed is the one used.
		/// </summary>
		public void Provision(byte[] data)
		{
			Data = data;
		}
	}

	/// <summary>
	/// Converts HTML code into OpenXml elements of a Word document.
	/// </summary>
	public sealed class HtmlConverter
	{
		/// <summary>
		/// 914400 EMU per inch divided by 96 pixels per inch; a 100 px wide image becomes 952500
		/// EMU.
		/// </summary>
		private const long EmuPerPixel = 9525L; // bei 96 dpi
		private readonly MainDocumentPart _mainPart;
		/// <summary>
		/// Each CreateDrawing pre-increments this counter, so the first image of a converter gets
		/// id 1 and the ids stay distinct within one converter instance.
		/// </summary>
		private uint _drawingId;

		public HtmlConverter(MainDocumentPart mainPart)
		{
			if (mainPart == null) throw new ArgumentNullException(nameof(mainPart));
			_mainPart = mainPart;
			// SelectedPart starts as the main part; AddHyperlink and AddImage fall back to
			// _mainPart if it is later set to null.
			SelectedPart = mainPart;
			ImageProcessing = ImageProcessing.AutomaticDownload;
		}

		/// <summary>
		/// The part (main document, header or footer) the relationships of links and images are added to.
		/// </summary>
		public OpenXmlPart SelectedPart { get; set; }

		public ImageProcessing ImageProcessing { get; set; }

		/// <summary>
		/// Raised for every image when <see cref="ImageProcessing"/> is <see cref="HtmlToOpenXml.ImageProcessing.ManualProvisioning"/>.
		/// </summary>
		public event EventHandler<ProvisionImageEventArgs> ProvisionImage;

		/// <summary>
		/// A hook for the applications that refer to attachments by their unique id. No HTML markup for
		/// such a reference is known from the callers, so the converter itself does not raise it.
		/// </summary>
		public event Func<string, Run> HandleAttachmentRefByUniqueId;

		#region Parse

		/// <summary>
		/// Mutable state of one conversion pass: the finished blocks, the open paragraph, where
		/// runs go and the current character format. Parse makes one per call and CreateTable makes
		/// a fresh one per cell, so of the character format only bold and italic reach a cell's
		/// content.
		/// </summary>
		private sealed class Context
		{
			public readonly List<OpenXmlCompositeElement> Blocks = new List<OpenXmlCompositeElement>();
			/// <summary>
			/// The open paragraph, or null between blocks; EnsureParagraph creates it on demand and
			/// EndParagraph moves it into Blocks.
			/// </summary>
			public Paragraph Current;
			/// <summary>
			/// Where text runs are appended: the open paragraph or, inside an a element, its
			/// Hyperlink; EndParagraph resets it to null.
			/// </summary>
			public OpenXmlCompositeElement RunTarget; // Paragraph oder Hyperlink
			public bool Bold, Italic, Underline, Strike, Superscript, Subscript, Preformatted;
			/// <summary>
			/// Font size in half points, as Word stores it: "28" is 14 pt; null leaves the size
			/// unset.
			/// </summary>
			public string FontSizeHalfPoints;
			public string Color;
			/// <summary>
			/// One entry per open ul/ol, null for a bulleted list and otherwise the number the next
			/// li gets; the stack depth sets the indent.
			/// </summary>
			public readonly Stack<int?> Lists = new Stack<int?>(); // null = Aufzählung, sonst nächste Nummer
		}

		/// <summary>
		/// Converts <paramref name="html"/>; the result holds the paragraphs and tables in document order.
		/// </summary>
		public IList<OpenXmlCompositeElement> Parse(string html)
		{
			var doc = new HtmlDocument();
			// Null input is treated as empty, which yields an empty list.
			doc.LoadHtml(html ?? string.Empty);
			var ctx = new Context();
			ProcessChildren(doc.DocumentNode, ctx);
			// Flushes a paragraph that trailing inline content left open.
			EndParagraph(ctx);
			return ctx.Blocks;
		}

		private void ProcessChildren(HtmlNode node, Context ctx)
		{
			foreach (var child in node.ChildNodes)
				ProcessNode(child, ctx);
		}

		private void ProcessNode(HtmlNode node, Context ctx)
		{
			switch (node.NodeType)
			{
				case HtmlNodeType.Text:
					AddText(((HtmlTextNode)node).Text, ctx);
					return;
				case HtmlNodeType.Comment:
					return;
				case HtmlNodeType.Document:
					ProcessChildren(node, ctx);
					return;
			}

			// Element names are compared in lower case, so <P> and <p> behave alike.
			string name = node.Name.ToLowerInvariant();
			switch (name)
			{
				// These elements are dropped together with all their content.
				case "head": case "script": case "style": case "title": case "meta": case "link":
					return;
				case "br":
					// The break run is appended to the paragraph itself rather than to RunTarget.
					EnsureParagraph(ctx).AppendChild(new Run(new Break()));
					return;
				case "hr":
					EndParagraph(ctx);
					// A horizontal rule becomes an empty paragraph with a single bottom border;
					// size 6 in eighths of a point is 0.75 pt.
					ctx.Blocks.Add(new Paragraph(new ParagraphProperties(new ParagraphBorders(
						new BottomBorder { Val = BorderValues.Single, Size = 6U, Space = 1U }))));
					return;
				case "img":
					AddImage(node, ctx);
					return;
				case "table":
					EndParagraph(ctx);
					ctx.Blocks.Add(CreateTable(node, ctx));
					return;
				case "ul":
				case "ol":
					EndParagraph(ctx);
					// Ordered lists count from 1. The entry is popped after the children, so an
					// enclosing list resumes its own counter.
					ctx.Lists.Push(name == "ol" ? (int?)1 : null);
					ProcessChildren(node, ctx);
					ctx.Lists.Pop();
					EndParagraph(ctx);
					return;
				case "li":
					// Each li starts its own paragraph; a nested list inside it closes that
					// paragraph again before pushing its level.
					EndParagraph(ctx);
					StartListItem(ctx);
					ProcessChildren(node, ctx);
					EndParagraph(ctx);
					return;
				case "a":
					AddHyperlink(node, ctx);
					return;
				case "p": case "div": case "blockquote": case "address": case "center": case "section":
				case "article": case "header": case "footer": case "dd": case "dt": case "caption":
					// Block elements close the open paragraph before and after their content, so
					// the content forms paragraphs of its own.
					EndParagraph(ctx);
					ProcessChildren(node, ctx);
					EndParagraph(ctx);
					return;
				case "pre":
					EndParagraph(ctx);
					// Inside pre, AddText keeps line breaks and spacing and CreateRun uses Courier
					// New.
					WithFormat(ctx, c => c.Preformatted = true, () => ProcessChildren(node, ctx));
					EndParagraph(ctx);
					return;
				case "h1": case "h2": case "h3": case "h4": case "h5": case "h6":
					EndParagraph(ctx);
					var sizes = new[] { "32", "28", "26", "24", "22", "20" };
					// name[1] is the level digit: h1 gives index 0 and "32" (16 pt), h6 gives
					// index 5 and "20" (10 pt).
					var size = sizes[name[1] - '1'];
					WithFormat(ctx, c => { c.Bold = true; c.FontSizeHalfPoints = size; }, () => ProcessChildren(node, ctx));
					EndParagraph(ctx);
					return;
				// CreateTable also sets Bold for the context of a th cell.
				case "b": case "strong": case "th":
					WithFormat(ctx, c => c.Bold = true, () => ProcessChildren(node, ctx));
					return;
				case "i": case "em": case "cite": case "var":
					WithFormat(ctx, c => c.Italic = true, () => ProcessChildren(node, ctx));
					return;
				case "u": case "ins":
					WithFormat(ctx, c => c.Underline = true, () => ProcessChildren(node, ctx));
					return;
				case "s": case "strike": case "del":
					WithFormat(ctx, c => c.Strike = true, () => ProcessChildren(node, ctx));
					return;
				case "sup":
					WithFormat(ctx, c => c.Superscript = true, () => ProcessChildren(node, ctx));
					return;
				case "sub":
					WithFormat(ctx, c => c.Subscript = true, () => ProcessChildren(node, ctx));
					return;
				case "font":
					// A missing or unparseable color leaves the inherited color in place.
					var color = TryGetColor(node.GetAttributeValue("color", null));
					WithFormat(ctx, c => { if (color != null) c.Color = color; }, () => ProcessChildren(node, ctx));
					return;
				default:
					// Unrecognised elements such as span are transparent: only their children are
					// converted.
					ProcessChildren(node, ctx);
					return;
			}
		}

		/// <summary>
		/// Runs <paramref name="body"/> with the run format changed by <paramref name="set"/> and restores it afterwards.
		/// </summary>
		private static void WithFormat(Context ctx, Action<Context> set, Action body)
		{
			// Saves every format field, so the changes made by set, and any format change made
			// inside body, are undone once body returns.
			bool b = ctx.Bold, i = ctx.Italic, u = ctx.Underline, s = ctx.Strike, sup = ctx.Superscript, sub = ctx.Subscript, pre = ctx.Preformatted;
			string size = ctx.FontSizeHalfPoints, color = ctx.Color;
			set(ctx);
			body();
			ctx.Bold = b; ctx.Italic = i; ctx.Underline = u; ctx.Strike = s; ctx.Superscript = sup; ctx.Subscript = sub; ctx.Preformatted = pre;
			ctx.FontSizeHalfPoints = size; ctx.Color = color;
		}

		private static string TryGetColor(string htmlColor)
		{
			if (string.IsNullOrWhiteSpace(htmlColor)) return null;
			try
			{
				// Accepts #RRGGBB and named colors; "red" gives FF0000, the form Word expects, as
				// six hex digits without #.
				var c = System.Drawing.ColorTranslator.FromHtml(htmlColor.Trim());
				return string.Format("{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);
			}
			catch (Exception)
			{
				// Any value that FromHtml rejects with an exception yields null.
				return null;
			}
		}

		#endregion

		#region Paragraphs and runs

		private static Paragraph EnsureParagraph(Context ctx)
		{
			if (ctx.Current == null)
			{
				ctx.Current = new Paragraph();
				ctx.RunTarget = ctx.Current;
			}
			return ctx.Current;
		}

		private static void EndParagraph(Context ctx)
		{
			// Does nothing when no paragraph is open, so repeated calls from nested blocks never
			// create empty paragraphs.
			if (ctx.Current != null)
				ctx.Blocks.Add(ctx.Current);
			ctx.Current = null;
			ctx.RunTarget = null;
		}

		private static void StartListItem(Context ctx)
		{
			var p = EnsureParagraph(ctx);
			// The stack depth, at least 1. The indent is 360 twips (a quarter inch) per level with
			// a hanging 360, so level 2 gives Left 720.
			int level = Math.Max(ctx.Lists.Count, 1);
			p.AppendChild(new ParagraphProperties(new Indentation { Left = (360 * level).ToString(), Hanging = "360" }));
			string prefix;
			// For a numbered list the top counter is replaced by its successor, so the third li of
			// an ol shows "3."; an li outside any list gets a bullet.
			if (ctx.Lists.Count > 0 && ctx.Lists.Peek().HasValue)
			{
				int nr = ctx.Lists.Pop().Value;
				ctx.Lists.Push(nr + 1);
				prefix = nr + ".\t";
			}
			else
			{
				prefix = "\u2022\t";
			}
			// The run carries the marker text with the tab removed and a TabChar appended, so the
			// hanging indent lines up the item text.
			p.AppendChild(CreateRun(ctx, new TabChar(), prefix.TrimEnd('\t')));
		}

		/// <summary>
		/// Builds one run in the current format. RunFonts is prepended because rFonts comes first
		/// in run properties, superscript wins when sup and sub are both set, and an empty property
		/// set is left out.
		/// </summary>
		private static Run CreateRun(Context ctx, OpenXmlElement trailing, string text)
		{
			var run = new Run();
			var props = new RunProperties();
			if (ctx.Bold) props.AppendChild(new Bold());
			if (ctx.Italic) props.AppendChild(new Italic());
			if (ctx.Strike) props.AppendChild(new Strike());
			if (ctx.Color != null) props.AppendChild(new Color { Val = ctx.Color });
			if (ctx.FontSizeHalfPoints != null) props.AppendChild(new FontSize { Val = ctx.FontSizeHalfPoints });
			if (ctx.Underline) props.AppendChild(new Underline { Val = UnderlineValues.Single });
			if (ctx.Superscript) props.AppendChild(new VerticalTextAlignment { Val = VerticalPositionValues.Superscript });
			else if (ctx.Subscript) props.AppendChild(new VerticalTextAlignment { Val = VerticalPositionValues.Subscript });
			if (ctx.Preformatted) props.PrependChild(new RunFonts { Ascii = "Courier New", HighAnsi = "Courier New" });
			if (props.HasChildren) run.AppendChild(props);
			// Preserve keeps leading and trailing spaces, which separate adjacent runs.
			if (text != null) run.AppendChild(new Text(text) { Space = SpaceProcessingModeValues.Preserve });
			if (trailing != null) run.AppendChild(trailing);
			return run;
		}

		private static readonly Regex _whiteSpace = new Regex(@"\s+");

		private static void AddText(string rawText, Context ctx)
		{
			// Entities are decoded before white space is collapsed; &nbsp; becomes U+00A0, which
			// \s also matches, so it collapses to a normal space.
			string text = HtmlEntity.DeEntitize(rawText ?? string.Empty);
			if (ctx.Preformatted)
			{
				// \r\n is folded to \n first, and every line after the first is preceded by a
				// break run: "a\nb" gives run a, a break, then run b, and an empty line yields
				// only the break.
				var lines = text.Replace("\r\n", "\n").Split('\n');
				for (int i = 0; i < lines.Length; i++)
				{
					if (i > 0) (ctx.RunTarget ?? EnsureParagraph(ctx)).AppendChild(new Run(new Break()));
					if (lines[i].Length > 0) (ctx.RunTarget ?? EnsureParagraph(ctx)).AppendChild(CreateRun(ctx, null, lines[i]));
				}
				return;
			}

			// Collapses any run of white space to a single space, as a browser does.
			text = _whiteSpace.Replace(text, " ");
			// Leerraum am Anfang eines Absatzes fällt weg (wie im Browser).
			if (ctx.Current == null)
				text = text.TrimStart();
			if (text.Length == 0) return;
			EnsureParagraph(ctx);
			// RunTarget is the open paragraph or, inside a link, the Hyperlink.
			ctx.RunTarget.AppendChild(CreateRun(ctx, null, text));
		}

		private void AddHyperlink(HtmlNode node, Context ctx)
		{
			string href = node.GetAttributeValue("href", null);
			Uri uri;
			// Empty, in-page (#...) and relative or unparseable hrefs keep the link text but
			// produce no Hyperlink.
			if (string.IsNullOrWhiteSpace(href) || href.StartsWith("#")
				|| !Uri.TryCreate(HtmlEntity.DeEntitize(href.Trim()), UriKind.Absolute, out uri))
			{
				ProcessChildren(node, ctx);
				return;
			}

			var part = SelectedPart ?? _mainPart;
			// Adds an external relationship on the selected part; its id ties the Hyperlink to the
			// target URI.
			var rel = part.AddHyperlinkRelationship(uri, true);
			var paragraph = EnsureParagraph(ctx);
			var link = new Hyperlink { Id = rel.Id, History = OnOffValue.FromBoolean(true) };
			paragraph.AppendChild(link);
			ctx.RunTarget = link;
			// Link text is underlined and blue (0000FF) unless a color is already set.
			WithFormat(ctx, c => { c.Underline = true; c.Color = c.Color ?? "0000FF"; }, () => ProcessChildren(node, ctx));
			// Der Absatz kann im Link beendet worden sein (z.B. durch einen Block im Link).
			ctx.RunTarget = ctx.Current;
		}

		#endregion

		#region Tables

		private Table CreateTable(HtmlNode tableNode, Context outer)
		{
			var table = new Table(new TableProperties(
				new TableWidth { Type = TableWidthUnitValues.Pct, Width = "5000" },
				new TableBorders(
					new TopBorder { Val = BorderValues.Single, Size = 4U },
					new LeftBorder { Val = BorderValues.Single, Size = 4U },
					new BottomBorder { Val = BorderValues.Single, Size = 4U },
					new RightBorder { Val = BorderValues.Single, Size = 4U },
					new InsideHorizontalBorder { Val = BorderValues.Single, Size = 4U },
					new InsideVerticalBorder { Val = BorderValues.Single, Size = 4U })));

			int columns = 0;
			// Only rows whose nearest table ancestor is this table are taken. Rows of nested
			// tables are skipped here and built when the cell content reaches the nested table
			// element.
			foreach (var tr in tableNode.Descendants("tr").Where(tr => OwningTable(tr) == tableNode))
			{
				var row = new TableRow();
				foreach (var cellNode in tr.ChildNodes.Where(n => n.Name == "td" || n.Name == "th"))
				{
					// Each cell gets a fresh context, so its content becomes its own block list;
					// only bold and italic carry over, and th cells are bold.
					var ctx = new Context { Bold = outer.Bold || cellNode.Name == "th", Italic = outer.Italic };
					ProcessChildren(cellNode, ctx);
					EndParagraph(ctx);
					var cell = new TableCell();
					// A missing colspan counts as 1, and only values above 1 write a GridSpan.
					int span = cellNode.GetAttributeValue("colspan", 1);
					if (span > 1)
						cell.AppendChild(new TableCellProperties(new GridSpan { Val = span }));
					// Eine Zelle braucht mindestens einen Absatz.
					if (ctx.Blocks.Count == 0 || !(ctx.Blocks[ctx.Blocks.Count - 1] is Paragraph))
						ctx.Blocks.Add(new Paragraph());
					// The blocks move into the cell in document order; a cell that ends in a
					// nested table also gets a trailing empty paragraph.
					foreach (var block in ctx.Blocks)
						cell.AppendChild(block);
					row.AppendChild(cell);
				}
				// The column count is the widest row with spans counted: a cell with colspan 2
				// plus a plain cell gives 3.
				columns = Math.Max(columns, row.Elements<TableCell>().Sum(c => c.TableCellProperties?.GridSpan?.Val?.Value ?? 1));
				// Rows without td or th cells are left out.
				if (row.HasChildren)
					table.AppendChild(row);
			}

			var grid = new TableGrid();
			for (int i = 0; i < columns; i++)
				grid.AppendChild(new GridColumn());
			// The schema orders tblPr, then tblGrid, then the rows, so the grid goes right after
			// the properties; GridColumn widths are left unset.
			table.InsertAfter(grid, table.GetFirstChild<TableProperties>());
			return table;
		}

		private static HtmlNode OwningTable(HtmlNode node)
		{
			// Walks up to the nearest table element, or returns null if there is none.
			var p = node.ParentNode;
			while (p != null && p.Name != "table") p = p.ParentNode;
			return p;
		}

		#endregion

		#region Images

		private void AddImage(HtmlNode node, Context ctx)
		{
			// In Ignore mode every img is dropped.
			if (ImageProcessing == ImageProcessing.Ignore) return;
			string src = node.GetAttributeValue("src", null);
			if (string.IsNullOrWhiteSpace(src)) return;
			src = HtmlEntity.DeEntitize(src.Trim());

			byte[] data = null;
			// Recognises data: URIs. The part after the comma is decoded as Base64, and invalid
			// Base64 drops the image.
			var dataUri = Regex.Match(src, @"^data:(?<mime>[^;,]+)?(;base64)?,(?<data>.*)$", RegexOptions.Singleline);
			if (dataUri.Success)
			{
				try { data = Convert.FromBase64String(dataUri.Groups["data"].Value); }
				catch (FormatException) { return; }
			}
			else
			{
				Uri uri;
				if (!Uri.TryCreate(src, UriKind.RelativeOrAbsolute, out uri)) return;
				// Manual mode asks the ProvisionImage handler; without a handler Data stays null
				// and the image is dropped below.
				if (ImageProcessing == ImageProcessing.ManualProvisioning)
				{
					var e = new ProvisionImageEventArgs(uri);
					var handler = ProvisionImage;
					if (handler != null) handler(this, e);
					if (e.Cancel) return;
					data = e.Data;
				}
				else if (uri.IsAbsoluteUri)
				{
					// Other modes download only absolute URLs, so a relative src leaves data null
					// and nothing is added.
					using (var client = new WebClientEx(null))
						data = client.DownloadData(uri);
				}
			}
			// Covers a cancelled provision, a handler that supplied nothing and an empty download.
			if (data == null || data.Length == 0) return;

			int widthPx, heightPx;
			ImagePartType type;
			// Image.FromStream supplies the pixel size and format; any format other than JPEG, GIF
			// or BMP is stored as a PNG part.
			using (var ms = new MemoryStream(data))
			using (var img = System.Drawing.Image.FromStream(ms))
			{
				widthPx = img.Width;
				heightPx = img.Height;
				type = img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Jpeg) ? ImagePartType.Jpeg
					: img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Gif) ? ImagePartType.Gif
					: img.RawFormat.Equals(System.Drawing.Imaging.ImageFormat.Bmp) ? ImagePartType.Bmp
					: ImagePartType.Png;
			}
			// Angegebene Maße (in Pixeln) haben Vorrang; fehlt eine, bleibt das Seitenverhältnis.
			int w = node.GetAttributeValue("width", 0), h = node.GetAttributeValue("height", 0);
			// With only a width given, height = round(natural height × width / natural width), so
			// a 400×200 image with width 100 gets height 50; the reverse case scales the width the
			// same way.
			if (w > 0 && h <= 0) { h = (int)Math.Round(1.0 * heightPx * w / widthPx); }
			else if (h > 0 && w <= 0) { w = (int)Math.Round(1.0 * widthPx * h / heightPx); }
			// If either value is still not positive, the natural size is used.
			if (w <= 0 || h <= 0) { w = widthPx; h = heightPx; }

			var part = SelectedPart ?? _mainPart;
			ImagePart imagePart;
			// The image part must belong to the same part whose relationship id the Blip uses.
			if (part is MainDocumentPart) imagePart = ((MainDocumentPart)part).AddImagePart(type);
			else if (part is HeaderPart) imagePart = ((HeaderPart)part).AddImagePart(type);
			else if (part is FooterPart) imagePart = ((FooterPart)part).AddImagePart(type);
			else imagePart = _mainPart.AddImagePart(type);
			using (var ms = new MemoryStream(data))
				imagePart.FeedData(ms);
			// The id is taken from the part that owns the image part and is placed in the Blip's
			// Embed attribute.
			string relId = part.GetIdOfPart(imagePart);

			var paragraph = EnsureParagraph(ctx);
			// Pixels become EMU (100 px becomes 952500), and alt becomes the drawing's
			// description.
			paragraph.AppendChild(new Run(CreateDrawing(relId, w * EmuPerPixel, h * EmuPerPixel, node.GetAttributeValue("alt", string.Empty))));
		}

		private Drawing CreateDrawing(string relId, long cx, long cy, string description)
		{
			// Ids run from 1 upward, naming the pictures "Picture 1", "Picture 2" and so on.
			uint id = ++_drawingId;
			string name = "Picture " + id;
			// Builds an inline picture. The same cx and cy fill both the Inline extent and the
			// Transform2D extents, and the graphic data URI marks the content as a picture.
			return new Drawing(
				new DW.Inline(
					new DW.Extent { Cx = cx, Cy = cy },
					new DW.EffectExtent { LeftEdge = 0L, TopEdge = 0L, RightEdge = 0L, BottomEdge = 0L },
					new DW.DocProperties { Id = id, Name = name, Description = description },
					new DW.NonVisualGraphicFrameDrawingProperties(new A.GraphicFrameLocks { NoChangeAspect = true }),
					new A.Graphic(
						new A.GraphicData(
							new PIC.Picture(
								new PIC.NonVisualPictureProperties(
									new PIC.NonVisualDrawingProperties { Id = 0U, Name = name },
									new PIC.NonVisualPictureDrawingProperties()),
								new PIC.BlipFill(
									new A.Blip { Embed = relId },
									new A.Stretch(new A.FillRectangle())),
								new PIC.ShapeProperties(
									new A.Transform2D(
										new A.Offset { X = 0L, Y = 0L },
										new A.Extents { Cx = cx, Cy = cy }),
									new A.PresetGeometry(new A.AdjustValueList()) { Preset = A.ShapeTypeValues.Rectangle }))
						) { Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture" }))
				{ DistanceFromTop = 0U, DistanceFromBottom = 0U, DistanceFromLeft = 0U, DistanceFromRight = 0U });
		}

		#endregion
	}
}
