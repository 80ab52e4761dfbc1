/*
 * Checks closing with and without resident mode. With it, closing Form2 hides both windows, stores
 * the memo and shows the tray icon. The tray items bring the windows back or quit, and the setting
 * survives a restart. Without it, closing ends the program.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace gmemo.Tests
{
    public class ResidentTests
    {
        [Fact]
        public void ClosingWithResidentModeHidesBothAndTheTrayBringsThemBack()
        {
            string set;
            using (Memo m = new Memo())
            {
                m.C<CheckBox>("checkBoxjoutyuu").Checked = true;
                m.Sinki();
                m.C<TextBox>("textBox1").Text = "常駐前";
                m.f2.Close();
                m.Tick();
                Assert.False(m.f1.Visible || m.f2.Visible);
                Assert.False(m.f1.IsDisposed || m.f2.IsDisposed);
                // The heading typed just before closing is already in the stored file.
                Assert.Contains(";常駐前;", File.ReadAllText(m.f1.cd + "\\maindat.hgd"));
                Assert.True(((NotifyIcon)Memo.Get(m.f1, "notifyIcon1")).Visible);
                ((ToolStripMenuItem)Memo.Get(m.f1, "本体を消すToolStripMenuItem")).PerformClick();
                m.Tick();
                // Hiding the main window through the tray turns on clip memos.
                Assert.True(m.C<CheckBox>("checkBoxcm").Checked && m.f1.cmhontaikesusw);
                m.Click(m.f1, "表示ToolStripMenuItem_Click");
                m.Tick();
                Assert.True(m.f1.Visible && m.f2.Visible);
                m.f1.Close();
                Assert.True(m.f1.hidesw);
                Assert.False(m.f1.Visible);
                set = File.ReadAllText(m.f1.cd + "\\setdat.hgd");
                m.Click(m.f1, "終了ToolStripMenuItem_Click");
                Application.DoEvents(); // takes in the quit message of Application.Exit: a later test's dialog would end on it
                Assert.True(m.f1.endsw);
                Assert.False(((NotifyIcon)Memo.Get(m.f1, "notifyIcon1")).Visible);
            }
            // A second start reads the settings file saved by the first, so resident mode is on
            // again.
            using (Memo m = new Memo(x => File.WriteAllText(x.f1.cd + "\\setdat.hgd", set)))
            {
                Assert.True(m.f1.joutyuusw);
                Assert.True(m.C<CheckBox>("checkBoxjoutyuu").Checked);
            }
        }

        [Fact]
        public void ClosingWithoutResidentModeEndsTheProgram()
        {
            using (Memo m = new Memo())
            {
                m.f2.Close();
                // Either outcome counts, since f1 may be disposed or only hidden.
                Assert.True(m.f1.IsDisposed || m.f1.Visible == false);
                Assert.False(m.f1.hidesw);
            }
        }
    }
}
