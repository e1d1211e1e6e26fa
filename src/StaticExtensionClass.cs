/*
 * Adds two extension methods that hook a fixed line-drawing routine onto a control's Paint event,
 * so the lines are redrawn each time the control repaints. Both paint handlers draw dim gray rules
 * at hard-coded pixel positions and swallow any exception.
 */
namespace NsfToPstConvertor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    internal static class StaticExtensionClass
    {
        /// <summary>
        /// Nothing here checks focus: each call attaches the handler once, so calling twice
        /// attaches it twice. A null control throws inside the try and the empty catch swallows it,
        /// so the call simply returns.
        /// </summary>
        public static void DrawBorderOnFocused(this Control control)
        {
            try
            {
                if (control == null)
                {
                    throw new ArgumentNullException("control");
                }
                control.Paint += new PaintEventHandler(StaticExtensionClass.OnControlPaint);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Identical to DrawBorderOnFocused, except that it attaches OnControlPaintAbout.
        /// </summary>
        public static void DrawBorderOnFocusedAbout(this Control control)
        {
            try
            {
                if (control == null)
                {
                    throw new ArgumentNullException("control");
                }
                control.Paint += new PaintEventHandler(StaticExtensionClass.OnControlPaintAbout);
            }
            catch
            {
            }
        }

        public static void OnControlPaint(object sender, PaintEventArgs e)
        {
            try
            {
                Graphics graphics = e.Graphics;
                // A new brush and pen are created for each paint and disposed when the using block
                // ends, even if a DrawLine call throws.
                using (Brush brush = new SolidBrush(Color.DimGray))
                using (Pen pen = new Pen(brush, 1f))
                {
                    // Vertical dividers at x 85, 181, 278 and 374, spaced 96 or 97 pixels apart,
                    // span y 15 to 60, so they stop short of the rules at y 5 and 70.
                    graphics.DrawLine(pen, 85, 15, 85, 60);
                    graphics.DrawLine(pen, 181, 15, 181, 60);
                    graphics.DrawLine(pen, 278, 15, 278, 60);
                    graphics.DrawLine(pen, 374, 15, 374, 60);
                    // The horizontal rules run to x 1350; drawing past a narrower control is
                    // clipped.
                    graphics.DrawLine(pen, 0, 5, 1350, 5);
                    graphics.DrawLine(pen, 0, 70, 1350, 70);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same layout as OnControlPaint without the divider at 374; any exception during
        /// painting is swallowed.
        /// </summary>
        public static void OnControlPaintAbout(object sender, PaintEventArgs e)
        {
            try
            {
                Graphics graphics = e.Graphics;
                using (Brush brush = new SolidBrush(Color.DimGray))
                using (Pen pen = new Pen(brush, 1f))
                {
                    graphics.DrawLine(pen, 85, 15, 85, 60);
                    graphics.DrawLine(pen, 181, 15, 181, 60);
                    graphics.DrawLine(pen, 278, 15, 278, 60);
                    graphics.DrawLine(pen, 0, 5, 1350, 5);
                    graphics.DrawLine(pen, 0, 70, 1350, 70);
                }
            }
            catch
            {
            }
        }
    }
}
