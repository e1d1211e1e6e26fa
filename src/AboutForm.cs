/*
 * Builds the About window: a 480 by 200 client area with an 80-pixel header docked on top,
 * centered over its owner.
 */
namespace NsfToPstConvertor
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The About window: a header strip painted by DrawBorderOnFocusedAbout.
    /// </summary>
    internal class AboutForm : Form
    {
        internal Panel panelHeader;

        public AboutForm()
        {
            this.panelHeader = new Panel();
            this.panelHeader.Dock = DockStyle.Top;
            this.panelHeader.Height = 80;
            // The tests expect no divider at x 374 here, unlike the main header.
            this.panelHeader.DrawBorderOnFocusedAbout();
            this.ClientSize = new Size(480, 200);
            this.Controls.Add(this.panelHeader);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About";
        }
    }
}
