// Stand-in for the TGMTcontrols library's ColorGroupBox, which no registry serves: a group box
// whose rounded border is drawn in BorderColor, BorderThickness wide, under its title.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TGMTcontrols
{
    public class ColorGroupBox : GroupBox
    {
        public Color BorderColor { get; set; }
        public int BorderThickness { get; set; }
        public Color InsideColor { get; set; }
        public int Radius { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            var titleSize = TextRenderer.MeasureText(Text, Font);
            var inset = BorderThickness / 2;
            var bounds = new Rectangle(inset, titleSize.Height / 2, Width - 1 - BorderThickness, Height - 1 - titleSize.Height / 2 - inset);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var path = RoundedPath.Create(bounds, Radius))
            using (var pen = new Pen(BorderColor, BorderThickness))
            {
                e.Graphics.DrawPath(pen, path);
            }

            if (!string.IsNullOrEmpty(Text))
            {
                var title = new Rectangle(new Point(Radius + 4, 0), titleSize);
                using (var brush = new SolidBrush(BackColor))
                {
                    e.Graphics.FillRectangle(brush, title);
                }
                TextRenderer.DrawText(e.Graphics, Text, Font, title, ForeColor);
            }
        }
    }
}
