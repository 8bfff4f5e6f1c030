/*
 * Paints a bevelled edge or box as a WinForms control. Four properties hold the style, the side
 * and the two colours, and each setter calls Invalidate so the change is repainted. OnPaint picks
 * which colour goes first from the style and which shapes to draw from the type, and it draws
 * nothing of its own for Spacer. TabStop is off, so tabbing skips the control.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Bevel
{
    /// <summary>
    /// Separator and frame control: draws a lowered (etched) or raised line or box in the
    /// highlight and shadow colours, on the side(s) its BevelType names.
    /// </summary>
    public class BevelControl : Control
    {
        private BevelStyle bevelStyle = BevelStyle.Lowered;
        private BevelType bevelType = BevelType.Box;
        private Color highlightColor = SystemColors.ButtonHighlight;
        private Color shadowColor = SystemColors.ButtonShadow;

        public BevelControl()
        {
            // ResizeRedraw repaints the whole control on every resize, because every drawn
            // coordinate comes from Width and Height; without it, old edges would stay at their
            // previous positions.
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            TabStop = false;
        }

        public BevelStyle BevelStyle
        {
            get { return bevelStyle; }
            set { bevelStyle = value; Invalidate(); }
        }

        public BevelType BevelType
        {
            get { return bevelType; }
            set { bevelType = value; Invalidate(); }
        }

        public Color HighlightColor
        {
            get { return highlightColor; }
            set { highlightColor = value; Invalidate(); }
        }

        public Color ShadowColor
        {
            get { return shadowColor; }
            set { shadowColor = value; Invalidate(); }
        }

        protected override Size DefaultSize
        {
            // The default height of 2 fits exactly the two one-pixel lines of TopLine or
            // BottomLine.
            get { return new Size(100, 2); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Spacer keeps only the base painting, so the control shows as blank space.
            if (bevelType == BevelType.Spacer) return;

            // Lowered: the dark line lies above/left of the light one; raised the other way round.
            Color first = bevelStyle == BevelStyle.Lowered ? shadowColor : highlightColor;
            Color second = bevelStyle == BevelStyle.Lowered ? highlightColor : shadowColor;
            // r and b are the last pixel column and row: width 100 and height 2 give r = 99 and b
            // = 1, so BottomLine draws at rows 0 and 1.
            int r = Width - 1, b = Height - 1;

            // Both pens are disposed at the end of each paint by the using blocks.
            using (Pen p1 = new Pen(first))
            using (Pen p2 = new Pen(second))
            {
                Graphics g = e.Graphics;
                switch (bevelType)
                {
                    case BevelType.Box:
                        // One-pixel box: dark top/left and light bottom/right (lowered).
                        g.DrawLine(p1, 0, 0, r, 0);
                        g.DrawLine(p1, 0, 0, 0, b);
                        g.DrawLine(p2, 0, b, r, b);
                        g.DrawLine(p2, r, 0, r, b);
                        break;
                    case BevelType.Frame:
                        // Etched frame: two nested rectangles offset by one pixel.
                        g.DrawRectangle(p1, 0, 0, r - 1, b - 1);
                        // DrawRectangle covers width + 1 pixels, so r - 1 makes the first
                        // rectangle end at column r - 1 and the offset one end at r.
                        g.DrawRectangle(p2, 1, 1, r - 1, b - 1);
                        break;
                    case BevelType.TopLine:
                        g.DrawLine(p1, 0, 0, r, 0);
                        g.DrawLine(p2, 0, 1, r, 1);
                        break;
                    case BevelType.BottomLine:
                        g.DrawLine(p1, 0, b - 1, r, b - 1);
                        g.DrawLine(p2, 0, b, r, b);
                        break;
                    case BevelType.LeftLine:
                        g.DrawLine(p1, 0, 0, 0, b);
                        g.DrawLine(p2, 1, 0, 1, b);
                        break;
                    case BevelType.RightLine:
                        g.DrawLine(p1, r - 1, 0, r - 1, b);
                        g.DrawLine(p2, r, 0, r, b);
                        break;
                }
            }
        }
    }
}
