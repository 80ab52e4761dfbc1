using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace gmemo.Tests
{
    public class MemoStoreTests
    {
        static DateTime Ago(int days)
        {
            return DateTime.Today.AddDays(-days).AddHours(12);
        }

        static MouseEventArgs Left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);

        [Fact]
        public void StartShowsBothWindowsAndTodaysMemos()
        {
            using (Memo m = new Memo(x => x.Records(new[] { Memo.Rec(1, "今日", "", DateTime.Now, Memo.Never), Memo.Rec(2, "昔", "", Ago(10), Memo.Never) })))
            {
                Assert.True(m.f1.Visible);
                Assert.True(m.f2.Visible);
                Assert.Single(m.List.Items);
                Assert.StartsWith("今日:", m.List.Items[0].Text);
            }
        }

        [Fact]
        public void NewMemoIsStoredAndListedAtOnce()
        {
            using (Memo m = new Memo())
            {
                m.Click(m.f2, "buttonsinki_Click");
                m.Tick();
                Assert.Single(m.List.Items);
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
                m.Click(m.f2, "buttonsinki_Click");
                m.Tick();
                m.C<TextBox>("textBox1").Text = "会議のメモ";
                m.Click(m.f2, "buttonsinki_Click");
                m.Tick();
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
                m.Click(m.f2, "buttonsinki_Click");
                m.Tick();
                m.Click(m.f2, "buttontxt_Click");
                m.Box(0).Text = "りんごを買う";
                m.C<TextBox>("textBoxkensaku").Text = "りんご";
                m.Click(m.f2, "buttonkensaku_Click");
                Assert.Single(m.List.Items);
                m.Select(0);
                Assert.Equal("りんごを買う", m.Box(0).Text);
                m.C<TextBox>("textBoxkensaku").Text = "みかん";
                m.Click(m.f2, "buttonkensaku_Click");
                Assert.Empty(m.List.Items);
            }
        }
    }
}
