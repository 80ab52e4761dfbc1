/*
 * Captures the whole virtual screen once, at construction, and covers it with a borderless topmost
 * form showing that frozen image. The user drags a rectangle, which is clipped to the image and
 * handed to f2.gazoutensou before the form closes; Escape closes it without a result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace gmemo
{
    public partial class Form3 : Form
    {
        Form2 f2;
        Bitmap gamen;
        bool dragsw = false;
        Point kaisi;
        Rectangle waku = Rectangle.Empty;

        public Form3(Form2 f)
        {
            f2 = f;
            InitializeComponent();
            Rectangle r = SystemInformation.VirtualScreen;
            gamen = new Bitmap(r.Width, r.Height);
            Graphics g = Graphics.FromImage(gamen);
            g.CopyFromScreen(r.Location, Point.Empty, r.Size);
            g.Dispose();
            BackgroundImage = gamen;
            // The form covers the same rectangle as the bitmap, so mouse coordinates map straight
            // to bitmap pixels even when the virtual screen's origin is negative.
            Bounds = r;
        }

        private void Form3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void Form3_MouseDown(object sender, MouseEventArgs e)
        {
            dragsw = true;
            kaisi = e.Location;
            waku = Rectangle.Empty;
        }

        private void Form3_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragsw == true)
            {
                waku = Rectangle.FromLTRB(Math.Min(kaisi.X, e.X), Math.Min(kaisi.Y, e.Y), Math.Max(kaisi.X, e.X), Math.Max(kaisi.Y, e.Y));
                Invalidate();
            }
        }

        private void Form3_MouseUp(object sender, MouseEventArgs e)
        {
            dragsw = false;
            waku.Intersect(new Rectangle(Point.Empty, gamen.Size));
            // A click without a drag gives an empty rectangle, and the form stays open for another
            // try.
            if (waku.Width > 0 & waku.Height > 0)
            {
                Bitmap b = gamen.Clone(waku, gamen.PixelFormat);
                f2.gazoutensou(b, b.Width, b.Height);
                Close();
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            // The background is detached before the bitmap is disposed.
            BackgroundImage = null;
            gamen.Dispose();
        }

        private void Form3_Paint(object sender, PaintEventArgs e)
        {
            if (waku.Width > 0)
            {
                e.Graphics.DrawRectangle(Pens.Red, waku);
            }
        }
    }
}
