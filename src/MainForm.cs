namespace NsfToPstConvertor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The main window: a header strip whose divider lines StaticExtensionClass paints, with the
    /// About button in the slot between the dividers at x 278 and 374.
    /// </summary>
    internal class MainForm : Form
    {
        internal Panel panelHeader;
        private Button btnAbout;

        public MainForm()
        {
            this.panelHeader = new Panel();
            this.btnAbout = new Button();
            this.btnAbout.Text = "About";
            this.btnAbout.Bounds = new Rectangle(289, 22, 75, 30);
            this.btnAbout.Click += new EventHandler(this.btnAbout_Click);
            this.panelHeader.Dock = DockStyle.Top;
            this.panelHeader.Height = 80;
            this.panelHeader.Controls.Add(this.btnAbout);
            this.panelHeader.DrawBorderOnFocused();
            this.ClientSize = new Size(640, 400);
            this.Controls.Add(this.panelHeader);
            this.Text = "NsfToPstConvertor";
        }

        private void btnAbout_Click(object sender, EventArgs e)
        {
            using (AboutForm about = new AboutForm())
            {
                about.ShowDialog(this);
            }
        }
    }
}
