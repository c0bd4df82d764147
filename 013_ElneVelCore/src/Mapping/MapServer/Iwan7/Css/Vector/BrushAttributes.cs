/*
 * Turns the brush part of a stored symbol into fill settings for the vector style. Each setting is
 * an optional wrapper that the constructor leaves null, so null means the symbol gave no value.
 * ReadFromSymbol sets only the fields its brush kind uses, using the shared colour parser for
 * colours and ToFillPattern to name hatch kinds. Nothing is reset between calls, so reading a
 * second symbol into the same instance keeps any field the second brush does not set.
 */
using System;

using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    public class BrushAttributes
    {
        #region Properties

        public Boolean DrawDefaultFrame { get; set; }

        public ValueOrExpression<ColorType> DefaultFrameColor { get; set; }

        public ValueOrExpression<GeometryRenderQualityEnumType?> RenderQuality { get; set; }

        public ValueOrExpression<ColorType> FillColor { get; set; }

        public ValueOrExpression<ColorType> BackgroundColor { get; set; }

        public ValueOrExpression<FillPatternEnumType?> FillPattern { get; set; }

        public ValueOrExpression<PhysicalSizeType> DistanceBetweenPatternLines { get; set; }

        public ValueOrExpression<PhysicalSizeType> PatternLinesWidth { get; set; }

        public ValueOrExpression<string> FillPatternPixmap { get; set; }

        public ValueOrExpression<uint?> CustomFillPatternSize { get; set; }

        /// <summary>
        /// Holds CustomFillPatternSize squared entries and is set only by the stipple branch; a
        /// size of 8 gives 64 values.
        /// </summary>
        public uint[] CustomFillPattern { get; set; }
        /// <summary>
        /// Passed through as stored for pattern brushes; no conversion is done here.
        /// </summary>
        public DORRATRO.Xml.Auto.PatternType ComplexPattern { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// All settings start null so a caller can tell a value the symbol supplied from one it
        /// left out; DrawDefaultFrame starts false.
        /// </summary>
        public BrushAttributes()
        {
            this.DrawDefaultFrame = false;
            this.DefaultFrameColor = null;
            this.RenderQuality = null;
            this.FillColor = null;
            this.BackgroundColor = null;
            this.FillPattern = null;
            this.DistanceBetweenPatternLines = null;
            this.PatternLinesWidth = null;
            this.FillPatternPixmap = null;
            this.CustomFillPatternSize = null;
            this.CustomFillPattern = null;
            this.ComplexPattern = null;
        }

        #endregion

        #region Private Methods

        #endregion

        #region Public Methods

        /// <summary>
        /// Fills the fill settings from a stored symbol's brush and returns with nothing set when the
        /// symbol has no brush. With ignoreAlpha true the colour alpha stays at 1 whatever the symbol
        /// features say. A frame colour (not transparent) asks for the default frame; a hatch brush
        /// gets its background unless it is transparent; a stipple mask becomes the custom pattern
        /// (one value a pixel, row by row, 1 where the mask draws, 0 at a blank), a bitmap file the
        /// pixmap and a pattern brush the complex pattern.
        /// </summary>
        public void ReadFromSymbol(DORRATRO.Xml.Auto.SymbolType symbol, bool ignoreAlpha)
        {
            var brush = symbol.Brush;
            if (brush == null)
                return;

            // Alpha stays 1 unless features supply one and ignoreAlpha is false.
            double colorAlpha = 1;
            var features = symbol.Features;
            if (features != null)
            {
                // RenderQuality is set only when features exist; an Antialias flag that is not
                // specified counts as aliased.
                this.RenderQuality = new ValueOrExpression<GeometryRenderQualityEnumType?>(
                    features.AntialiasSpecified && features.Antialias ? GeometryRenderQualityEnumType.antialiased : GeometryRenderQualityEnumType.aliased);
                if (ignoreAlpha == false)
                {
                    // A symbol-wide AlphaValue wins; BrushAlphaValue is read only when AlphaValue
                    // is not specified.
                    if (features.AlphaValueSpecified)
                        colorAlpha = features.AlphaValue;
                    else if (features.AlphaValues != null && features.AlphaValues.BrushAlphaValueSpecified)
                        colorAlpha = features.AlphaValues.BrushAlphaValue;
                }
            }

            if (string.IsNullOrWhiteSpace(brush.FrameColor) == false)
            {
                this.DefaultFrameColor = Iwan7LayerDefLegendeConverter.ParseColorString(brush.FrameColor, colorAlpha);
                // The frame is switched on only if the parser returned a colour, so a string it
                // rejects leaves DrawDefaultFrame false.
                this.DrawDefaultFrame = this.DefaultFrameColor != null;
            }

            // A missing BrushStyle gives a null style that matches none of the branches below, so
            // no fill settings are set; only RenderQuality and the frame may have been set above.
            var style = brush.BrushStyle?.Item;
            if (style is DORRATRO.Xml.Auto.SimpleBrushType simple)
            {
                if (simple.Type == DORRATRO.Xml.Auto.SimpleBrushTypeType.SOLID)
                {
                    this.FillPattern = new ValueOrExpression<FillPatternEnumType?>(FillPatternEnumType.solid);
                    this.FillColor = Iwan7LayerDefLegendeConverter.ParseColorString(brush.ForegroundColor, colorAlpha);
                }
                else
                {
                    // Any simple type other than SOLID becomes no fill, and no FillColor is read.
                    this.FillPattern = new ValueOrExpression<FillPatternEnumType?>(FillPatternEnumType.none);
                }
            }
            else if (style is DORRATRO.Xml.Auto.HatchBrushType hatch)
            {
                this.FillPattern = new ValueOrExpression<FillPatternEnumType?>(ToFillPattern(hatch.Hatch));
                this.FillColor = Iwan7LayerDefLegendeConverter.ParseColorString(brush.ForegroundColor, colorAlpha);
                // Only an explicit true for Transparent skips the background colour.
                if (hatch.Transparent != true)
                    this.BackgroundColor = Iwan7LayerDefLegendeConverter.ParseColorString(hatch.BackgroundColor, colorAlpha);
            }
            else if (style is DORRATRO.Xml.Auto.BrushBitmapPatternType bitmap)
            {
                // A bitmap pattern whose item is neither a stipple nor a file sets no fill pattern
                // at all.
                if (bitmap.Item is DORRATRO.Xml.Auto.PatternElementBitmapStippleType stipple)
                {
                    this.FillPattern = new ValueOrExpression<FillPatternEnumType?>(FillPatternEnumType.custom);
                    this.FillColor = Iwan7LayerDefLegendeConverter.ParseColorString(brush.ForegroundColor, colorAlpha);
                    if (string.IsNullOrWhiteSpace(stipple.BackgroundColor) == false)
                        this.BackgroundColor = Iwan7LayerDefLegendeConverter.ParseColorString(stipple.BackgroundColor, colorAlpha);
                    // Worked example: StippleBits 2 and mask "x x" give a 4-entry grid; the loop
                    // stops after the mask's 3 characters, giving 1, 0, 1, and the last entry
                    // keeps its default 0. Extra mask characters beyond the grid are ignored, and
                    // a null mask yields an all-zero grid.
                    int size = stipple.StippleBits;
                    var bits = new uint[size * size];
                    string mask = stipple.Stipple ?? string.Empty;
                    for (int i = 0; i < bits.Length && i < mask.Length; i++)
                        bits[i] = mask[i] == ' ' ? 0u : 1u;
                    this.CustomFillPatternSize = new ValueOrExpression<uint?>((uint)size);
                    this.CustomFillPattern = bits;
                }
                else if (bitmap.Item is DORRATRO.Xml.Auto.PatternElementBitmapFileType file)
                {
                    // Only the file path is kept; FillColor is not read for pixmap fills.
                    this.FillPattern = new ValueOrExpression<FillPatternEnumType?>(FillPatternEnumType.pixmap);
                    this.FillPatternPixmap = new ValueOrExpression<string>(file.File);
                }
            }
            else if (style is DORRATRO.Xml.Auto.BrushPatternSymbolType pattern)
            {
                // As with pixmaps, no FillColor or background is read for pattern brushes.
                this.FillPattern = new ValueOrExpression<FillPatternEnumType?>(FillPatternEnumType.complex);
                this.ComplexPattern = pattern.Pattern;
            }
        }

        /// <summary>
        /// Maps the five named hatch kinds directly; every other value falls to the diagonal cross.
        /// </summary>
        private static FillPatternEnumType ToFillPattern(DORRATRO.Symbology.BrushHatchTypes hatch)
        {
            switch (hatch)
            {
                case DORRATRO.Symbology.BrushHatchTypes.HORIZONTAL: return FillPatternEnumType.hatch_style_horizontal;
                case DORRATRO.Symbology.BrushHatchTypes.VERTICAL: return FillPatternEnumType.hatch_style_vertical;
                case DORRATRO.Symbology.BrushHatchTypes.FDIAGONAL: return FillPatternEnumType.hatch_style_forward_diagonal;
                case DORRATRO.Symbology.BrushHatchTypes.BDIAGONAL: return FillPatternEnumType.hatch_style_backward_diagonal;
                case DORRATRO.Symbology.BrushHatchTypes.CROSS: return FillPatternEnumType.hatch_style_cross;
                default: return FillPatternEnumType.hatch_style_diagonal_cross;
            }
        }


        #endregion
    }
}
