/*
 * Turns the font part of a stored symbol into text settings for the vector style. The constructor
 * leaves every wrapper null, and ReadFromSymbol fills them. Some values come from the stored font
 * and some are fixed: font type symbols, windows height measurement, left and bottom alignment.
 * Limits from the symbol features are read first and are overwritten by the font's own limits when
 * both exist.
 */
using System;
using System.Linq;

using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;
using DORRATRO.Xml.Auto;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    public class TextAttributes
    {
        #region Propertiex

        public ValueOrExpression<ColorType> TextColor { get; set; }

        public ValueOrExpression<String> FontName { get; set; }

        public ValueOrExpression<TextFontTypeEnumType?> FontType { get; set; }

        public ValueOrExpression<PhysicalSizeType> TextHeight { get; set; }

        public ValueOrExpression<double?> MinTextHeight { get; set; }

        public ValueOrExpression<double?> MaxTextHeight { get; set; }

        public ValueOrExpression<TextHeightMeasurementEnumType?> TextHeightMeasurement { get; set; }

        public ValueOrExpression<TextQualityEnumType?> TextQuality { get; set; }

        public ValueOrExpression<HorizontalAlignmentEnumType?> TextHorizontalAlignment { get; set; }

        public ValueOrExpression<VerticalTextAlignmentEnumType?> TextVerticalAlignment { get; set; }

        public ValueOrExpression<uint?> TextWeight { get; set; }
        public ValueOrExpression<TextStyleEnumFlagsType?> TextStyle { get; set; }

        #endregion

        #region Constructors

        public TextAttributes()
        {
            this.TextColor = null;
            this.FontName = null;
            this.FontType = null;
            this.TextHeight = null;
            this.MinTextHeight = null;
            this.MaxTextHeight = null;
            this.TextHeightMeasurement = null;
            this.TextHorizontalAlignment = null;
            this.TextVerticalAlignment = null;
            this.TextWeight = null;
            this.TextStyle = null;
        }

        #endregion

        #region Private Methods

        #endregion

        #region Public Methods

        /// <summary>
        /// symbol.Font must be set because it is dereferenced without a check. Colours are parsed
        /// with alpha 1, so no alpha from the features applies to text.
        /// </summary>
        public void ReadFromSymbol(DORRATRO.Xml.Auto.SymbolType symbol)
        {
            var symbolFeatures = symbol.Features;
            if (symbolFeatures != null)
            {
                if (symbolFeatures.SymbolFeatureLimits != null)
                {
                    this.MinTextHeight = new ValueOrExpression<double?>(symbolFeatures.SymbolFeatureLimits.MinPixelSize);
                    this.MaxTextHeight = new ValueOrExpression<double?>(symbolFeatures.SymbolFeatureLimits.MaxPixelSize);
                }
            }

            var symbolFont = symbol.Font;

            if (string.IsNullOrWhiteSpace(symbolFont.Color) == false)
            {
                // A colour string containing TRANSPARENT in any letter case gets the fixed colour
                // (0, 0, 0, 1.0) instead of going through the parser; an empty or blank string
                // leaves TextColor null.
                if (symbolFont.Color.ToUpper().Contains("TRANSPARENT") == true)
                {
                    this.TextColor = new ValueOrExpression<ColorType>(new ColorType(0, 0, 0, 1.0));
                }
                else
                {
                    this.TextColor = Iwan7LayerDefLegendeConverter.ParseColorString(symbolFont.Color, 1);
                }
            }
            // FontName and FontType are set on every call, and FontType is always symbols.
            this.FontName = new ValueOrExpression<String>(symbolFont.FontName);
            this.FontType = new ValueOrExpression<TextFontTypeEnumType?>(TextFontTypeEnumType.symbols);

            // Check empty size 
            if (symbolFont.Size == null || symbolFont.Size.Value == 0)
            {
                this.TextHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(1.0, Unit.Pixel));
            }
            else
            {
                // Example: size 3 with refScale 10000 gives 10000 × 0.003 = 30 metres; size 2.8
                // without a refScale gives 2.8 / 0.28 = 10 pixels. A null or zero size falls back
                // to 1 pixel.
                if (symbolFont.Size.refScaleSpecified)
                {
                    // Size is given in mm, convert to meters.
                    var sizeInMeters = symbolFont.Size.refScale * (symbolFont.Size.Value / 1000.0);
                    this.TextHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(sizeInMeters, Unit.Meter));
                }
                else
                {
                    this.TextHeight = new ValueOrExpression<PhysicalSizeType>(new PhysicalSizeType(symbolFont.Size.Value / 0.28, Unit.Pixel));
                }
            }

            // Font limits take precedence over the feature limits read at the top.
            if (symbolFont.Limits != null)
            {
                this.MinTextHeight = new ValueOrExpression<double?>(symbolFont.Limits.MinPixelSize);
                this.MaxTextHeight = new ValueOrExpression<double?>(symbolFont.Limits.MaxPixelSize);
            }

            this.TextHeightMeasurement = new ValueOrExpression<TextHeightMeasurementEnumType?>(TextHeightMeasurementEnumType.windows);
            // Only NONANTIALIASED_QUALITY turns antialiasing off; any other quality value means
            // antialiased.
            if (symbolFont.Quality == QualityType.NONANTIALIASED_QUALITY)
            {
                this.TextQuality = new ValueOrExpression<TextQualityEnumType?>(TextQualityEnumType.aliased);
            }
            else
            {
                this.TextQuality = new ValueOrExpression<TextQualityEnumType?>(TextQualityEnumType.antialiased);
            }
            this.TextHorizontalAlignment = new ValueOrExpression<HorizontalAlignmentEnumType?>(HorizontalAlignmentEnumType.left);
            this.TextVerticalAlignment = new ValueOrExpression<VerticalTextAlignmentEnumType?>(VerticalTextAlignmentEnumType.bottom);
            if (symbolFont.Weight > 0)
            {
                // A weight of 0 means none is given.
                this.TextWeight = new ValueOrExpression<uint?>(Convert.ToUInt32(symbolFont.Weight));
            }

            // Flags combine, so an italic, underlined font yields italic | underline; with no flag
            // set, TextStyle stays null rather than holding normal.
            var textStyle = TextStyleEnumFlagsType.normal;
            if (symbolFont.Italic)
            {
                textStyle |= TextStyleEnumFlagsType.italic;
            }
            if (symbolFont.Underline)
            {
                textStyle |= TextStyleEnumFlagsType.underline;
            }
            if (symbolFont.Strikeout)
            {
                textStyle |= TextStyleEnumFlagsType.strikeout;
            }
            if (textStyle != TextStyleEnumFlagsType.normal)
            {
                this.TextStyle = new ValueOrExpression<TextStyleEnumFlagsType?>(textStyle);
            }
        }

        #endregion
    }
}
