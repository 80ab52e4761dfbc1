/*
 * xUnit tests that drive the memo search screen through the Memo harness. Each test seeds records
 * with creation and update times, fires form handlers by name, presses the search button and
 * checks how many rows the list shows.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace gmemo.Tests
{
    public class SearchTests
    {
        static MouseEventArgs Left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);

        /// <summary>
        /// Record 6 was created 40 days ago but updated now, so date filters treat it as today.
        /// </summary>
        static Memo Dated()
        {
            return new Memo(x => x.Records(new[] {
                Memo.Rec(1, "A", "赤 青", DateTime.Now, Memo.Never),
                Memo.Rec(2, "B", "赤", Memo.Ago(2), Memo.Never),
                Memo.Rec(3, "C", "青", Memo.Ago(5), Memo.Never),
                Memo.Rec(4, "", "赤", Memo.Ago(20), Memo.Never),
                Memo.Rec(5, "E", "青", Memo.Ago(40), Memo.Never),
                Memo.Rec(6, "", "赤 青", Memo.Ago(40), DateTime.Now) }));
        }

        /// <summary>
        /// MouseDown handlers need the Left mouse arguments, and an empty handler name only re-runs
        /// the search with the current settings.
        /// </summary>
        static int Search(Memo m, string handler)
        {
            if (handler.EndsWith("MouseDown"))
            {
                Memo.Call(m.f2, handler, m, Left);
            }
            else if (handler != "")
            {
                m.Click(m.f2, handler);
            }
            m.Click(m.f2, "buttonkensakupn_Click");
            return m.List.Items.Count;
        }

        [Fact]
        public void DateConditionsTakeUpdatedDateElseCreated()
        {
            using (Memo m = Dated())
            {
                // Only records 1 and 6 count as today before any handler runs.
                Assert.Equal(2, m.List.Items.Count);
                Assert.Equal(2, Search(m, "radioButtonkyou_MouseDown"));
                Assert.Equal(3, Search(m, "radioButton3_MouseDown"));
                Assert.Equal(4, Search(m, "radioButton7_MouseDown"));
                Assert.Equal(5, Search(m, "radioButton30_MouseDown"));
                // The 31 option matches only record 5; record 6 drops out because its update time
                // wins over its creation time.
                Assert.Equal(1, Search(m, "radioButton31_MouseDown"));
                Assert.Equal(6, Search(m, "radioButtonall_MouseDown"));
            }
        }

        [Fact]
        public void DayButtonsBeforeAndClear()
        {
            using (Memo m = Dated())
            {
                Assert.Equal(2, Search(m, "button1niti_Click"));
                Assert.Equal(4, Search(m, "button10niti_Click"));
                m.C<CheckBox>("checkBoxizen").Checked = true;
                Assert.Equal("11 日以前", m.C<Label>("labelkensaku").Text);
                // With the before box checked, only records 4 and 5, at 20 and 40 days, match.
                Assert.Equal(2, Search(m, ""));
                m.C<CheckBox>("checkBoxizen").Checked = false;
                Assert.Equal(6, Search(m, "button100niti_Click"));
                Assert.Equal(2, Search(m, "buttonhidukeclear_Click"));
                Assert.Equal("今日", m.C<Label>("labelkensaku").Text);
            }
        }

        [Fact]
        public void TextNarrowingUntitledAndClear()
        {
            using (Memo m = Dated())
            {
                Memo.Call(m.f2, "radioButtonall_MouseDown", m, Left);
                TextBox t = m.C<TextBox>("textBoxkensaku");
                t.Text = "赤";
                // Records 1, 2, 4 and 6 contain 赤.
                Assert.Equal(4, Search(m, ""));
                m.C<CheckBox>("checkBoxsiborikomi").Checked = true;
                t.Text = "青";
                // Narrowing searches within the previous four results, which leaves records 1 and
                // 6.
                Assert.Equal(2, Search(m, ""));
                m.C<CheckBox>("checkBoxsiborikomi").Checked = false;
                Assert.Equal(4, Search(m, ""));
                m.Click(m.f2, "buttonmudai_Click");
                // The untitled button lists only records 4 and 6, whose titles are empty.
                Assert.Equal(2, m.List.Items.Count);
                m.Click(m.f2, "buttonkensakux1_Click");
                Assert.Equal("", t.Text);
                Assert.Equal(6, Search(m, ""));
            }
        }

        [Fact]
        public void RecordWithoutPictureIsDroppedOneWithUnreadablePictureKept()
        {
            using (Memo m = new Memo(x =>
            {
                x.Records(new[] { Memo.Rec(1, "有", "", DateTime.Now, Memo.Never), Memo.Rec(2, "無", "", DateTime.Now, Memo.Never), Memo.Rec(3, "壊", "", DateTime.Now, Memo.Never) }, 2);
                // Writes two-byte text under record 3's picture name, so the picture file exists
                // but cannot be read as an image.
                File.WriteAllText(x.f1.cd + @"\img\3.jpg", "x");
            }))
            {
                m.Tick();
                Assert.Equal(2, m.f1.alldat.Count);
                m.f1.datyomikomi();
                // Reloading still gives two records, so the dropped record does not come back.
                Assert.Equal(2, m.f1.alldat.Count);
                Assert.Equal(2, m.List.Items.Count);
                // Row 1 is the record with the unreadable picture.
                m.Select(1);
                Assert.Equal("壊", m.C<TextBox>("textBox1").Text);
            }
        }
    }
}
