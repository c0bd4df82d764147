using System;

using ElneVel.Core.Mapping.MapServer.Iwan7.Css.Types;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.Css.Vector
{
    /// <summary>
    /// Fill styling for one symbol. Each nullable member stays null until it is set, and the
    /// default frame is off.
    /// </summary>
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

        public uint[] CustomFillPattern { get; set; }
        /// <summary>
        /// The pattern is held as the stored symbol's own type instead of being converted into the
        /// fields above.
        /// </summary>
        public DORRATRO.Xml.Auto.PatternType ComplexPattern { get; set; }

        #endregion

        #region Constructors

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


        #endregion
    }
}
