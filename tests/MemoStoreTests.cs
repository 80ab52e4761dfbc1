/*
 * Covers storing, listing and finding memos. The tests use records written before start, new memos
 * and their picture files, search, the information panel, the view-only state, copy and delete,
 * and dropped files. They also cover the kept list across a restart, storing on end, and headings
 * that contain the record separators. Reloading with datyomikomi or reading alldat checks what was
 * stored, not only what is shown.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace gmemo.Tests
{
    public class MemoStoreTests
    {
        [Fact]
        public void StartShowsBothWindowsAndTodaysMemos()
        {
            using (Memo m = new Memo(x => x.Records(new[] { Memo.Rec(1, "今日", "", DateTime.Now, Memo.Never), Memo.Rec(2, "昔", "", Memo.Ago(10), Memo.Never) })))
            {
                Assert.True(m.f1.Visible);
                Assert.True(m.f2.Visible);
                // Only the record created now is listed; the one from ten days back is not, and
                // the item text begins with the heading and a colon.
                Assert.Single(m.List.Items);
                Assert.StartsWith("今日:", m.List.Items[0].Text);
            }
        }

        [Fact]
        public void NewMemoIsStoredAndListedAtOnce()
        {
            using (Memo m = new Memo())
            {
                m.Sinki();
                Assert.Single(m.List.Items);
                // In an empty store the first new memo gets id 1, and its picture is stored as
                // 1.jpg at once.
                Assert.True(File.Exists(m.f1.cdimg + "1.jpg"));
                Assert.True(m.f1.kousinsw);
                Assert.Equal(new Size(640, 480), m.Picture().Size);
            }
        }

        [Fact]
        public void TypedHeadingIsStoredAndShownAgain()
        {
            using (Memo m = new Memo())
            {
                m.Sinki();
                m.C<TextBox>("textBox1").Text = "会議のメモ";
                // The second new memo stores the heading typed into the first; item 0 holds that
                // heading and item 1 the new empty memo.
                m.Sinki();
                m.Select(1);
                Assert.Equal("", m.C<TextBox>("textBox1").Text);
                m.Select(0);
                Assert.Equal("会議のメモ", m.C<TextBox>("textBox1").Text);
            }
        }

        [Fact]
        public void TextBoxTextIsStoredAndFound()
        {
            using (Memo m = new Memo())
            {
                m.Sinki();
                m.Click(m.f2, "buttontxt_Click");
                m.Box(0).Text = "りんごを買う";
                m.C<TextBox>("textBoxkensaku").Text = "りんご";
                // The search finds text typed into the box a moment before, with no separate store
                // step.
                m.Click(m.f2, "buttonkensaku_Click");
                Assert.Single(m.List.Items);
                m.Select(0);
                Assert.Equal("りんごを買う", m.Box(0).Text);
                m.C<TextBox>("textBoxkensaku").Text = "みかん";
                m.Click(m.f2, "buttonkensaku_Click");
                Assert.Empty(m.List.Items);
            }
        }
    
        [Fact]
        public void ListClickShowsMemoAndInformation()
        {
            using (Memo m = new Memo(x => x.Records(new[] { Memo.Rec(1, "一", "", DateTime.Now, Memo.Never) })))
            {
                m.Sinki();
                m.C<TextBox>("textBox1").Text = "二";
                m.Click(m.f2, "buttontxt_Click");
                m.Box(0).Text = "本文 キーワード";
                m.Click(m.f2, "buttonkensaku_Click");
                m.Select(0);
                m.Select(1);
                // Memo 2 is the one Sinki made after stored record 1, and picking item 1 loads it.
                Assert.Equal(2, m.f1.yomikomiid);
                Assert.Equal("二", m.C<TextBox>("textBox1").Text);
                m.Click(m.f2, "labelmemo_Click");
                Assert.Equal("二", m.C<Label>("label1gyou").Text);
                Assert.Equal("2", m.C<Label>("labelidno").Text);
                Assert.Equal("640", m.C<Label>("labelhaba").Text);
                Assert.Equal("480", m.C<Label>("labeltakasa").Text);
                Assert.Equal(m.f1.sakusei, m.C<Label>("labelsakusei").Text);
                // The created time shown is the new memo's own, not the Never value the records
                // carry.
                Assert.NotEqual("1997/10/13 11:30:00", m.f1.sakusei);
                Assert.Equal(m.f1.kousintxt, m.C<Label>("labelkousin").Text);
                TextBox k = m.C<TextBox>("textBoxkensakumoji");
                // The text to pick search words from is the heading, a space and the box text, the
                // same shape as Rec's third field.
                Assert.Equal("二 本文 キーワード", k.Text);
                // Characters 5 to 9 are キーワード, since 二, a space, 本, 文 and a space fill 0 to 4.
                k.Select(5, 5);
                m.Click(m.f2, "buttonkensakumoji_Click");
                Assert.Equal("キーワード", m.C<TextBox>("textBoxkensaku").Text);
            }
        }

        [Fact]
        public void ViewOnlyMemoIsNotStored()
        {
            using (Memo m = new Memo(x => x.Records(new[] { Memo.Rec(1, "元", "", DateTime.Now, Memo.Never), Memo.Rec(2, "他", "", DateTime.Now, Memo.Never) })))
            {
                m.Select(0);
                Assert.False(m.f1.kousinsw);
                // Picking from the list opens a memo without letting edits be stored: kousinsw
                // stays false and the typed heading is gone after picking again.
                m.C<TextBox>("textBox1").Text = "変更";
                m.Select(1);
                m.Select(0);
                Assert.Equal("元", m.C<TextBox>("textBox1").Text);
                // Turning editing on and then off again stores the change made in between, as
                // picking item 0 again shows.
                m.Click(m.f2, "labelkousintrue_Click");
                m.C<TextBox>("textBox1").Text = "変更";
                m.Click(m.f2, "labelkousinfalse_Click");
                Assert.False(m.f1.kousinsw);
                m.Select(1);
                m.Select(0);
                Assert.Equal("変更", m.C<TextBox>("textBox1").Text);
                // A double click on the list makes the memo editable; the menu check follows only
                // after a tick.
                Memo.Call(m.f2, "listView1_DoubleClick", m, EventArgs.Empty);
                Assert.True(m.f1.kousinsw);
                m.Tick();
                Assert.True(m.f1.編集可能ToolStripMenuItem.Checked);
                m.f1.閲覧専用ToolStripMenuItem.PerformClick();
                Assert.False(m.f1.kousinsw);
            }
        }

        [Fact]
        public void CopyAndDeleteWithFiles()
        {
            using (Memo m = new Memo())
            {
                m.Sinki();
                m.Click(m.f2, "buttontxt_Click");
                m.Box(0).Text = "複製される文";
                m.C<TextBox>("textBox1").Text = "原本";
                m.Click(m.f2, "buttonmemocopy_Click");
                m.Tick();
                Assert.Equal(2, m.List.Items.Count);
                Assert.Equal("原本", m.C<TextBox>("textBox1").Text);
                // Each memo with text has its own file in the rtb folder, so the copy makes a
                // second one.
                Assert.Equal(2, System.IO.Directory.GetFiles(m.dir, "data\\rtb\\*").Length);
                m.Select(1);
                m.Select(0);
                Assert.Equal("複製される文", m.Box(0).Text);
                m.Select(1);
                // Item 1 is the copy. After Yes it leaves the list, alldat and the disk (2.jpg and
                // its rtb file), and the original, id 1, is loaded and selected.
                m.Answer(DialogResult.Yes, () => m.Click(m.f2, "buttondel_Click"));
                m.Tick();
                Assert.Single(m.List.Items);
                Assert.Single(m.f1.alldat);
                Assert.False(System.IO.File.Exists(m.f1.cdimg + "2.jpg"));
                Assert.Single(System.IO.Directory.GetFiles(m.dir, "data\\rtb\\*"));
                Assert.Equal(1, m.f1.yomikomiid);
                Assert.True(m.List.Items[0].Selected);
            }
        }

        [Fact]
        public void DroppedPicturesBecomeMemos()
        {
            using (Memo m = new Memo())
            {
                string jpg = m.dir + "/a.jpg";
                new Bitmap(30, 20).Save(jpg, System.Drawing.Imaging.ImageFormat.Jpeg);
                File.WriteAllText(m.dir + "/b.txt", "not a picture");
                DataObject d = new DataObject(DataFormats.FileDrop, new[] { jpg, m.dir + "/b.txt" });
                // The text file is ignored, so the JPEG alone becomes a memo of its own size.
                Memo.Call(m.f2, "Form2_DragDrop", m, new DragEventArgs(d, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
                m.Tick();
                Assert.Single(m.List.Items);
                Assert.Equal(new Size(30, 20), m.Picture().Size);
            }
        }

        [Fact]
        public void KeptMemosSurviveARestart()
        {
            Func<Memo> start = () => new Memo(x => x.Records(new[] { Memo.Rec(1, "一", "", DateTime.Now, Memo.Never), Memo.Rec(2, "二", "", DateTime.Now, Memo.Never) }));
            string dir;
            using (Memo m = start())
            {
                dir = m.dir;
                m.Select(0);
                m.Click(m.f2, "取り置きメモへ追加ToolStripMenuItem_Click");
                m.Select(1);
                m.Click(m.f2, "取り置きメモへ追加ToolStripMenuItem_Click");
                // The kept list is copied outside the Memo folder, which Dispose deletes, and is
                // brought into the next start's folder.
                File.Copy(m.f1.cd + "\\toriokidat.hgd", dir + ".hgd");
            }
            using (Memo m = start())
            {
                File.Copy(dir + ".hgd", m.f1.cd + "\\toriokidat.hgd", true);
                File.Delete(dir + ".hgd");
                // Rereads the kept list file, since it was replaced after the program started.
                Memo.Call(m.f2, "toriokiyomikomi");
                ListView t = m.C<ListView>("listViewtorioki");
                m.C<CheckBox>("checkBoxtorioki").Checked = true;
                Assert.Equal(2, t.Items.Count);
                t.Items[1].Selected = true;
                // Picking a kept item loads that memo into the heading box.
                Assert.Equal("二", m.C<TextBox>("textBox1").Text);
                m.Click(m.f2, "取り置きの解除ToolStripMenuItem_Click");
                Assert.Single(t.Items);
                t.Items[0].Selected = true;
                m.Click(m.f2, "取り置きの解除ToolStripMenuItem_Click");
                Assert.Empty(t.Items);
                // With no kept items left, the current memo is added again; the check box is
                // turned off and on to show the list anew.
                m.Click(m.f2, "取り置きメモへ追加ToolStripMenuItem_Click");
                m.C<CheckBox>("checkBoxtorioki").Checked = false;
                m.C<CheckBox>("checkBoxtorioki").Checked = true;
                Assert.Single(t.Items);
                m.Answer(DialogResult.Yes, () => m.Click(m.f2, "buttontoriokiclear_Click"));
                Assert.Empty(t.Items);
                // Clearing with Yes empties the list and leaves the file empty.
                Assert.Equal("", File.ReadAllText(m.f1.cd + "\\toriokidat.hgd"));
            }
        }

        [Fact]
        public void EndStoresTheMemo()
        {
            using (Memo m = new Memo())
            {
                m.Sinki();
                m.C<TextBox>("textBox1").Text = "終了前";
                m.Click(m.f2, "buttonend_Click");
                Assert.False(m.f1.Visible);
                // Rereads the stored records to show that the end button stored the typed heading
                // as a field of its own.
                m.f1.datyomikomi();
                Assert.Contains(";終了前;", m.f1.alldat[0]);
            }
        }

        [Fact]
        public void HeadingWithSeparatorsSurvivesStoreAndReload()
        {
            using (Memo m = new Memo())
            {
                m.Sinki();
                m.C<TextBox>("textBox1").Text = "a;b]c";
                m.Click(m.f2, "buttonkensaku_Click");
                // Storing and reloading must keep one record and the heading whole, though the
                // heading holds both ';' and ']', the field and record separators Rec and Records
                // use.
                m.f1.datyomikomi();
                Assert.Single(m.f1.alldat);
                m.Select(0);
                Assert.Equal("a;b]c", m.C<TextBox>("textBox1").Text);
                object md = Memo.Get(m.f1, "md");
                // getdat gives the same result on a second call.
                Assert.Equal(Memo.Call(md, "getdat"), Memo.Call(md, "getdat"));
            }
        }
    }
}
