namespace NsfToPstConvertor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Extension methods that hook divider-line painting onto a control's Paint event.
    /// </summary>
    internal static class StaticExtensionClass
    {
        public static void DrawBorderOnFocused(this Control control)
        {
            try
            {
                // The thrown exception is caught by the empty catch below, so a null control is
                // silently ignored.
                if (control == null)
                {
                    throw new ArgumentNullException("control");
                }
                // Each call adds another handler, so calling this twice on one control draws every
                // line twice.
                control.Paint += new PaintEventHandler(StaticExtensionClass.OnControlPaint);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same as DrawBorderOnFocused, but attaches the About-screen painter, which draws one
        /// fewer vertical line.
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

        /// <summary>
        /// Draws fixed lines in control pixel coordinates: four vertical dividers from y 15 to 60,
        /// plus horizontal rules at y 5 and 70. The coordinates do not scale with control size, so
        /// a resized layout must change these numbers.
        /// </summary>
        public static void OnControlPaint(object sender, PaintEventArgs e)
        {
            try
            {
                Graphics graphics = e.Graphics;
                using (Brush brush = new SolidBrush(Color.DimGray))
                using (Pen pen = new Pen(brush, 1f))
                {
                    graphics.DrawLine(pen, 0x55, 15, 0x55, 60);
                    graphics.DrawLine(pen, 0xb5, 15, 0xb5, 60);
                    graphics.DrawLine(pen, 0x116, 15, 0x116, 60);
                    graphics.DrawLine(pen, 0x176, 15, 0x176, 60);
                    // The horizontal rules run to x 0x546, which is 1350 pixels; drawing past a
                    // narrower control is clipped.
                    graphics.DrawLine(pen, 0, 5, 0x546, 5);
                    graphics.DrawLine(pen, 0, 70, 0x546, 70);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same layout as OnControlPaint without the divider at 0x176; any exception during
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
                    graphics.DrawLine(pen, 0x55, 15, 0x55, 60);
                    graphics.DrawLine(pen, 0xb5, 15, 0xb5, 60);
                    graphics.DrawLine(pen, 0x116, 15, 0x116, 60);
                    graphics.DrawLine(pen, 0, 5, 0x546, 5);
                    graphics.DrawLine(pen, 0, 70, 0x546, 70);
                }
            }
            catch
            {
            }
        }
    }
}
