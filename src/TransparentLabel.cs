/*
 * Draws a label that leaves its background unpainted, so whatever lies beneath the control shows
 * through, and places the text by TextAlign and RightToLeft. CreateParams sets the transparent
 * extended style and OnPaintBackground does nothing. DrawText writes the text from OnPaint and
 * again after every WM_PAINT that WndProc passes on. The setters for TextAlign, Text, RightToLeft
 * and Font recreate the window handle, so the control is rebuilt and painted with the new setting.
 */
using System.Windows.Forms;
using System.Drawing;

namespace VALRERO
{
    public class TransparentLabel : Control
    {
        #region TextAlign

        /// <summary>
        /// Defaults to TopRight, so the text sits against the right edge unless RightToLeft is Yes.
        /// </summary>
        private ContentAlignment textAlign = ContentAlignment.TopRight;

        public ContentAlignment TextAlign
        {
            get
            {
                return textAlign;
            }
            set
            {
                textAlign = value;
                // Recreating the handle rebuilds the window through CreateParams, so it is painted
                // again with the new alignment.
                this.RecreateHandle();
            }
        }

        #endregion

        #region Construtor

        public TransparentLabel()
        {
            // Not a tab stop, so keyboard focus passes over it.
            this.TabStop = false;
        }

        #endregion

        #region CreateParams

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;

                cp.ExStyle |= 0x20; //0x20 = WS_EX_TRANSPARENT

                return cp;
            }
        }

        #endregion

        #region OnPaintBackground

        /// <summary>
        /// Left empty so no background fill covers what is behind the control.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {

        }

        #endregion

        #region OnPaint

        protected override void OnPaint(PaintEventArgs e)
        {
            DrawText();
        }

        #endregion

        #region WndProc

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);

            // The text is drawn again after the base handler has finished each WM_PAINT, on top of
            // whatever that painting produced.
            if (m.Msg == 0xF)
            {
                //0xF = WM_PAINT
                DrawText();
            }
        }

        #endregion

        #region DrawText

        private void DrawText()
        {
            // Uses a Graphics from CreateGraphics instead of the paint event's, so the same method
            // also serves WndProc. The Graphics and the brush are both disposed on exit.
            using (Graphics G = this.CreateGraphics())
            {
                using (SolidBrush brush = new SolidBrush(this.ForeColor))
                {
                    SizeF sizeF = G.MeasureString(this.Text, this.Font);

                    // Top alignments keep y at 0. Middle centres the text, e.g. Height 30 and text
                    // height 14 give y = 8, and bottom gives y = 16.
                    float y = 0.0f;
                    switch (textAlign)
                    {
                        case ContentAlignment.MiddleLeft:
                        case ContentAlignment.MiddleCenter:
                        case ContentAlignment.MiddleRight:
                            y = (this.Height - sizeF.Height) / 2.0f;
                            break;
                        case ContentAlignment.BottomLeft:
                        case ContentAlignment.BottomCenter:
                        case ContentAlignment.BottomRight:
                            y = this.Height - sizeF.Height;
                            break;
                    }

                    // Left alignment starts one pixel left of the edge. Centre uses (Width - text
                    // width) / 2, e.g. Width 100 and text width 40 give 30, and right gives 60.
                    // RightToLeft Yes swaps the left and right cases.
                    float x = -1.0f;
                    switch (textAlign)
                    {
                        case ContentAlignment.TopLeft:
                        case ContentAlignment.MiddleLeft:
                        case ContentAlignment.BottomLeft:
                            if (this.RightToLeft == RightToLeft.Yes)
                                x = this.Width - sizeF.Width;
                            else
                                x = -1.0f;
                            break;
                        case ContentAlignment.TopCenter:
                        case ContentAlignment.MiddleCenter:
                        case ContentAlignment.BottomCenter:
                            x = (this.Width - sizeF.Width) / 2.0f;
                            break;
                        case ContentAlignment.TopRight:
                        case ContentAlignment.MiddleRight:
                        case ContentAlignment.BottomRight:
                            if (this.RightToLeft == RightToLeft.Yes)
                                x = -1.0f;
                            else
                                x = this.Width - sizeF.Width;
                            break;
                    }

                    G.DrawString(this.Text, this.Font, brush, x, y);
                }
            }
        }

        #endregion

        #region override

        #region Text

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                this.RecreateHandle();
            }
        }

        #endregion

        #region RightToLeft

        public override RightToLeft RightToLeft
        {
            get
            {
                return base.RightToLeft;
            }
            set
            {
                base.RightToLeft = value;
                this.RecreateHandle();
            }
        }

        #endregion

        #region Font

        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                base.Font = value;
                this.RecreateHandle();
            }
        }

        #endregion

        #endregion
    }
}
