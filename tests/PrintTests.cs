/*
 * Checks how a picture with text is placed on a printed page. WithPicture makes an editable memo,
 * puts a red picture of the given size into it and adds a text box; the print setup button then
 * lays out the picture and the text. A tall picture keeps its upright shape, while a wide one is
 * turned with its text. The second test draws a page itself through the page handler.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Xunit;

namespace gmemo.Tests
{
    public class PrintTests
    {
        static Memo WithPicture(int w, int h)
        {
            Memo m = new Memo();
            m.Sinki();
            Bitmap b = new Bitmap(w, h);
            Graphics.FromImage(b).Clear(Color.Red);
            m.f1.gazouopen(b, w, h, false);
            m.Click(m.f2, "buttontxt_Click");
            m.Box(0).Text = "印刷する文字";
            return m;
        }

        [Fact]
        public void TallPictureFillsThePageHeightWithItsText()
        {
            using (Memo m = WithPicture(400, 800))
            {
                m.Click(m.f2, "buttonprintset_Click");
                Memo.Call(m.f2, "timer4_Tick", m, EventArgs.Empty);
                Assert.NotNull(m.C<PictureBox>("pictureBoxtate").Image);
                // The 400 by 800 picture is fitted to the full 1123 height and 561 wide, keeping
                // its 1:2 shape, starting at x 116.
                Assert.Equal(new[] { 116, 0, 561, 1123 }, new[] { m.f1.printx, m.f1.printy, m.f1.printw, m.f1.printh });
                Assert.True(m.f1.txtimgsw);
                Assert.False(m.f1.txtrtsw);
                Assert.Equal(new[] { 116, 0, 561, 1123 }, new[] { m.f1.txtimgx, m.f1.txtimgy, m.f1.txtimgw, m.f1.txtimgh });
                Assert.Equal(new Size(400, 800), m.f1.txtimg.Size);
            }
        }

        [Fact]
        public void WidePictureIsTurnedWithItsTextAndDrawnOnThePage()
        {
            using (Memo m = WithPicture(800, 400))
            {
                m.Click(m.f2, "buttonprintset_Click");
                Assert.True(m.f1.txtrtsw);
                Assert.Equal(new Size(400, 800), m.f1.printimg.Size);
                Assert.Equal(new Size(400, 800), m.f1.txtimg.Size);
                // The turned text image starts at the print area's right edge, 116 + 561.
                Assert.Equal(116 + 561, m.f1.txtimgx);
                Assert.NotEqual(0, ((Bitmap)m.f1.txtimg).GetPixel(390, 10).A);
                // Mono's PrintDocument wants an installed printer even for a preview: the page is drawn
                // here by printkaisi's PrintPage handler on a bitmap of an A4 page (1/100 inch)
                Bitmap page = new Bitmap(827, 1169);
                Graphics g = Graphics.FromImage(page);
                g.Clear(Color.White);
                Memo.Call(m.f1, "printDocument1_PrintPage", m, new PrintPageEventArgs(g, Rectangle.Empty, new Rectangle(0, 0, 827, 1169), null));
                Color c = page.GetPixel(page.Width / 2, page.Height / 2);
                Assert.True(c.R > 200 && c.G < 60 && c.B < 60);
                // 1169 / 20 * 9 is 522 in integer maths, so this pixel lies 522 below the middle,
                // near the foot of the page, and is still red.
                c = page.GetPixel(page.Width / 2, page.Height / 2 + page.Height / 20 * 9);
                Assert.True(c.R > 200 && c.G < 60);
            }
        }
    }
}
