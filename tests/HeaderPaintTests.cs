/*
 * Renders each window's header panel to a bitmap and samples pixels for dim gray. The main header
 * must show dividers at x 85, 181, 278 and 374 and rule points at x 500; the About header only the
 * first three, rules at x 400 and nothing at 374.
 */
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

        /// <summary>
        /// Compares ARGB values, since Color equality also weighs names and a pixel read back is
        /// not the named DimGray.
        /// </summary>
        private static bool IsDimGray(Bitmap bitmap, int x, int y)
        {
            return bitmap.GetPixel(x, y).ToArgb() == Color.DimGray.ToArgb();
        }

        /// <summary>
        /// Each divider is sampled at y 15 and 60 and the rule column at y 5 and 70, so a shorter
        /// stroke fails.
        /// </summary>
        private static void AssertDividersAndRules(Bitmap bitmap, int[] dividers, int ruleX)
        {
            foreach (int x in dividers)
            {
                Assert.True(HeaderPaintTests.IsDimGray(bitmap, x, 15), "top of divider " + x);
                Assert.True(HeaderPaintTests.IsDimGray(bitmap, x, 60), "bottom of divider " + x);
            }
            Assert.True(HeaderPaintTests.IsDimGray(bitmap, ruleX, 5));
            Assert.True(HeaderPaintTests.IsDimGray(bitmap, ruleX, 70));
        }

        [Fact]
        public void MainWindowHeaderShowsFourDividersAndTwoRules()
        {
            using (MainForm form = new MainForm())
            using (Bitmap bitmap = HeaderPaintTests.DrawHeader(form.panelHeader))
            {
                HeaderPaintTests.AssertDividersAndRules(bitmap, new int[] { 85, 181, 278, 374 }, 500);
                // x 130 lies between the first two dividers, where no dim gray may appear.
                Assert.False(HeaderPaintTests.IsDimGray(bitmap, 130, 40));
            }
        }

        [Fact]
        public void AboutWindowHeaderHasNoDividerAt374()
        {
            using (AboutForm form = new AboutForm())
            using (Bitmap bitmap = HeaderPaintTests.DrawHeader(form.panelHeader))
            {
                HeaderPaintTests.AssertDividersAndRules(bitmap, new int[] { 85, 181, 278 }, 400);
                // Checks every row a divider would span, not just its ends.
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
