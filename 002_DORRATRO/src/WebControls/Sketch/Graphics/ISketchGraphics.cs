using System.Drawing;
using System.Drawing.Drawing2D;

namespace WebControls.Sketch.Graphics {
    /// <summary>
    /// Drawing surface of the sketch renderer (see SystemGraphicsMapper for System.Drawing).
    /// </summary>
    public interface ISketchGraphics {
        SmoothingMode SmoothingMode { get; set; }

        void DrawPath(Pen pen, GraphicsPath path);

        void FillPath(Brush brush, GraphicsPath path);

        void FillEllipse(Brush brush, RectangleF rect);

        void DrawEllipse(Pen pen, RectangleF rect);

        void FillRectangle(Brush brush, RectangleF rect);

        /// <summary>
        /// Saves the current state and returns its index for Restore(int).
        /// </summary>
        int Save();

        /// <summary>
        /// Restores the state saved under the index; later saved states are dropped.
        /// </summary>
        void Restore(int indexSavedState);

        void TranslateTransform(float dx, float dy);

        void RotateTransform(float angle);
    }
}
