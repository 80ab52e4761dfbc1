/*
 * Drives drawing, zoom, turning, trimming, text embedding and undo on the picture of a new
 * editable memo, sending mouse events straight to Form1's picture box handlers. Editable gives a
 * memo made by Sinki, whose 640 by 480 picture starts white. Is compares colours within 40 per
 * channel, so near shades still count, as after the picture is stored and reloaded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace gmemo.Tests
{
    public class PictureTests
    {
        static Memo Editable()
        {
            Memo m = new Memo();
            m.Sinki();
            return m;
        }

        static MouseEventArgs At(int x, int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        static void Drag(Memo m, int x1, int y1, int x2, int y2)
        {
            Memo.Call(m.f1, "pictureBox1_MouseDown", m, At(x1, y1));
            Memo.Call(m.f1, "pictureBox1_MouseMove", m, At(x2, y2));
            Memo.Call(m.f1, "pictureBox1_MouseUp", m, At(x2, y2));
        }

        static bool Is(Color c, Color p)
        {
            return Math.Abs(c.R - p.R) < 40 && Math.Abs(c.G - p.G) < 40 && Math.Abs(c.B - p.B) < 40;
        }

        [Fact]
        public void PenDrawsWithChosenColourAndWidthAndIsStored()
        {
            using (Memo m = Editable())
            {
                m.C<RadioButton>("radioButtonred").Checked = true;
                m.C<RadioButton>("radioButtonfutoi").Checked = true;
                Assert.Equal(10, m.f1.futosa);
                Drag(m, 100, 100, 300, 100);
                // The wide pen is 10 across, so a line along y 100 covers y 104 but not y 110.
                Assert.True(Is(Color.Red, m.Picture().GetPixel(200, 104)));
                Assert.True(Is(Color.White, m.Picture().GetPixel(200, 110)));
                m.Tick();
                Assert.True(m.C<Button>("buttonundo").Enabled);
                m.Click(m.f2, "buttonkensaku_Click");
                m.Select(0);
                // After storing and reloading, the line is still there.
                Assert.True(Is(Color.Red, m.Picture().GetPixel(200, 100)));
            }
        }

        [Fact]
        public void ViewOnlyMemoIsNotDrawnOnTurnedOrTrimmed()
        {
            using (Memo m = Editable())
            {
                m.Click(m.f2, "labelkousinfalse_Click");
                Drag(m, 100, 100, 300, 100);
                m.Click(m.f2, "buttonmigi_Click");
                m.Click(m.f2, "buttontrim_Click");
                Drag(m, 10, 10, 50, 50);
                // With editing off, the drag, the turn and the trim all leave the picture as it
                // was and record no undo step.
                Assert.True(Is(Color.White, m.Picture().GetPixel(200, 100)));
                Assert.Equal(new Size(640, 480), m.Picture().Size);
                Assert.False(m.f1.undosw);
            }
        }

        [Fact]
        public void ZoomScalesPictureAndTakesMouseBackToPicturePixels()
        {
            using (Memo m = Editable())
            {
                Memo.Call(m.f2, "labelvalue_MouseDown", m, At(0, 0));
                Memo.Call(m.f2, "labelvalue_MouseMove", m, At(100, 0));
                Memo.Call(m.f2, "labelvalue_MouseUp", m, At(100, 0));
                // A drag of 100 pixels on the value label sets the zoom to 2, doubling the 640 by
                // 480 picture box to 1280 by 960.
                Assert.Equal(2f, m.f1.bairitu);
                PictureBox p = (PictureBox)Memo.Get(m.f1, "pictureBox1");
                Assert.Equal(new Size(1280, 960), p.Size);
                Drag(m, 400, 200, 600, 200);
                // Box points are halved back into the picture: the drag from x 400 to 600 draws
                // from 200 to 300 at y 100, so 250 is on it.
                Assert.True(Is(Color.Black, m.Picture().GetPixel(250, 100)));
                Memo.Call(m.f1, "pictureBox1_MouseDown", m, At(100, 60));
                m.Click(m.f2, "buttontxt_Click");
                Assert.Equal(new Rectangle(50, 30, 200, 60), m.Box(0).Tag);
                // The text box keeps its picture area in Tag (50,30, 200 by 60), while its bounds
                // are that area times 2, placed from the click at 100,60.
                Assert.Equal(new Rectangle(100, 60, 400, 120), m.Box(0).Bounds);
                m.Click(m.f2, "buttonkensaku_Click");
                // Storing leaves the picture at its own width, not the zoomed one.
                Assert.Equal(640, m.Picture().Width);
                m.Click(m.f2, "button100_Click");
                Assert.Equal(new Size(640, 480), p.Size);
            }
        }

        [Fact]
        public void TurnRightAndLeft()
        {
            using (Memo m = Editable())
            {
                Drag(m, 5, 5, 6, 5);
                m.Click(m.f2, "buttonmigi_Click");
                Assert.Equal(new Size(480, 640), m.Picture().Size);
                // Turning right maps (x, y) to (479 - y, x) in the 480 by 640 picture, so the dot
                // at (5, 5) lands at (474, 5).
                Assert.True(Is(Color.Black, m.Picture().GetPixel(474, 5)));
                m.Click(m.f2, "buttonhidari_Click");
                m.Click(m.f2, "buttonhidari_Click");
                // One left undoes the right; the next maps (x, y) to (y, 639 - x), taking (5, 5)
                // to (5, 634).
                Assert.True(Is(Color.Black, m.Picture().GetPixel(5, 634)));
                Assert.True(m.f1.modswall);
            }
        }

        [Fact]
        public void TrimToDraggedRectangleNotOnClick()
        {
            using (Memo m = Editable())
            {
                m.Click(m.f2, "buttontrim_Click");
                Drag(m, 20, 20, 20, 20);
                // A click with no area does not trim, and trim mode ends.
                Assert.False(m.f1.trimsw);
                Assert.Equal(new Size(640, 480), m.Picture().Size);
                m.Click(m.f2, "buttontrim_Click");
                Drag(m, 110, 60, 10, 10);
                // Corners given in reverse still give the area between them: 110 - 10 by 60 - 10
                // is 100 by 50.
                Assert.Equal(new Size(100, 50), m.Picture().Size);
                Assert.False(m.f1.trimsw);
            }
        }

        [Fact]
        public void TextIsEmbeddedWithOrWithoutItsBackground()
        {
            using (Memo m = Editable())
            {
                foreach (bool haikei in new[] { true, false })
                {
                    // A new box is 200 by 60, so x 200 in the box at 10 and x 490 in the box at
                    // 300, both at y 60, lie inside it.
                    Memo.Call(m.f1, "pictureBox1_MouseDown", m, At(haikei ? 10 : 300, 10));
                    m.Click(m.f2, "buttontxt_Click");
                    m.Box(0).Text = "文字";
                    m.Box(0).BackColor = Color.Yellow;
                    m.C<CheckBox>("checkBoxhaikei").Checked = haikei;
                    Assert.Equal(haikei, m.f1.背景色ToolStripMenuItem.Checked);
                    m.Click(m.f2, "buttongazoutxt_Click");
                    // A mouse down on the box ends text mode once the text is in the picture.
                    Memo.Call(m.f1, "rtb_MouseDown", m.Box(0), At(1, 1));
                    Assert.Equal(haikei, Is(Color.Yellow, m.Picture().GetPixel(haikei ? 200 : 490, 60)));
                    Assert.False(m.f1.txtsw);
                }
                // Embedded boxes are removed from rtblist.
                Assert.Empty((System.Collections.IList)Memo.Get(m.f1, "rtblist"));
            }
        }

        [Fact]
        public void UndoRedoAndANewStepDropsTheRedoSteps()
        {
            using (Memo m = Editable())
            {
                m.Click(m.f2, "buttonmigi_Click");
                m.Click(m.f2, "buttonmigi_Click");
                m.Click(m.f2, "buttonundo_Click");
                Assert.Equal(new Size(480, 640), m.Picture().Size);
                m.Tick();
                Assert.True(m.C<Button>("buttonredo").Enabled);
                m.Click(m.f2, "buttonundo_Click");
                Assert.Equal(new Size(640, 480), m.Picture().Size);
                m.Tick();
                Assert.False(m.C<Button>("buttonundo").Enabled);
                m.Click(m.f2, "buttonredo_Click");
                Assert.Equal(new Size(480, 640), m.Picture().Size);
                m.Click(m.f2, "buttontrim_Click");
                Drag(m, 0, 0, 100, 100);
                // The trim is a new step, so the redo left from the undo is dropped and the redo
                // button does nothing.
                Assert.False(m.f1.redosw);
                m.Click(m.f2, "buttonredo_Click");
                Assert.Equal(new Size(100, 100), m.Picture().Size);
            }
        }
    }
}
