/*
 * Adapter that implements ISketchGraphics over a System.Drawing.Graphics. Drawing and transform
 * calls pass straight through, while saved states go onto a stack, so Save returns an index that
 * Restore can later unwind to.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace WebControls.Sketch.Graphics {
    public class SystemGraphicsMapper : ISketchGraphics {
        private System.Drawing.Graphics _graphics;
        /// <summary>
        /// Holds GraphicsState tokens in Save order; the index that Save returns counts from the
        /// bottom of this stack.
        /// </summary>
        private Stack<GraphicsState> _graphicStates = new Stack<GraphicsState>();

        /// <summary>
        /// Wraps the given Graphics; nothing in this class disposes it.
        /// </summary>
        public SystemGraphicsMapper(System.Drawing.Graphics g) {
            this._graphics = g;
        }

        public SmoothingMode SmoothingMode {
            get { return _graphics.SmoothingMode; }
            set { _graphics.SmoothingMode = value; }
        }

        public void DrawPath(Pen pen, GraphicsPath path) {
            _graphics.DrawPath(pen, path);
        }

        public void FillPath(Brush brush, GraphicsPath path) {
            _graphics.FillPath(brush, path);
        }

        public void FillEllipse(Brush brush, RectangleF rect) {
            _graphics.FillEllipse(brush, rect);
        }

        public void DrawEllipse(Pen pen, RectangleF rect) {
            _graphics.DrawEllipse(pen, rect);
        }

        /// <summary>
        /// Returns Count - 1 after the push: the first Save returns 0 and the second returns 1.
        /// </summary>
        public int Save() {
            this._graphicStates.Push(_graphics.Save());
            return this._graphicStates.Count - 1;
        }

        public void Restore(int indexSavedState) {
            // Drops the states above the requested one, then restores that one. With saves 0, 1
            // and 2, Restore(0) pops 2 and 1 unused, restores 0 and leaves the stack empty.
            while (this._graphicStates.Count > indexSavedState + 1)
                this._graphicStates.Pop();
            _graphics.Restore(this._graphicStates.Pop());
        }
        /// <summary>
        /// Restores the most recent state; it is not part of ISketchGraphics, and Stack.Pop throws
        /// InvalidOperationException when nothing is saved.
        /// </summary>
        public void Restore() {
            _graphics.Restore(this._graphicStates.Pop());
        }

        public void TranslateTransform(float dx, float dy) {
            _graphics.TranslateTransform(dx, dy);
        }

        public void RotateTransform(float angle) {
            _graphics.RotateTransform(angle);
        }

        public void FillRectangle(Brush brush, RectangleF rect) {
            _graphics.FillRectangle(brush, rect);
        }
    }
}
