namespace NsfToPstConvertor
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The main window: a header strip whose divider lines StaticExtensionClass paints.
    /// </summary>
    internal class MainForm : Form
    {
        internal Panel panelHeader;

        public MainForm()
        {
            this.panelHeader = new Panel();
            this.panelHeader.Dock = DockStyle.Top;
            this.panelHeader.Height = 80;
            this.panelHeader.DrawBorderOnFocused();
            this.ClientSize = new Size(640, 400);
            this.Controls.Add(this.panelHeader);
            this.Text = "NsfToPstConvertor";
        }
    }
}
