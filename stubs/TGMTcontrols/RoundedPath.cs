// Part of the stand-in for the TGMTcontrols WinForms control library, which no registry serves:
// the rounded outline that its controls are painted in.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace TGMTcontrols
{
    internal static class RoundedPath
    {
        public static GraphicsPath Create(Rectangle bounds, int radius)
        {
            var path = new GraphicsPath();
            if (radius <= 0)
            {
                path.AddRectangle(bounds);
                return path;
            }

            var diameter = radius * 2;
            path.AddArc(bounds.Left, bounds.Top, diameter, diameter, 180, 90);
            path.AddArc(bounds.Right - diameter, bounds.Top, diameter, diameter, 270, 90);
            path.AddArc(bounds.Right - diameter, bounds.Bottom - diameter, diameter, diameter, 0, 90);
            path.AddArc(bounds.Left, bounds.Bottom - diameter, diameter, diameter, 90, 90);
            path.CloseFigure();
            return path;
        }
    }
}
