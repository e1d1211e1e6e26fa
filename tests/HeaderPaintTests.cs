namespace NsfToPstConvertor.Tests
{
    using System.Drawing;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// The header strips of the main and About windows, drawn to a bitmap as the windows paint them.
    /// </summary>
    public class HeaderPaintTests
    {
        private static Bitmap DrawHeader(Control header)
        {
            Bitmap bitmap = new Bitmap(header.Width, header.Height);
            header.DrawToBitmap(bitmap, new Rectangle(0, 0, header.Width, header.Height));
            return bitmap;
        }

        private static bool IsDimGray(Bitmap bitmap, int x, int y)
        {
            return bitmap.GetPixel(x, y).ToArgb() == Color.DimGray.ToArgb();
        }

        [Fact]
        public void MainWindowHeaderShowsFourDividersAndTwoRules()
        {
            using (MainForm form = new MainForm())
            using (Bitmap bitmap = HeaderPaintTests.DrawHeader(form.panelHeader))
            {
                foreach (int x in new int[] { 85, 181, 278, 374 })
                {
                    Assert.True(HeaderPaintTests.IsDimGray(bitmap, x, 15), "top of divider " + x);
                    Assert.True(HeaderPaintTests.IsDimGray(bitmap, x, 60), "bottom of divider " + x);
                }
                Assert.True(HeaderPaintTests.IsDimGray(bitmap, 500, 5));
                Assert.True(HeaderPaintTests.IsDimGray(bitmap, 500, 70));
                Assert.False(HeaderPaintTests.IsDimGray(bitmap, 130, 40));
            }
        }

        [Fact]
        public void AboutWindowHeaderHasNoDividerAt374()
        {
            using (AboutForm form = new AboutForm())
            using (Bitmap bitmap = HeaderPaintTests.DrawHeader(form.panelHeader))
            {
                foreach (int x in new int[] { 85, 181, 278 })
                {
                    Assert.True(HeaderPaintTests.IsDimGray(bitmap, x, 15), "top of divider " + x);
                    Assert.True(HeaderPaintTests.IsDimGray(bitmap, x, 60), "bottom of divider " + x);
                }
                Assert.True(HeaderPaintTests.IsDimGray(bitmap, 400, 5));
                Assert.True(HeaderPaintTests.IsDimGray(bitmap, 400, 70));
                for (int y = 15; y <= 60; y++)
                {
                    Assert.False(HeaderPaintTests.IsDimGray(bitmap, 374, y), "x 374, y " + y);
                }
            }
        }

        [Fact]
        public void PaintersIgnoreANullControl()
        {
            Assert.Null(Record.Exception(() => StaticExtensionClass.DrawBorderOnFocused(null)));
            Assert.Null(Record.Exception(() => StaticExtensionClass.DrawBorderOnFocusedAbout(null)));
        }
    }
}
