using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace LanririxVideoManager.Controls
{
    // -----------------
    // Class Declaration
    // -----------------

    public class RoundedButton : Button
    {
        // --------------------------
        // Storage for object members
        // --------------------------

        private bool blnMouseOver;

        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public int BorderRadius { get; set; }

        // Borders while the pointer is over or pressing the button. Color.Empty or a width of 0
        // keeps the normal border.
        public Color BorderOverColor { get; set; }
        public float BorderOverWidth { get; set; }
        public Color BorderDownColor { get; set; }
        public float BorderDownWidth { get; set; }

        /// <summary>
        /// True from a mouse-down until the mouse-up. MouseDown is raised while it is still false,
        /// so a handler that checks it acts once a press.
        /// </summary>
        public bool IsMouseDown { get; set; }

        // ------------------
        // Methods and Events
        // ------------------

        protected override void OnMouseDown(MouseEventArgs mevent)
        {
            base.OnMouseDown(mevent);
            IsMouseDown = true;
            Invalidate();
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            IsMouseDown = false;
            Invalidate();
            base.OnMouseUp(mevent);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            blnMouseOver = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            blnMouseOver = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            Color colBorder = BorderColor;
            float fltBorderWidth = BorderWidth;
            Color colFill = BackColor;

            if (IsMouseDown)
            {
                colBorder = BorderDownColor.IsEmpty ? colBorder : BorderDownColor;
                fltBorderWidth = (0F == BorderDownWidth) ? fltBorderWidth : BorderDownWidth;
                colFill = FlatAppearance.MouseDownBackColor;
            }
            else if (blnMouseOver)
            {
                colBorder = BorderOverColor.IsEmpty ? colBorder : BorderOverColor;
                fltBorderWidth = (0F == BorderOverWidth) ? fltBorderWidth : BorderOverWidth;
            }

            Graphics graphics = pevent.Graphics;
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            graphics.Clear((null != Parent) ? Parent.BackColor : BackColor);

            // The corners are quarter circles, at most half the shorter side in radius, inside a
            // rectangle inset by half the border so the whole border stays on the button.
            RectangleF rectBounds = new RectangleF(fltBorderWidth / 2F, fltBorderWidth / 2F, Width - fltBorderWidth - 1F, Height - fltBorderWidth - 1F);
            float fltDiameter = 2F * Math.Min(BorderRadius, Math.Min(rectBounds.Width, rectBounds.Height) / 2F);

            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddArc(rectBounds.Left, rectBounds.Top, fltDiameter, fltDiameter, 180F, 90F);
                path.AddArc(rectBounds.Right - fltDiameter, rectBounds.Top, fltDiameter, fltDiameter, 270F, 90F);
                path.AddArc(rectBounds.Right - fltDiameter, rectBounds.Bottom - fltDiameter, fltDiameter, fltDiameter, 0F, 90F);
                path.AddArc(rectBounds.Left, rectBounds.Bottom - fltDiameter, fltDiameter, fltDiameter, 90F, 90F);
                path.CloseFigure();

                using (SolidBrush brush = new SolidBrush(colFill))
                {
                    graphics.FillPath(brush, path);
                }

                if (0F < fltBorderWidth)
                {
                    using (Pen pen = new Pen(colBorder, fltBorderWidth))
                    {
                        graphics.DrawPath(pen, path);
                    }
                }
            }

            TextRenderer.DrawText(graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
