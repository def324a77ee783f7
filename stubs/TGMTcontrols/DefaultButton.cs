// Stand-in for the TGMTcontrols library's DefaultButton, which no registry serves: a button
// painted as a rounded gradient, Inactive1 to Inactive2, or Active1 to Active2 while the mouse is
// over it, with its text and, where set, its icon and stroke.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TGMTcontrols
{
    public class DefaultButton : Button
    {
        private bool _active;

        public Color Active1 { get; set; }
        public Color Active2 { get; set; }
        public Color Inactive1 { get; set; }
        public Color Inactive2 { get; set; }
        public Image Icon { get; set; }
        public Point ImageLocation { get; set; }
        public Size ImageSize { get; set; }
        public int Radius { get; set; }
        public bool Stroke { get; set; }
        public Color StrokeColor { get; set; }
        public bool Transparency { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            _active = true;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _active = false;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var bounds = new Rectangle(0, 0, Width - 1, Height - 1);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            e.Graphics.Clear(Parent != null ? Parent.BackColor : SystemColors.Control);
            using (var path = RoundedPath.Create(bounds, Radius))
            using (var brush = new LinearGradientBrush(bounds, _active ? Active1 : Inactive1, _active ? Active2 : Inactive2, LinearGradientMode.Vertical))
            {
                e.Graphics.FillPath(brush, path);
                if (Stroke)
                {
                    using (var pen = new Pen(StrokeColor))
                    {
                        e.Graphics.DrawPath(pen, path);
                    }
                }
            }

            if (Icon != null)
            {
                e.Graphics.DrawImage(Icon, new Rectangle(ImageLocation, ImageSize));
            }

            TextRenderer.DrawText(e.Graphics, Text, Font, bounds, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
