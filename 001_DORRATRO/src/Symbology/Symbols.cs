/*
 * Builds symbology XML fragments (pens, brushes, markers, fonts, scale ranges and feature
 * settings) as nodes created from one shared XmlDocument. Each Get method returns a node that the
 * caller keeps, and none of these methods append anything to the document itself. CreateSymbol
 * then wraps the chosen parts, an optional chained symbol and a scale range in one Symbol node.
 * Because every node comes from the same document, parts built by one instance can be nested
 * freely into each other.
 */
using System;
using System.Xml;
using System.Collections.Specialized;
using DORRATRO.Xml;

namespace DORRATRO.Symbology
{
	/// <summary>
	/// Erzeugt Symbologie-Knoten (Pen, Brush, Marker, Font usw.) in einem XmlDocument.
	/// </summary>
	public class Symbols
	{
		/// <summary>
		/// XmlNode.AppendChild rejects nodes owned by a different document, so every node passed to
		/// CreateSymbol or GetScaleRange must come from this document.
		/// </summary>
		private XmlDocument _xmlDoc;

		public Symbols(XmlDocument doc)
		{
			_xmlDoc = doc;
			// A null argument gets its own new document, and Document then returns that document
			// rather than null.
			if (_xmlDoc == null) _xmlDoc = new XmlDocument();
		}
		public Symbols()
		{
			_xmlDoc = new XmlDocument();
		}

