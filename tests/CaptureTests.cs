/*
 * Drives the screen capture window and the clip memo windows through their handlers. Mouse sends a
 * down, a move and an up to the capture window, which is reached through Memo.Dialog because the
 * capture button shows it while the click runs. The clip test makes two clip windows and moves
 * them out of place. It then checks that gathering stacks them beside Form1, that reading them
 * makes one picture of their joint area, and that erasing hides them.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace gmemo.Tests
{
    public class CaptureTests
    {
        static MouseEventArgs At(int x, int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        static void Mouse(Form f, int x1, int y1, int x2, int y2)
        {
            Memo.Call(f, "Form3_MouseDown", f, At(x1, y1));
            Memo.Call(f, "Form3_MouseMove", f, At(x2, y2));
            Memo.Call(f, "Form3_MouseUp", f, At(x2, y2));
        }

        [Fact]
        public void CaptureDragBecomesThePictureAndUndoBringsTheOldOne()
        {
            using (Memo m = new Memo())
            {
                m.Sinki();
                m.Dialog(f => Mouse(f, 50, 40, 10, 20), () => m.Click(m.f2, "buttoncapt_Click"));
                // Dragging from (50,40) to (10,20) captures a 40 by 20 area: the drag goes up and
                // left, and its size is the difference of the corners.
                Assert.Equal(new Size(40, 20), m.Picture().Size);
                Assert.True(m.f1.kousinsw && m.f1.modswall);
                m.Click(m.f2, "buttonundo_Click");
                Assert.Equal(new Size(640, 480), m.Picture().Size);
            }
        }

        [Fact]
        public void CaptureClickHandsNothingAndEscapeCloses()
        {
            using (Memo m = new Memo())
            {
                Form f3 = null;
                m.Dialog(f =>
                {
                    f3 = f;
                    Assert.Equal(Screen.PrimaryScreen.Bounds.Size, f.Size);
                    // A drag that ends where it starts covers no area, so the window stays open
                    // until Escape.
                    Mouse(f, 30, 30, 30, 30);
                    Assert.True(f.Visible);
                    Memo.Call(f, "Form3_KeyDown", f, new KeyEventArgs(Keys.Escape));
                }, () => m.Click(m.f2, "buttoncapt_Click"));
                Assert.False(f3.Visible);
                Assert.False(m.f1.modswall);
                Assert.Equal(new Size(640, 480), m.Picture().Size);
            }
        }

        [Fact]
        public void ClipMemosAddGatherReadAndErase()
        {
            using (Memo m = new Memo())
            {
                m.C<CheckBox>("checkBoxcm").Checked = true;
                m.Click(m.f2, "buttonclip_Click");
                Assert.True(m.f1.cmosw);
                // Form2 turns fully transparent after the first click.
                Assert.Equal(0, m.f2.Opacity);
                m.Click(m.f2, "buttonclip_Click");
                m.Tick();
                Assert.Equal("2 枚です。", m.C<Label>("labelcmmaisuu").Text);
                Form[] c = Application.OpenForms.Cast<Form>().Where(f => f.Text == "クリップメモ").ToArray();
                c[0].Bounds = new Rectangle(100, 100, 200, 150);
                c[1].Bounds = new Rectangle(400, 300, 100, 100);
                m.Click(m.f2, "buttonclipatumeru_Click");
                Assert.Equal(new Point(m.f1.Right, m.f1.Top), c[0].Location);
                // Gathering puts the first window at Form1's top right corner and the second under
                // it, 150 lower, which is the first window's height.
                Assert.Equal(new Point(m.f1.Right, m.f1.Top + 150), c[1].Location);
                c[0].Bounds = new Rectangle(100, 100, 200, 150);
                c[1].Bounds = new Rectangle(400, 300, 100, 100);
                m.Click(m.f2, "buttonclipyomitori_Click");
                // The two windows span x 100 to 500 and y 100 to 400, so reading them gives a 400
                // by 300 picture.
                Assert.Equal(new Size(400, 300), m.Picture().Size);
                Assert.True(m.f1.cbcsw);
                Assert.False(m.f1.cmosw);
                Assert.True(c[0].Visible && c[1].Visible);
                m.Click(m.f2, "buttonclipkesu_Click");
                m.Tick();
                Assert.False(c[0].Visible || c[1].Visible);
                Assert.Equal(0, m.f1.cmmaisuu);
            }
        }
    }
}
