/*
 * Checks the camera folder feature twice, once for each value of the setting that keeps pictures.
 * A JPEG put into the folder is listed after a tick. Picking it turns it into the only memo, and
 * the setting decides whether the file is deleted or kept.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace gmemo.Tests
{
    public class CameraTests
    {
        [Fact]
        public void CameraPictureIsListedAndBecomesAMemo()
        {
            foreach (bool keep in new[] { false, true })
            {
                using (Memo m = new Memo(x =>
                {
                    Directory.CreateDirectory(x.dir + "/camera");
                    // The settings are written before Form1 starts; the third line names the
                    // camera folder and the fourth is the keep setting.
                    File.WriteAllLines(x.f1.cd + "\\setdat.hgd", new[] { "False", "camera", x.dir + "/camera", Convert.ToString(keep) });
                }))
                {
                    Assert.Equal(m.dir + "/camera", m.f1.cdcamera);
                    string jpg = m.dir + "/camera/1.jpg";
                    new Bitmap(32, 24).Save(jpg, System.Drawing.Imaging.ImageFormat.Jpeg);
                    m.Tick();
                    ListView c = m.C<ListView>("listViewcamera");
                    Assert.Single(c.Items);
                    Assert.Equal("カメラ画像：1 枚", m.C<Label>("labellistviewcamera").Text);
                    c.Items[0].Selected = true;
                    Memo.Call(m.f2, "listViewcamera_MouseUp", m, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                    Assert.Equal(new Size(32, 24), m.Picture().Size);
                    Assert.Single(m.f1.alldat);
                    Assert.Equal(keep, File.Exists(jpg));
                    // These two files hold text, not images, yet both are counted: 2 items when
                    // 1.jpg was deleted, 3 when it was kept.
                    File.WriteAllText(m.dir + "/camera/2.jpg", "x");
                    File.WriteAllText(m.dir + "/camera/3.jpg", "x");
                    m.Tick();
                    Assert.Equal(keep ? 3 : 2, c.Items.Count);
                }
            }
        }
    }
}