		/// <summary>
		/// The line type picks one of three branches. USERSTYLE writes the float dash pattern,
		/// PATTERN throws, and every other value writes a SimpleLineType whose Type attribute is
		/// the enum name.
		/// </summary>
		public XmlNode GetSimplePen(LineTypes lineType, string color, double width, double RefScale, LineCapTypes lineCap, LineJoinTypes lineJoin, float[] userStyle)
		{
			XmlNode pen = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Pen", _xmlDoc);

			if (lineType == LineTypes.USERSTYLE)
			{
				// An empty pattern fails here before anything is appended, so the partly built Pen
				// node is dropped.
				if (userStyle == null || userStyle.Length == 0) throw new Exception("userstyle muss angegeben werden");
				string [] arr = new string[userStyle.Length];
				// Each float is formatted by XmlHelper.ToString and the results are joined with
				// commas, so two values give the text "a,b".
				for (int i=0;i<userStyle.Length;i++) arr[i] = XmlHelper.ToString(userStyle[i]);
				// AppendChild returns the appended child, so this chain nests LineType > UserStyle
				// > StylePattern rather than making three siblings.
				pen.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"LineType",_xmlDoc)).AppendChild (
					XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"UserStyle",_xmlDoc)).AppendChild (
					XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"StylePattern",string.Join(",",arr),_xmlDoc));
			}
			else if (lineType == LineTypes.PATTERN)
			{
				throw new NotImplementedException ("Linetype z.Z. nicht implementiert");
			}
			else 
			{
				var lt = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"SimpleLineType",_xmlDoc);
				XmlHelper.AppendAttribute (lt, "Type", lineType.ToString());
				pen.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"LineType",_xmlDoc)).AppendChild (lt);
			}
		
			// Width is always marked as millimetres. refScale is written only for values above 0,
			// so 0 or a negative scale leaves the attribute out.
			NameValueCollection attribs = new NameValueCollection();
			attribs["unit"] = "mm";
			if (RefScale > 0)attribs["refScale"] = XmlHelper.ToString(RefScale);
			pen.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Width",width, attribs, _xmlDoc));
			pen.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Color",color,_xmlDoc));
			pen.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Join",lineJoin.ToString(),_xmlDoc));
			pen.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Cap",lineCap.ToString(),_xmlDoc));
						
			return pen;
		}

		/// <summary>
		/// Uses round cap and join with no dash pattern, so passing LineTypes.USERSTYLE through
		/// this overload throws in the main method.
		/// </summary>
		public XmlNode GetSimplePen(LineTypes lineType, string color, double width, double RefScale)
		{
			return GetSimplePen (lineType, color, width, RefScale, LineCapTypes.ROUND, LineJoinTypes.ROUND, null);
		}

		/// <summary>
		/// Both float-array overloads force USERSTYLE, so the array must be non-empty.
		/// </summary>
		public XmlNode GetSimplePen(float[] userStyleArray, string color, double width, double RefScale)
		{
			return GetSimplePen(LineTypes.USERSTYLE, color, width, RefScale, LineCapTypes.ROUND, LineJoinTypes.ROUND, userStyleArray);
		}
		public XmlNode GetSimplePen(float[] userStyleArray, string color, double width, double RefScale, LineCapTypes lineCap, LineJoinTypes lineJoin)
		{
			return GetSimplePen(LineTypes.USERSTYLE, color, width, RefScale, lineCap, lineJoin, userStyleArray);
		}
		/// <summary>
		/// Builds a solid-style brush whose BrushStyle holds a SimpleBrush with the enum name as
		/// Type. The ForegroundColor child is appended before the type check, but a PATTERN or
		/// HATCH type throws and the node is lost.
		/// </summary>
		public XmlNode GetSimpleBrush (BrushTypes brushType, string foreColor)
		{
			XmlNode brush = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Brush",_xmlDoc);
			brush.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"ForegroundColor",foreColor,_xmlDoc));

			if ((brushType == BrushTypes.PATTERN) || (brushType == BrushTypes.HATCH))
			{
				throw new NotImplementedException ("Brushtype in dieser Funktion nicht möglich");
			}
			else 
			{
				NameValueCollection attribs = new NameValueCollection();
				attribs["Type"] = brushType.ToString();
				brush.AppendChild(
					XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"BrushStyle",_xmlDoc)).AppendChild(
					XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"SimpleBrush",null,attribs,_xmlDoc));
			}

			return brush;
		}

		/// <summary>
		/// Hatch brushes are built only by this overload. BackgroundColor is always written, and
		/// Transparent is true exactly when backColor is null or empty.
		/// </summary>
		public XmlNode GetSimpleBrush(BrushHatchTypes hatchType, string foreColor, string backColor)
		{
			
			XmlNode brush = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Brush",_xmlDoc);
			brush.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"ForegroundColor",foreColor,_xmlDoc));

			
			NameValueCollection attribs = new NameValueCollection();
			attribs["Hatch"] = hatchType.ToString();
			XmlNode hatch = brush.AppendChild(
				XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"BrushStyle",_xmlDoc)).AppendChild(
				XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"HatchBrush",null,attribs,_xmlDoc));
			hatch.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"BackgroundColor",backColor,_xmlDoc));
			hatch.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Transparent",string.IsNullOrEmpty(backColor),_xmlDoc));

			return brush;
		}

		/// <param name="StippleMask">A string with emtpy spaces (not to be drawn) and any other characters for pixels to be drawn</param>
		public XmlNode GetStippleBrush(string foreColor, string backColor, string StippleMask, int StippleBits)
		{
			// The stipple sits three levels deep: BrushStyle > BitmapPattern > BitmapStipple.
			// StippleBits is written as an attribute, and the background colour and mask are
			// written as child elements.
			XmlNode brush = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Brush",_xmlDoc);
			brush.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"ForegroundColor",foreColor,_xmlDoc));

			NameValueCollection attribs = new NameValueCollection();
			attribs["StippleBits"] = StippleBits.ToString();

			XmlNode bitmapStipple = brush.AppendChild(
				XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"BrushStyle",_xmlDoc)).AppendChild(
				XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"BitmapPattern",null,_xmlDoc)).AppendChild(					
				XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"BitmapStipple",null,attribs,_xmlDoc));				
			bitmapStipple.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"BackgroundColor",backColor,_xmlDoc));
			bitmapStipple.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Stipple",StippleMask,_xmlDoc));

			return brush;
		}

		/// <summary>
		/// Writes a TrueType marker with an empty Color element and one Layer child per entry, each
		/// carrying its own Color and CharCode attributes. A null markerLayers array throws in the
		/// foreach.
		/// </summary>
		public XmlNode GetTrueTypeMarker (string fontName, double markerSize, bool sizeIsPixel, double angle, markerLayer[] markerLayers)
		{
			XmlNode marker = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Marker", _xmlDoc);
			XmlNode trueTypeMarker = marker.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "TrueTypeMarker", _xmlDoc));

			// The angle goes through XmlHelper, like the sizes.
			trueTypeMarker.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Angle", XmlHelper.ToString(angle), _xmlDoc));
			NameValueCollection attribs = new NameValueCollection();
			attribs["unit"] = sizeIsPixel ? "px":"map";
			trueTypeMarker.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Size", markerSize, attribs, _xmlDoc));
			trueTypeMarker.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Color", _xmlDoc));
			trueTypeMarker.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "FontName", fontName, _xmlDoc));
			// Clearing the collection removes the "unit" attribute left over from Size. Inside the
			// loop the indexer overwrites both keys, so each Layer gets exactly two attributes.
			attribs.Clear();
			foreach(markerLayer mrkLayer in markerLayers)
			{
				attribs["Color"] = mrkLayer.color;
				attribs["CharCode"] = mrkLayer.charCode.ToString();
				trueTypeMarker.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Layer", null, attribs, _xmlDoc));
			}
			return marker;
		}

		/// <summary>
		/// Wraps a single layer in a one-element array for the main overload.
		/// </summary>
		public XmlNode GetTrueTypeMarker(string fontName, double markerSize, bool sizeIsPixel, double angle, markerLayer mrkLayer)
		{
			return GetTrueTypeMarker(fontName, markerSize, sizeIsPixel, angle, new markerLayer [] { mrkLayer });
		}

		/// <summary>
		/// The vector marker always gets angle 0. When elements is null, no Elements node is
		/// written at all.
		/// </summary>
		public XmlNode GetVectorMarker(double markerSize, bool sizeIsPixel, string lineColor, string fillColor, VectorMarkerLayer[] elements)
		{
			XmlNode marker = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Marker", _xmlDoc);
			XmlNode vectorMarker = marker.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "VectorTypeMarker", _xmlDoc));

			vectorMarker.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Angle", 0.ToString(), _xmlDoc));
			NameValueCollection attribs = new NameValueCollection();
			attribs["unit"] = sizeIsPixel ? "px" : "map";
			vectorMarker.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Size", markerSize, attribs, _xmlDoc));
			vectorMarker.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Color", lineColor, _xmlDoc));
			vectorMarker.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "BackgroundColor", fillColor, _xmlDoc));

			if (elements != null)
			{
				XmlNode elementsNode = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Elements", _xmlDoc);
				vectorMarker.AppendChild(elementsNode);
				foreach (VectorMarkerLayer ele in elements)
				{
					// Only box and circle layers produce output. A layer of any other type matches
					// neither cast and is skipped without an entry.
					VectorMarkerLayerBox box = ele as VectorMarkerLayerBox;
					VectorMarkerLayerCircle circle = ele as VectorMarkerLayerCircle;
					// Add appends to an existing key instead of replacing it, so without this
					// Clear a second box would write X1 as "x1First,x1Second". It also removes the
					// "unit" attribute from the Size element.
					attribs.Clear();
					if (box != null)
					{
						attribs.Add("X1", box.X1.ToString());
						attribs.Add("Y1", box.Y1.ToString());
						attribs.Add("X2", box.X2.ToString());
						attribs.Add("Y2", box.Y2.ToString());
						elementsNode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Box", null, attribs, _xmlDoc));
					}
					else if (circle != null)
					{
						attribs.Add("CenterX", circle.CenX.ToString());
						attribs.Add("CenterY", circle.CenY.ToString());
						attribs.Add("Radius", circle.Radius.ToString());
						elementsNode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Circle", null, attribs, _xmlDoc));
					}
				}
			}
			return marker;
		}

		/// <summary>
		/// Optional font traits are written only when set. Bold becomes Weight 700, italic,
		/// underline and strikeout become "true", and Quality is left out when it is DEFAULT.
		/// </summary>
		public XmlNode GetFontSymbol(string fontName, string color, double sizeInMM, double RefScale, bool italic, bool bold, DORRATRO.Xml.Auto.TextQualityType quality, bool underline, bool strikeOut)
		{
			XmlNode font = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Font", _xmlDoc);
			font.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Color", color, _xmlDoc));
			font.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "FontName", fontName, _xmlDoc));
			if (italic) font.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Italic", "true", _xmlDoc));
			if (bold) font.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Weight", "700", _xmlDoc));
			
			NameValueCollection attribs = new NameValueCollection();
			attribs["unit"] = "mm";
			// As with the pen width, a reference scale of 0 or less leaves out the refScale
			// attribute.
			if (RefScale > 0)
				attribs["refScale"] = XmlHelper.ToString(RefScale);
			font.AppendChild(XmlHelper.BuildNodeElement (XmlHelper.SymbologyNs, "Size", sizeInMM, attribs, _xmlDoc));

			if (underline)
				font.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Underline", "true",_xmlDoc));

			if (strikeOut) 
				font.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Strikeout", "true",_xmlDoc));

			if (quality != DORRATRO.Xml.Auto.TextQualityType.DEFAULT)
				font.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Quality", quality.ToString(),_xmlDoc));

			return font;
		}

		/// <summary>
		/// This overload passes ANTIALIASED rather than DEFAULT, so its output always contains a
		/// Quality element.
		/// </summary>
		public XmlNode GetFontSymbol(string fontName, string color, double sizeInMM, double RefScale)
		{
			return GetFontSymbol(fontName, color, sizeInMM, RefScale, false, false, DORRATRO.Xml.Auto.TextQualityType.ANTIALIASED, false, false);
		}

		/// <summary>
		/// Builds a range from the two scale values, with the given symbol nested under
		/// AlternateSymbol. The symbol must belong to the same document.
		/// </summary>
		public XmlNode GetScaleRange(double minScale, double maxScale, XmlNode alternateSymbol)
		{
			XmlNode scaleRange = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"ScaleRange",_xmlDoc);
			scaleRange.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"MinScale",minScale,_xmlDoc));
			scaleRange.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"MaxScale",maxScale,_xmlDoc));
			scaleRange.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"AlternateSymbol",_xmlDoc)).AppendChild(alternateSymbol);

			return scaleRange;
		}

		public XmlNode GetSymbolFeatures (SymbolFeatures features)
		{
			// Returning null lets callers pass the result straight to CreateSymbol, which skips
			// null parts.
			if (features == null) return null;
			XmlNode node = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Features",_xmlDoc);
			// Settings are written only when they differ from their neutral values: an Offset of
			// 0, an empty or null RopCode and a false Antialias all leave their elements out.
			if (features.minMaxSize != null) 					
			{
					NameValueCollection a = new NameValueCollection();											
					a["MinPixelSize"] = XmlHelper.ToString(features.minMaxSize.minPixelSize);
					a["MaxPixelSize"] = XmlHelper.ToString(features.minMaxSize.maxPixelSize);					
					node.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"SymbolFeatureLimits",null,a,_xmlDoc));
			}
			if (features.Offset != 0)
			{
				node.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"FeaturePixelOffset",features.Offset,_xmlDoc));
			}
			if ((features.RopCode != null) && (features.RopCode != ""))
			{
				node.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"ROPCode",features.RopCode,_xmlDoc));
			}
			if (features.AnyAlphaSpecifiedy)
			{
				// Either four separate alpha values are written for pen, brush, font and marker
				// without a range check, or a single AlphaValue is written.
				if (features.UseDifferntAlphaValues)
				{
					XmlNode alphaNode = node.AppendChild (XmlHelper.BuildNodeElement (XmlHelper.SymbologyNs, "AlphaValues",_xmlDoc));
					alphaNode.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "PenAlphaValue",features.PenAlphaValue,_xmlDoc));
					alphaNode.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "BrushAlphaValue",features.BrushAlphaValue,_xmlDoc));
					alphaNode.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "FontAlphaValue",features.FontAlphaValue,_xmlDoc));
					alphaNode.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "MarkerAlphaValue",features.MarkerAlphaValue,_xmlDoc));
				}
				else 
				{
					// A single alpha value is written only when it differs from 1 and lies in 0 to
					// 1. For example, 0.5 is written, 1 is left out and 1.2 throws.
					if (features.AlphaValue != 1)
					{
						if ((features.AlphaValue < 0) || (features.AlphaValue > 1)) throw new ArgumentException("Der Alphawert ist nicht im Bereich 0...1");
						node.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "AlphaValue", features.AlphaValue,_xmlDoc));
					}
				}

			}
			if (features.Antialias)
				node.AppendChild (XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "Antialias", features.Antialias, _xmlDoc));
			return node;
		}

		/// <summary>
		/// Child order is fixed: pen, brush, marker, font, NextSymbol, Features, ScaleRange, with
		/// null parts skipped. A nextSymbol is wrapped in a NextSymbol element, so symbols can be
		/// chained.
		/// </summary>
		public XmlNode CreateSymbol (XmlNode penNode, XmlNode brushNode, XmlNode markerNode, XmlNode fontNode, XmlNode symbolFeatures, XmlNode nextSymbol, XmlNode scaleRange)
		{			
			XmlNode symbolNode = XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs,"Symbol", _xmlDoc);
			if (penNode != null) symbolNode.AppendChild (penNode);
			if (brushNode != null) symbolNode.AppendChild (brushNode);
			if (markerNode != null) symbolNode.AppendChild (markerNode);
			if (fontNode != null) symbolNode.AppendChild (fontNode);
			if (nextSymbol != null) 
			{
				symbolNode.AppendChild(XmlHelper.BuildNodeElement(XmlHelper.SymbologyNs, "NextSymbol",_xmlDoc)).AppendChild (nextSymbol);
			}
			if (symbolFeatures != null) symbolNode.AppendChild (symbolFeatures);
			if (scaleRange != null) symbolNode.AppendChild (scaleRange);

			return symbolNode;
		}
		/// <summary>
		/// Builds a symbol with no chained symbol and no scale range.
		/// </summary>
		public XmlNode CreateSymbol (XmlNode penNode, XmlNode brushNode, XmlNode markerNode, XmlNode fontNode, XmlNode symbolFeatures)
		{
			return CreateSymbol (penNode, brushNode, markerNode, fontNode, symbolFeatures, null, null);
		}

		/// <summary>
		/// Gives the shared document that owns every node built here, for example to import or
		/// append the finished symbols.
		/// </summary>
		public XmlDocument Document 
		{ 
			get
			{
				return _xmlDoc;
			}
		}
	}

}
