/*
 * A control panel for the Form1 passed to its constructor. It searches and lists memo records,
 * keeps a "torioki" list of chosen ids, shows thumbnails of the camera folder, and holds the
 * drawing, clip, print and memo-info tabs. Handlers either call methods on f1 directly or set
 * flags on f1. timer1_Tick polls those flags every 500 ms and clears them, so function keys, menu
 * requests and buttons all reach the same code. A search runs kensaku(), then hidukekensaku (date
 * filter into hidukelist), then kensaku(s) (text or blank-heading filter into kekka and
 * kensakuid), then listtuika for each thumbnail. The torioki ids live in toriokiint and are also
 * stored on disk as text separated by ']'.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Win32;

namespace gmemo
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Thumbnails for listView1. Every search clears and refills this list, so a new item's
        /// image index is always the last index here.
        /// </summary>
        ImageList imglist = new ImageList();

        /// <summary>
        /// Full paths of the .jpg files in f1.cdcamera, kept in the same order as the
        /// listViewcamera items and the cameraimglist images. One index therefore addresses all
        /// three, and listViewcamera_MouseUp removes from all three at that index.
        /// </summary>
        List<string> cameragazoulist = new List<string>();
        ImageList cameraimglist = new ImageList();

        /// <summary>
        /// Thumbnails for listViewtorioki, rebuilt from scratch by toriokituika.
        /// </summary>
        ImageList imglisttorioki = new ImageList();

        /// <summary>
        /// Ids of the torioki memos in display order. After toriokituika rebuilds the list, an
        /// item's index in listViewtorioki equals its index here, and lvtmu and the release menu
        /// depend on that match.
        /// </summary>
        List<int> toriokiint = new List<int>();
        /// <summary>
        /// Path of the torioki id file. Form2_Load builds it from f1.cd before any save or read.
        /// </summary>
        string toriokifname = "";
        Form1 f1;
        /// <summary>
        /// Stores the owning Form1, which every handler below uses for shared state and actions.
        /// </summary>
        public Form2(Form1 f)
        {
            f1 = f;
            InitializeComponent();
        }

        /// <summary>
        /// Sets the window title and the button captions that need a line break, then makes sure
        /// the torioki file exists before reading it.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            Text = "memotool 1.4";
            AllowDrop = true;
            buttontxt.Text = "テキスト" + '\n' + "ボックス";
            buttonkensakumoji.Text = "選択範囲を" + '\n' + "「検索文字」に代入";
            buttontoriokiclear.Text = "「取り置き」メモ" + '\n' + "すべて解除　";
            //----↑文字列設定
            toriokifname = f1.cd + "\\toriokidat.hgd";
            // On first run toriokiint is still empty, so saving it creates an empty file.
            // toriokiyomikomi's StreamReader then has a file to open, and the empty content makes
            // it return at once.
            if (System.IO.File.Exists(toriokifname) == false)
            {
                toriokihozon();
            }
            toriokiyomikomi();
            //----↑「取り置き」メモ用の読み込み
        }

        /// <summary>
        /// Saves the heading through f1.kousin before deciding on the close. In resident mode
        /// (joutyuusw on, endsw off) the close is cancelled and f1.joutyuusuru runs instead.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {

            f1.kousin(f1.midasitxt);
            if (f1.joutyuusw == true & f1.endsw == false)
            {
                e.Cancel = true;
                f1.joutyuusuru();
            }
        }

        /// <summary>
        /// Re-applies TopMost after a resize whenever either topmost checkbox is ticked.
        /// </summary>
        private void Form2_SizeChanged(object sender, EventArgs e)
        {
            if (checkBoxtm.Checked == true | checkBoxtmhontai.Checked == true)
            {
                TopMost = true;
            }
        }
        private void buttonsinki_Click(object sender, EventArgs e)
        {
            f1.sinkisakusei();
        }
        /// <summary>
        /// endsw must be set before Application.Exit. Otherwise Form2_FormClosing would cancel the
        /// close while resident mode is on.
        /// </summary>
        private void buttonend_Click(object sender, EventArgs e)
        {
            f1.endsw = true;
            Application.Exit();
        }
        /// <summary>
        /// Adds a text box on Form1, then returns focus to Form1.
        /// </summary>
        private void buttontxt_Click(object sender, EventArgs e)
        {
            f1.rtbtuika();
            f1.Focus();
        }
        private void buttonmemocopy_Click(object sender, EventArgs e)
        {
            f1.memocopy();
        }
        private void buttonkensaku_Click(object sender, EventArgs e)
        {
            kensaku();
            //ここから検索
        }

        /// <summary>
        /// Runs a full search. It saves the pending heading, shows the results tab, reloads the
        /// data through f1.datyomikomi, filters by the day offset in f1.jkint and the search text,
        /// and finally unticks checkBoxtorioki so listView1 is shown instead of the torioki list.
        /// </summary>
        private void kensaku()
        {
            f1.kousin(f1.midasitxt);
            tabpage(0);
            f1.datyomikomi();
            hidukekensaku(f1.jkint, textBoxkensaku.Text);
            checkBoxtorioki.Checked = false;
        }

        /// <summary>
        /// Same steps as kensaku(), but with mudaisw set. kensaku(s) then keeps only records whose
        /// midasi is empty, and the search text is ignored.
        /// </summary>
        private void buttonmudai_Click(object sender, EventArgs e)
        {
            f1.kousin(f1.midasitxt);
            tabpage(0);
            f1.datyomikomi();
            mudaisw = true;
            hidukekensaku(f1.jkint, "");
            checkBoxtorioki.Checked = false;
        }

        /// <summary>
        /// kensakuid holds the ids of matched records, and lv1mu reads it by the selected item's
        /// position. kekka holds the matching raw record strings; it also feeds the next search
        /// when narrowing is on.
        /// </summary>
        List<int> kensakuid = new List<int>();
        List<string> kekka = new List<string>();



        /// <summary>
        /// Filters hidukelist into kekka and kensakuid, then builds listView1 through listtuika. In
        /// text mode an empty s matches every record, because string.IndexOf("") returns 0. For
        /// example, a blank search box with "今日" selected lists every record dated today.
        /// </summary>
        private void kensaku(string s)
        {

            // Saves the heading before the list is rebuilt, but only when there are unsaved edits.
            if (f1.modswall == true)
            {
                f1.kousin(f1.midasitxt);
            }
            imglist.Images.Clear();
            listView1.Items.Clear();
            kensakuid.Clear();
            kekka.Clear();
            maindat mdat = new maindat();
            string k = "";
            string m = "";
            // mudaisw picks the filter: substring of kensakutxt, or an empty midasi.
            if (mudaisw == false)
            {
                for (int i = 0; i < hidukelist.Count; i++)
                {
                    k = hidukelist[i];

                    mdat.setdat(k);
                    m = mdat.kensakutxt;

                    if (m.IndexOf(s) != -1)
                    {
                        kekka.Add(hidukelist[i]);
                        kensakuid.Add(mdat.idno);
                    }
                }
            }
            else
            {
                for (int i = 0; i < hidukelist.Count; i++)
                {
                    k = hidukelist[i];

                    mdat.setdat(k);
                    m = mdat.midasi;

                    if (m == "")
                    {
                        kekka.Add(hidukelist[i]);
                        kensakuid.Add(mdat.idno);
                    }
                }
            }
            // Each result is labelled with kousin. When kousin equals the fixed timestamp compared
            // against, sakusei is shown instead, the same rule hidukekensaku uses for filtering.
            if (kekka.Count > 0)
            {
                for (int i = 0; i < kekka.Count; i++)
                {
                    mdat.setdat(kekka[i]);
                    if (mdat.kousin == Convert.ToDateTime("1997/10/13 11:30:00"))
                    {
                        listtuika(Convert.ToString(mdat.idno), mdat.midasi, Convert.ToString(mdat.sakusei));
                    }
                    else
                    {
                        listtuika(Convert.ToString(mdat.idno), mdat.midasi, Convert.ToString(mdat.kousin));
                    }
                }
            }
            // Labels the count of items actually added. It also forces results open read-only
            // (kousinsw false) and resets mudaisw, so the next search is a text search again.
            listView1.LargeImageList = imglist;
            labellistview.Text = Convert.ToString(listView1.Items.Count) + "件です。";
            f1.tabint = 0;
            f1.kousinsw = false;
            mudaisw = false;
        }
        /// <summary>
        /// Date-filtered record strings that kensaku(s) scans. Only hidukekensaku refills it.
        /// </summary>
        List<string> hidukelist = new List<string>();

        /// <summary>
        /// i is either a day offset of 0 or less, set by jkhyouji, or 19631216, set by
        /// radioButtonall, which skips the date filter.
        /// </summary>
        private void hidukekensaku(int i, string s)
        {
            // With narrowing on and a previous result present, the last kekka becomes the input
            // instead of f1.alldat. Each search then further narrows the last one, and the date
            // settings are ignored.
            if (siborikomisw == true && kekka.Count > 0) //ここから続検索
            {
                hidukelist.Clear();
                hidukelist.AddRange(kekka);
                kensaku(s);
                return;
            }
            //ここから始めての検索

            hidukelist.Clear();
            // 19631216 takes every record without comparing dates.
            if (i == 19631216)
            {
                hidukelist.AddRange(f1.alldat);
                kensaku(s);
                return;
            }

            // Today plus i days, at midnight. Example: i = -7 on the 20th gives the 13th at 00:00.
            // With izeninaisw off, records dated on or after that are kept; with it on, only
            // earlier ones are kept.
            DateTime heute = DateTime.Today;
            DateTime kijun = DateTime.Today;
            kijun = heute.AddDays(i);

            maindat dat = new maindat();
            for (int ii = 0; ii < f1.alldat.Count; ii++)
            {
                dat.setdat(f1.alldat[ii]);
                // The date tested is kousin, or sakusei when kousin equals the fixed timestamp,
                // matching the date shown in the list.
                if (dat.kousin == Convert.ToDateTime("1997/10/13 11:30:00"))
                {
                    if (izeninaisw == true)
                    {
                        if (dat.sakusei < kijun)
                        {
                            hidukelist.Add(f1.alldat[ii]);
                        }
                    }
                    else
                    {
                        if (dat.sakusei >= kijun)
                        {
                            hidukelist.Add(f1.alldat[ii]);
                        }
                    }
                }
                else
                {
                    if (izeninaisw == true)
                    {
                        if (dat.kousin < kijun)
                        {
                            hidukelist.Add(f1.alldat[ii]);
                        }
                    }
                    else
                    {
                        if (dat.kousin >= kijun)
                        {
                            hidukelist.Add(f1.alldat[ii]);
                        }
                    }
                }
            }
            kensaku(s);
        }


        /// <summary>
        /// Loads f1.cd\img\&lt;id&gt;.jpg and appends a 100×100 thumbnail item whose text is
        /// "heading:date". An image that exists but cannot be read becomes a blank bitmap, and the
        /// item is still added.
        /// </summary>
        private void listtuika(string id, string s, string d)
        {
            string fname = "";
            fname = f1.cd + @"\img\" + id + ".jpg";
            Bitmap b;
            try
            {

                // Decodes the file from a FileStream opened with FileAccess.Read.
                using (FileStream fs = new FileStream(fname, FileMode.Open, FileAccess.Read))
                {
                    b = (Bitmap)Image.FromStream(fs);
                    fs.Close();
                }
            }
            catch when (File.Exists(fname)) //読めない画像は白で表示し、メモは消さない
            {
                b = new Bitmap(100, 100);
            }
            catch
            {
                // Reached when reading fails and the image file does not exist. The record with
                // this id is removed from f1.alldat. Its image under f1.cdimg is deleted, along
                // with the rtb files it names. The data is saved, and kensakusw makes the next
                // timer1 tick rerun the search. No list item is added for it.
                maindat mdat = new maindat();
                int delindex = 0;
                int i = 0;
                for (i = 0; i < f1.alldat.Count; i++)
                {
                    mdat.setdat(f1.alldat[i]);
                    if (mdat.idno == Convert.ToInt16(id))
                    {
                        delindex = i;
                        break;
                    }
                }
                string cdimgfilename = "";
                cdimgfilename = f1.cdimg + Convert.ToString(mdat.idno) + ".jpg";
                System.IO.File.Delete(cdimgfilename);
                List<string> tb = new List<string>();
                // rtbdat holds entries separated by '$', and the first '&' field of each entry is
                // a file name under f1.cdrtb. For example, "a&1$b&2" deletes the files a and b.
                tb.AddRange(mdat.rtbdat.Split('$'));

                if (tb.Count > 0)
                {
                    string s1 = "";

                    for (int ii = 0; ii < tb.Count; ii++)
                    {
                        s1 = tb[ii];
                        List<string> gaz = new List<string>();
                        string tbfname = "";
                        gaz.Clear();
                        gaz.AddRange(s1.Split('&'));
                        tbfname = gaz[0];
                        if (tbfname != "")
                        {
                            // Delete errors are ignored, so one missing file does not stop the
                            // other deletions or the record removal.
                            try
                            {
                                File.Delete(f1.cdrtb + tbfname);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                f1.alldat.RemoveAt(delindex);
                f1.dathozon();
                f1.kensakusw = true;
                return;
            }
            imglist.ImageSize = new Size(100, 100);
            // graset draws a new bitmap, so b can be disposed right after.
            imglist.Images.Add(graset(b, 100, 100));
            listView1.Items.Add(s + ':' + d, imglist.Images.Count - 1);
            b.Dispose();
        }

        /// <summary>
        /// Draws image centred on a white w×h canvas, keeping its aspect ratio, using the smaller
        /// of the two scale ratios. Example: a 200×50 image into 100×100 gives rw = 0.5 and rh = 2,
        /// so r = 0.5. It is drawn at 100×25 and offset (0, 37.5). The caller owns the returned
        /// bitmap.
        /// </summary>
        public Image graset(Image image, int w, int h)
        {
            Bitmap inputbmp = new Bitmap(w, h);
            Graphics g = Graphics.FromImage(inputbmp);
            g.FillRectangle(Brushes.White, 0, 0, w, h);
            float rw = (float)w / (float)image.Width;
            float rh = (float)h / (float)image.Height;
            float r = Math.Min(rw, rh);
            rw = image.Width * r;
            rh = image.Height * r;
            g.DrawImage(image, (w - rw) / 2, (h - rh) / 2, rw, rh);
            g.Dispose();
            return inputbmp;
        }

        /// <summary>
        /// Every edit to the heading box goes straight to f1.midasitxt, and modswall marks it
        /// unsaved so the next selection or search calls f1.kousin first.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            f1.midasitxt = textBox1.Text;
            f1.modswall = true;
        }

        private void listView1_MouseUp(object sender, MouseEventArgs e)
        {
            lv1mu();
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            lv1mu();
        }

        /// <summary>
        /// Opens the selected search result on Form1. Both MouseUp and SelectedIndexChanged call
        /// it, and the empty-selection check skips the event that fires while the selection is
        /// being cleared.
        /// </summary>
        private void lv1mu()
        {
            if (listView1.SelectedItems.Count == 0)
            {
                return;
            }
            // Remembers one position above the selection, but not below 0. After a deletion,
            // timer1 reselects that item. For example, deleting item 4 reselects item 3.
            if (f1.yomikomisw == true)
            {
                f1.lvint = listView1.SelectedIndices[0] - 1;
                if (f1.lvint < 0)
                {
                    f1.lvint = 0;
                }
            }

            // Saves the heading typed for the previous memo before another memo replaces it.
            if (f1.modswall == true)
            {
                f1.kousin(textBox1.Text);
            }
            f1.sinki(false);
            int listview1_number = listView1.SelectedItems[0].Index;
            f1.hyouji(kensakuid[listview1_number]);
            f1.yomikomiid = kensakuid[listview1_number];
            // Setting textBox1.Text raises TextChanged, which sets modswall. It is cleared
            // afterwards so simply loading a memo does not count as an edit.
            textBox1.Text = f1.midasitxt;
            f1.modswall = false;
        }

        /// <summary>
        /// Offers Copy only for file lists. Other data keeps the default effect, so the drop is
        /// refused.
        /// </summary>
        private void Form2_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        private void Form2_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                // The dropped paths go to f1.ddfname, and f1.listtouroku registers them.
                // f1.listyomikomi runs after every drop.
                f1.ddfname = (string[])e.Data.GetData(DataFormats.FileDrop);
                f1.listtouroku();
            }
            f1.listyomikomi();
            return;

        }

        private void checkBoxtm_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxtm.Checked == true)
            {
                TopMost = true;
            }
            else
            {
                TopMost = false;
            }
        }

        /// <summary>
        /// Unticking this also unticks checkBoxtm, whose own handler then clears Form2's TopMost,
        /// so both windows stop being topmost together.
        /// </summary>
        private void checkBoxtmhontai_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxtmhontai.Checked == true)
            {
                f1.TopMost = true;
            }
            else
            {
                f1.TopMost = false;
                checkBoxtm.Checked = false;
            }
        }

        /// <summary>
        /// A polling loop every 500 ms. It syncs the heading, zoom slider and tab from f1, then
        /// carries out each request flag f1 has set and clears it, so Form1 actions run in Form2's
        /// code.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            textBox1.Text = f1.midasitxt;
            // Zoom is shown as a percentage clamped to 10–300, and the slider's Left equals that
            // percentage. Example: bairitu 2.5 gives 250; 4.0 is clamped to 300.
            int i = Convert.ToInt16(f1.bairitu * 100);
            if (i > 300)
            {
                i = 300;
            }
            if (i < 10)
            {
                i = 10;
            }
            labelvalue.Left = i;
            label2.Text = Convert.ToString(i) + " %";
            tabpage(f1.tabint);
            // A camera request (cisw) wins over a date-search request (jksw) and clears both, so
            // only one tab switch happens per tick.
            if (f1.cisw == true)
            {
                tabpage(3);
                f1.tabint = 3;
                f1.cisw = false;
                f1.jksw = false;
            }
            else
            if (f1.jksw == true)
            {
                hidukekensaku(f1.jkint, f1.jkstring);
                f1.jksw = false;
                tabpage(0);
                f1.tabint = 0;
            }
            camerachk();
            kousinkirikae();
            // Restores both windows to opaque unless a capture or clip has set cmosw to keep them
            // hidden.
            if (f1.cmosw == false)
            {
                Opacity = 1;
                f1.Opacity = 1;
            }
            string s = Convert.ToString(f1.cmmaisuu) + " 枚です。";
            labelcmmaisuu.Text = s;
            if (f1.cmtpsw == true)
            {
                f1.tabint = 5;
                tabpage(5);
                f1.cmtpsw = false;
            }
            // kensakusw is set after listtuika removes a record whose image is missing, so the
            // list is rebuilt without it.
            if (f1.kensakusw == true)
            {
                kensaku();
                f1.kensakusw = false;
            }
            // Reselects f1.lvint after a deletion. If that index is now past the end, it tries one
            // lower, and clears the flag either way.
            if (f1.lvintsw == true)//削除の時の選択部分
            {
                try
                {
                    listView1.Items[f1.lvint].Selected = true;
                    listView1.EnsureVisible(f1.lvint);
                    f1.lvintsw = false;
                }
                catch
                {
                    try
                    {
                        f1.lvint -= 1;
                        listView1.Items[f1.lvint].Selected = true;
                        listView1.EnsureVisible(f1.lvint);
                        f1.lvintsw = false;
                    }
                    catch
                    {
                        f1.lvintsw = false;
                    }
                }
            }
            if (f1.captmn == true)
            {
                f1.captmn = false;
                capt();
            }
            if (f1.clipmn == true)
            {
                f1.clipmn = false;
                clipmn();
            }
            if (f1.openmn == true)
            {
                f1.openmn = false;
                open();
            }
            if (f1.cameramn == true)
            {
                f1.cameramn = false;
                cameramn();
            }
            // Menu codes sent from Form1: 1 clip, 2 collect, 3 read, 4 clear, 5 and 6 set or reset
            // the hide-main-window checkbox. Each resets f1.cmint to 0 so it runs once.
            switch (f1.cmint)
            {
                case 1: { clipmn(); f1.cmint = 0; break; };
                case 2: { cmatumerumn(); f1.cmint = 0; break; };
                case 3: { cmyomitorimn(); f1.cmint = 0; break; };
                case 4: { cmkesumn(); f1.cmint = 0; break; };
                case 5: { checkBoxcm.Checked = true; f1.cmint = 0; break; };
                case 6: { checkBoxcm.Checked = false; f1.cmint = 0; break; };
                default: break;
            }
            checkBoxhaikei.Checked = f1.thsw;
            // Makes Form2 invisible and starts timer3, which restores it after 510 ms and clears
            // cbcsw.
            if (f1.cbcsw == true)
            {
                Opacity = 0;
                timer3.Enabled = true;
            }
            if (f1.printsetsw == true)
            {
                printset();
                f1.printsetsw = false;
                f1.tabint = 4;
                tabpage(4);
            }
            checkBoxjoutyuu.Checked = f1.joutyuusw;
            // Follows Form1's hide flag. Otherwise Form2 is shown only while Form1 is not
            // minimized.
            if (f1.hidesw == true)
            {
                this.Hide();
            }
            else if (f1.WindowState != FormWindowState.Minimized)
            {
                this.Show();
            }
            // Function keys pressed on this form arrive here as flags from Form2_KeyDown.
            if (f1.f1sw == true)
            {
                f1.f1sw = false;
                kensaku();
            }
            if (f1.f7sw == true)
            {
                f1.f7sw = false;
                capt();
            }
            if (f1.f8sw == true)
            {
                f1.f8sw = false;
                cameramn();
            }
            if (f1.f12sw == true)
            {
                f1.f12sw = false;
                lvdel();
            }
            buttonundo.Enabled = f1.undosw;
            buttonredo.Enabled = f1.redosw;
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            timer3.Enabled = false;
            Opacity = 1;
            f1.cbcsw = false;
        }


        /// <summary>
        /// Drag state for the zoom slider labelvalue. lvx is the x offset inside the label where
        /// the mouse was pressed.
        /// </summary>
        bool lvsw = false;
        int lvx;

        private void labelvalue_MouseDown(object sender, MouseEventArgs e)
        {
            lvsw = true;
            lvx = e.X;
        }

        /// <summary>
        /// Moves the slider by the mouse movement since the press, clamps Left to 10–300 and sets
        /// bairitu to Left/100. Example: Left 150 gives 1.5, shown as "150 %". Zoom updates live on
        /// every move.
        /// </summary>
        private void labelvalue_MouseMove(object sender, MouseEventArgs e)
        {
            if (lvsw)
            {
                labelvalue.Top = 50;
                labelvalue.Left = labelvalue.Left - lvx + e.X;
                if (labelvalue.Left < 10)
                {
                    labelvalue.Left = 10;
                }
                if (labelvalue.Left > 300)
                {
                    labelvalue.Left = 300;
                }
                f1.bairitu = labelvalue.Left / 100f;
                f1.kakudai(); //ここから拡大表示
                label2.Text = Convert.ToString(labelvalue.Left) + " %";
                lvchk = true;
            }
        }

        /// <summary>
        /// Set once the slider has actually moved in the current drag.
        /// </summary>
        bool lvchk = false;

        /// <summary>
        /// Adds one undo step per drag, and only if the slider moved, so a plain click adds
        /// nothing.
        /// </summary>
        private void labelvalue_MouseUp(object sender, MouseEventArgs e)
        {
            lvsw = false;
            if (lvchk == true)
            {
                f1.undoadd();
            }
            lvchk = false;
        }

        private void textBox1_MouseEnter(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(textBox1, textBox1.Text);
        }

        private void buttonmigi_Click(object sender, EventArgs e)
        {
            f1.migi();
        }

        private void buttonhidari_Click(object sender, EventArgs e)
        {
            f1.hidari();
        }
        int cameramaisuu;
        int jkintkeisan;

        private void labelkensakukekka_Click(object sender, EventArgs e)
        {
            f1.tabint = 0;
            tabpage(0);
        }

        private void labelkensakujouken_Click(object sender, EventArgs e)
        {
            f1.tabint = 1;
            tabpage(1);
        }

        private void labelgazouset_Click(object sender, EventArgs e)
        {
            f1.tabint = 2;
            tabpage(2);
        }

        private void labelcamera_Click(object sender, EventArgs e)
        {
            f1.tabint = 3;
            tabpage(3);
        }

        private void labelprint_Click(object sender, EventArgs e)
        {
            f1.tabint = 4;
            tabpage(4);
        }

        private void labelcm_Click(object sender, EventArgs e)
        {
            f1.tabint = 5;
            tabpage(5);
        }

        private void labelmemo_Click(object sender, EventArgs e)
        {
            f1.tabint = 6;
            tabpage(6);
        }

        /// <summary>
        /// Switches the bottom area between seven panels. Tab labels are first reset to 33 px on
        /// the control colour. The selected label is then made white and 40 px tall, and its panel
        /// is brought to the front.
        /// </summary>
        private void tabpage(int i)
        {
            labelkensakukekka.BackColor = SystemColors.Control;
            labelkensakukekka.Height = 33;
            labelgazouset.BackColor = SystemColors.Control;
            labelgazouset.Height = 33;
            labelkensakujouken.BackColor = SystemColors.Control;
            labelkensakujouken.Height = 33;
            labelcamera.BackColor = SystemColors.Control;
            labelcamera.Height = 33;
            labelprint.BackColor = SystemColors.Control;
            labelprint.Height = 33;
            labelcm.BackColor = SystemColors.Control;
            labelcm.Height = 33;
            labelmemo.BackColor = SystemColors.Control;
            labelmemo.Height = 33;
            // The tab labels sit in two rows (y 193 and 234) in fixed pairs: search-conditions
            // with print, image with clip, camera with info. Choosing a tab swaps it with its
            // partner, so the selected tab always sits in the row touching the panels at y 270.
            // Case 0 never moves.
            switch (i)
            {
                case 0:

                    panellistview.BringToFront();

                    labelkensakukekka.BackColor = Color.White;
                    labelkensakukekka.Height = 40;
                    break;
                case 1:
                    panelkensakujouken.BringToFront();
                    labelkensakujouken.BackColor = Color.White;
                    labelkensakujouken.Height = 40;
                    labelkensakujouken.Top = 234;
                    labelprint.Top = 193;
                    break;
                case 2:
                    panelgazou.BringToFront();
                    labelgazouset.BackColor = Color.White;
                    labelgazouset.Height = 40;
                    labelgazouset.Top = 234;
                    labelcm.Top = 193;
                    break;
                case 3:
                    panelcamera.BringToFront();
                    labelcamera.BackColor = Color.White;
                    labelcamera.Height = 40;
                    labelcamera.Top = 234;
                    labelmemo.Top = 193;
                    break;
                case 4:
                    panelprint.BringToFront();
                    labelprint.BackColor = Color.White;
                    labelprint.Height = 40;
                    labelprint.Top = 234;
                    labelkensakujouken.Top = 193;
                    break;
                case 5:
                    panelcm.BringToFront();
                    labelcm.BackColor = Color.White;
                    labelcm.Height = 40;
                    labelcm.Top = 234;
                    labelgazouset.Top = 193;
                    break;
                case 6:
                    panelmemo.BringToFront();
                    labelmemo.BackColor = Color.White;
                    labelmemo.Height = 40;
                    labelmemo.Top = 234;
                    labelcamera.Top = 193;
                    // The info tab asks Form1 to refresh its fields first, then copies them into
                    // the labels.
                    f1.jouhou();
                    jouhou();
                    break;
                default:
                    break;
            }
        }

        private void jouhou()
        {
            label1gyou.Text = f1.gyou;
            // The creation date is shown only when it is not the fixed timestamp string. In that
            // case the label keeps its previous text.
            if (f1.sakusei != "1997/10/13 11:30:00")
            {
                labelsakusei.Text = f1.sakusei;
            }
            labelkousin.Text = f1.kousintxt;
            labelhaba.Text = f1.haba;
            labeltakasa.Text = f1.takasa;
            textBoxkensakumoji.Text = f1.kensaku;
            labelidno.Text = f1.idno;
        }

        private void buttoncapt_Click(object sender, EventArgs e)
        {
            capt();
        }

        /// <summary>
        /// Hides both windows with Opacity 0 and sets cmosw so timer1 does not restore them. It
        /// then runs Form3 modally with this form as owner, restores both afterwards and records
        /// one undo step.
        /// </summary>
        private void capt()
        {
            f1.cmosw = true;
            Opacity = 0;
            f1.Opacity = 0;
            Form3 fm3 = new Form3(this);
            fm3.ShowDialog(this);
            f1.cmosw = false;
            Opacity = 1;
            f1.Opacity = 1;
            f1.undoadd();
        }

        /// <summary>
        /// Public entry that passes a bitmap and its size to f1.gazouopen, with false as the last
        /// argument.
        /// </summary>
        public void gazoutensou(Bitmap bf, int width, int height)
        {
            f1.gazouopen(bf, width, height, false);
        }

        /// <summary>
        /// Resets zoom to 1 and moves the slider to the 100 mark, then adds an undo step.
        /// </summary>
        private void button100_Click(object sender, EventArgs e)
        {
            labelvalue.Left = 100;
            f1.bairitu = 1;
            f1.kakudai(); //ここから拡大表示
            f1.undoadd();
        }

        private void buttontrim_Click(object sender, EventArgs e)
        {
            f1.trimsw = true;
        }

        private void buttoncamera_Click(object sender, EventArgs e)
        {
            cameramn();
        }

        /// <summary>
        /// Starts the program at f1.camerafname, then shows the camera tab where the new images
        /// will appear.
        /// </summary>
        private void cameramn()
        {
            Process pc = new Process();
            pc.StartInfo.FileName = f1.camerafname;
            pc.Start();
            tabpage(3);
            f1.tabint = 3;
        }

        /// <summary>
        /// Runs every timer1 tick. It rebuilds the camera thumbnails only when the .jpg count in
        /// the folder differs from the last count, so an unchanged folder costs only one directory
        /// listing.
        /// </summary>
        private void camerachk()
        {
            int f = maisuu();
            if (f != cameramaisuu)
            {
                cameralist();
            }
            cameramaisuu = f;

        }

        /// <summary>
        /// Counts .jpg files directly in f1.cdcamera and updates the camera label. Any error, such
        /// as a missing folder, returns 0 and leaves the label unchanged.
        /// </summary>
        public int maisuu()
        {
            int s = 0;
            try
            {

                string[] g = System.IO.Directory.GetFiles(f1.cdcamera, "*.jpg", System.IO.SearchOption.TopDirectoryOnly);
                s = g.Length;
                string tyu = "カメラ画像：" + Convert.ToString(s) + " 枚";
                labellistviewcamera.Text = tyu;
            }
            catch
            {
            }
            return s;
        }

        /// <summary>
        /// Rebuilds cameragazoulist, listViewcamera and cameraimglist together, in the same file
        /// order, so their indexes match. Unreadable images become blank thumbnails.
        /// </summary>
        private void cameralist()
        {
            cameraimglist.Images.Clear();
            listViewcamera.Clear();
            cameragazoulist.Clear();
            cameragazoulist.AddRange(System.IO.Directory.GetFiles(f1.cdcamera, "*.jpg", System.IO.SearchOption.TopDirectoryOnly));

            string s_filename = "";

            for (int i = 0; i < cameragazoulist.Count; i++)
            {
                s_filename = cameragazoulist[i];
                Bitmap b;
                try
                {
                    using (FileStream fs = new FileStream(s_filename, FileMode.Open, FileAccess.Read))
                    {
                        b = (Bitmap)Image.FromStream(fs);
                        fs.Close();
                    }
                }
                catch
                {
                    b = new Bitmap(100, 100);
                }
                cameraimglist.ImageSize = new Size(100, 100);
                cameraimglist.Images.Add(graset(b, 100, 100));
                listViewcamera.Items.Add("", cameraimglist.Images.Count - 1);
                b.Dispose();
            }
            listViewcamera.LargeImageList = cameraimglist;
        }

        /// <summary>
        /// Imports the clicked camera image as a memo through f1.ddfname, listtouroku and
        /// listyomikomi. When cameradelsw is off, the file is deleted and removed at the same index
        /// from all three parallel collections. While images remain, cisw keeps the camera tab open
        /// on the next tick.
        /// </summary>
        private void listViewcamera_MouseUp(object sender, MouseEventArgs e)
        {
            if (listViewcamera.SelectedItems.Count == 0)
            {
                return;
            }
            int listviewcamera_number = listViewcamera.SelectedItems[0].Index;
            f1.ddfname = new string[1];
            f1.ddfname[0] = cameragazoulist[listviewcamera_number];
            f1.listtouroku();
            f1.listyomikomi();
            if (f1.cameradelsw == false)
            {
                string s1 = "";
                s1 = cameragazoulist[listviewcamera_number];
                File.Delete(s1);
                cameragazoulist.RemoveAt(listviewcamera_number);
                listViewcamera.Items.RemoveAt(listviewcamera_number);
                cameraimglist.Images.RemoveAt(listviewcamera_number);
            }
            if (maisuu() > 0)
            {
                f1.cisw = true;
                f1.tabint = 3;
                tabpage(3);
            }
        }

        /// <summary>
        /// Runs whenever this button's Checked state changes, whether checked or unchecked, and
        /// sets f1.pc without testing Checked.
        /// </summary>
        private void radioButtonblack_CheckedChanged(object sender, EventArgs e)
        {
            f1.pc = Color.Black;
            panelset(f1.pc);
        }

        private void radioButtonblue_CheckedChanged(object sender, EventArgs e)
        {
            f1.pc = Color.Blue;
            panelset(f1.pc);
        }

        private void radioButtonlime_CheckedChanged(object sender, EventArgs e)
        {
            f1.pc = Color.Lime;
            panelset(f1.pc);
        }

        private void radioButtonred_CheckedChanged(object sender, EventArgs e)
        {
            f1.pc = Color.Red;
            panelset(f1.pc);
        }

        private void radioButtonyellow_CheckedChanged(object sender, EventArgs e)
        {
            f1.pc = Color.Yellow;
            panelset(f1.pc);
        }

        private void radioButtonsc_CheckedChanged(object sender, EventArgs e)
        {
            // The custom colour is the one stored on radioButtonsc's BackColor by buttonsc_Click.
            f1.pc = radioButtonsc.BackColor;
            panelset(f1.pc);
        }

        /// <summary>
        /// Repaints the three pen-width sample bars in the current colour.
        /// </summary>
        private void panelset(Color c)
        {
            panel1.BackColor = c;
            panel2.BackColor = c;
            panel3.BackColor = c;
        }

        /// <summary>
        /// On OK the chosen colour is stored on radioButtonsc and in f1.pc and f1.sc. Either way
        /// radioButtonsc is then checked and the samples are repainted. After a cancel the previous
        /// custom colour stays in use.
        /// </summary>
        private void buttonsc_Click(object sender, EventArgs e)
        {
            DialogResult dr = colorDialog1.ShowDialog();
            if (dr == DialogResult.OK)
            {
                radioButtonsc.BackColor = colorDialog1.Color;
                f1.pc = colorDialog1.Color;
                f1.sc = colorDialog1.Color;
            }
            radioButtonsc.Checked = true;
            panelset(f1.pc);
        }

        /// <summary>
        /// Unlike the colour handlers, the width handlers act only when checked. This gives widths
        /// of 2, 5 and 10.
        /// </summary>
        private void radioButtonhosoi_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonhosoi.Checked == true)
            {
                f1.futosa = 2;
            }
        }

        private void radioButtonfutuu_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonfutuu.Checked == true)
            {
                f1.futosa = 5;
            }
        }

        private void radioButtonfutoi_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonfutoi.Checked == true)
            {
                f1.futosa = 10;
            }
        }

        /// <summary>
        /// Clicking a sample bar selects its matching width button.
        /// </summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            radioButtonhosoi.Checked = true;
        }

        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            radioButtonfutuu.Checked = true;
        }

        private void panel3_MouseDown(object sender, MouseEventArgs e)
        {
            radioButtonfutoi.Checked = true;
        }

        /// <summary>
        /// Shows the edit state. When editable, the "編集可能" label is taller and both lists turn
        /// light grey; when read-only, the "閲覧専用" label is taller and the lists are white. The
        /// taller label is sent behind the other.
        /// </summary>
        private void kousinkirikae()
        {
            if (f1.kousinsw == true)
            {
                labelkousintrue.Height = 36;
                labelkousinfalse.Height = 28;
                labelkousintrue.BackColor = Color.LightGray;
                listView1.BackColor = Color.LightGray;
                listViewtorioki.BackColor = Color.LightGray;
                labelkousintrue.SendToBack();
            }
            else
            {
                labelkousintrue.Height = 28;
                labelkousinfalse.Height = 36;
                labelkousintrue.BackColor = Color.White;
                listView1.BackColor = Color.White;
                listViewtorioki.BackColor = Color.White;
                labelkousinfalse.SendToBack();
            }
        }

        private void labelkousinfalse_Click(object sender, EventArgs e)
        {
            f1.eturansenyou();
            kousinkirikae();
        }

        private void labelkousintrue_Click(object sender, EventArgs e)
        {
            f1.kousinsw = true;
            kousinkirikae();
        }

        /// <summary>
        /// A double-click on a result toggles between editable and read-only.
        /// </summary>
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            if (f1.kousinsw == true)
            {
                f1.kousinsw = false;
                kousinkirikae();
                labelkousinfalse.SendToBack();
            }
            else
            {
                f1.kousinsw = true;
                kousinkirikae();
                labelkousintrue.SendToBack();
            }
        }

        private void buttonclip_Click(object sender, EventArgs e)
        {
            clipmn();
        }

        /// <summary>
        /// When "本体を消す" is ticked, both windows are hidden and cmosw stops timer1 from restoring
        /// them. Then Form1 adds the clip memo, and the clip tab is shown.
        /// </summary>
        private void clipmn()
        {
            if (checkBoxcm.Checked == true)
            {
                Opacity = 0;
                f1.Opacity = 0;
                f1.cmosw = true;
            }
            f1.cliptuika();
            tabpage(5);
            f1.tabint = 5;
        }

        private void buttonclipyomitori_Click(object sender, EventArgs e)
        {
            cmyomitorimn();
        }

        /// <summary>
        /// Hides only Form2 while Form1 reads the clip memo. cmtpsw switches to the clip tab on the
        /// next tick, and the heading is saved.
        /// </summary>
        private void cmyomitorimn()
        {
            Opacity = 0;
            f1.clipyomitori();
            Opacity = 1;
            f1.cmtpsw = true;
            f1.kousin(f1.midasitxt);
        }

        private void buttonclipkesu_Click(object sender, EventArgs e)
        {
            cmkesumn();
        }

        /// <summary>
        /// Keeps cmkesusw on for one timer2 interval (1000 ms), then timer2_Tick turns it off. The
        /// count shown resets to 0 at once.
        /// </summary>
        private void cmkesumn()
        {
            f1.cmkesusw = true;
            timer2.Enabled = true;
            f1.cmmaisuu = 0;
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            f1.cmkesusw = false;
            timer2.Enabled = false;
        }
        private void buttonclipatumeru_Click(object sender, EventArgs e)
        {
            cmatumerumn();
        }

        private void cmatumerumn()
        {
            f1.clipatumeru();
        }

        private void buttondel_Click(object sender, EventArgs e)
        {
            lvdel();
        }

        /// <summary>
        /// After confirmation, deletes the memo. If nothing was loaded from the list (yomikomisw
        /// off), f1.delsinki runs first. lvintsw tells timer1 to reselect a nearby item afterwards.
        /// </summary>
        private void lvdel()
        {
            DialogResult dr = MessageBox.Show("表示中のメモを削除します！", "memotool 1.4 メモデータ削除の確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.No)
            {
                return;
            }
            if (f1.yomikomisw == false)
            {
                f1.delsinki();
            }
            f1.lvintsw = true;
            f1.delmemo();
        }

        private void buttonkensakupn_Click(object sender, EventArgs e)
        {
            kensaku();
        }

        private void buttonopen_Click(object sender, EventArgs e)
        {
            open();
        }

        /// <summary>
        /// The dialog allows several files, and every chosen path is registered, loaded and saved
        /// like dropped files.
        /// </summary>
        private void open()
        {
            DialogResult dr = openFileDialog1.ShowDialog();
            if (dr == DialogResult.OK)
            {
                f1.ddfname = openFileDialog1.FileNames;
                f1.listtouroku();
                f1.listyomikomi();
                f1.kousin(f1.midasitxt);
            }
        }

        private void checkBoxcm_CheckedChanged(object sender, EventArgs e)
        {
            f1.cmhontaikesusw = checkBoxcm.Checked;
        }


        /// <summary>
        /// Resets the date condition to today with "以前" off. jkhyouji sets f1.jkint to 0.
        /// </summary>
        private void buttonhidukeclear_Click(object sender, EventArgs e)
        {
            jkintkeisan = 0;
            radioButtonkyou.Checked = true;
            checkBoxizen.Checked = false;
            jkhyouji();
            labelkensaku.Text = "今日";
        }

        private void button1niti_Click(object sender, EventArgs e)
        {
            jkintkeisan++;
            jkhyouji();
        }

        private void button10niti_Click(object sender, EventArgs e)
        {
            jkintkeisan += 10;
            jkhyouji();
        }

        private void button100niti_Click(object sender, EventArgs e)
        {
            jkintkeisan += 100;
            jkhyouji();
        }

        /// <summary>
        /// Turns the accumulated day count into f1.jkint = -jkintkeisan and labels it. Example:
        /// pressing "+10日" twice gives 20, so jkint is -20 and the label reads "20 日以内", or "20
        /// 日以前" with checkBoxizen ticked.
        /// </summary>
        private void jkhyouji()
        {
            f1.jkint = jkintkeisan * -1;
            if (izeninaisw == true)
            {
                labelkensaku.Text = Convert.ToString(jkintkeisan) + " 日以前";
            }
            else
            {
                labelkensaku.Text = Convert.ToString(jkintkeisan) + " 日以内";
            }
            if (jkintkeisan == 0)
            {
                if (izeninaisw == true)
                {
                    labelkensaku.Text = "今日以前";
                }
                else
                {
                    labelkensaku.Text = "今日";
                }
            }
        }

        /// <summary>
        /// 19631216 makes hidukekensaku take all records. "以前" is turned off because it has no
        /// effect there.
        /// </summary>
        private void radioButtonall_MouseDown(object sender, MouseEventArgs e)
        {
            f1.jkint = 19631216;
            radioButtonall.Checked = true;
            checkBoxizen.Checked = false;
            labelkensaku.Text = "すべて";
            izeninaisw = false;
        }

        private void radioButtonkyou_MouseDown(object sender, MouseEventArgs e)
        {
            f1.jkint = 0;
            jkintkeisan = 0;
            radioButtonkyou.Checked = true;
            labelkensaku.Text = "今日";
            checkBoxizen.Checked = false;
            izeninaisw = false;
        }

        private void radioButton3_MouseDown(object sender, MouseEventArgs e)
        {
            jkintkeisan = 3;
            checkBoxizen.Checked = false;
            izeninaisw = false;
            jkhyouji();
            radioButton3.Checked = true;
        }

        private void radioButton7_MouseDown(object sender, MouseEventArgs e)
        {
            jkintkeisan = 7;
            checkBoxizen.Checked = false;
            izeninaisw = false;
            jkhyouji();
            radioButton7.Checked = true;
        }

        private void radioButton30_MouseDown(object sender, MouseEventArgs e)
        {
            jkintkeisan = 30;
            checkBoxizen.Checked = false;
            izeninaisw = false;
            jkhyouji();
            radioButton30.Checked = true;
        }

        /// <summary>
        /// Unlike the other presets, 31 days turns "以前" on, so the search keeps records dated
        /// before today minus 31 days. checkBoxizen is left unchanged.
        /// </summary>
        private void radioButton31_MouseDown(object sender, MouseEventArgs e)
        {
            jkintkeisan = 31;
            izeninaisw = true;
            jkhyouji();
            radioButton31.Checked = true;
        }

        /// <summary>
        /// Changing "以前" relabels the current day count. f1.jkint stays the same and only the
        /// comparison direction changes.
        /// </summary>
        private void checkBoxizen_CheckedChanged(object sender, EventArgs e)
        {
            izeninaisw = checkBoxizen.Checked;
            jkhyouji();
        }

        /// <summary>
        /// The two search boxes mirror each other, so text typed on either tab is used by
        /// kensaku().
        /// </summary>
        private void textBoxkensaku2_TextChanged(object sender, EventArgs e)
        {
            textBoxkensaku.Text = textBoxkensaku2.Text;
        }

        private void textBoxkensaku_TextChanged(object sender, EventArgs e)
        {
            textBoxkensaku2.Text = textBoxkensaku.Text;
        }

        private void buttoncameraset_Click(object sender, EventArgs e)
        {
            f1.cameraset();
        }

        private void 削除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lvdel();
        }

        private void buttongazoutxt_Click(object sender, EventArgs e)
        {
            f1.txtsw = true;
        }

        /// <summary>
        /// Stores the background flag in f1.thsw and keeps Form1's menu tick in step. timer1 copies
        /// f1.thsw back every tick.
        /// </summary>
        private void checkBoxhaikei_CheckedChanged(object sender, EventArgs e)
        {
            f1.thsw = checkBoxhaikei.Checked;
            f1.背景色ToolStripMenuItem.Checked = checkBoxhaikei.Checked;
        }

        private void checkBoxsiborikomi_CheckedChanged(object sender, EventArgs e)
        {
            siborikomisw = checkBoxsiborikomi.Checked;
        }

        bool izeninaisw = false;
        bool siborikomisw = false;
        bool mudaisw = false;

        private void buttonkensakux1_Click(object sender, EventArgs e)
        {
            textBoxkensaku.Text = "";
        }

        private void buttonkensakux2_Click(object sender, EventArgs e)
        {
            textBoxkensaku.Text = "";
        }

        private void buttonprint_Click(object sender, EventArgs e)
        {
            f1.printkaisi();
        }

        private void buttonprintset_Click(object sender, EventArgs e)
        {
            printset();
        }

        /// <summary>
        /// Asks Form1 to prepare printing and enables the print button, which is disabled until
        /// then. timer4 draws the preview 520 ms later.
        /// </summary>
        private void printset()
        {
            f1.printset();
            timer4.Enabled = true;
            buttonprint.Enabled = true;
        }

        /// <summary>
        /// Runs once per preparation. It draws a copy of f1.printimg, and the text image when
        /// txtimgsw is set, into a bitmap the size of pictureBoxtate. Each print coordinate is
        /// divided by 3.78.
        /// </summary>
        private void timer4_Tick(object sender, EventArgs e)
        {
            timer4.Enabled = false;
            float pprintx = 0, pprinty = 0, pprintw = 0, pprinth = 0;
            pprintx = f1.printx / 3.78f;
            pprinty = f1.printy / 3.78f;
            pprintw = f1.printw / 3.78f;
            pprinth = f1.printh / 3.78f;
            //-----以上は印刷コードをコピー
            //ここから文字画像代入
            float pprintx2 = 0, pprinty2 = 0, pprintw2 = 0, pprinth2 = 0;
            if (f1.txtimgsw)
            {
                if (f1.txtrtsw)
                {
                    // With txtrtsw set, the stored x is treated as the right edge, so the width is
                    // subtracted. Example: x 400, width 100 gives a left of 300/3.78.
                    pprintx2 = (f1.txtimgx - f1.txtimgw) / 3.78f;
                }
                else
                {
                    pprintx2 = f1.txtimgx / 3.78f;
                }
                pprinty2 = f1.txtimgy / 3.78f;
                pprintw2 = f1.txtimgw / 3.78f;
                pprinth2 = f1.txtimgh / 3.78f;
            }
            //----↑文字画像サイズ設定
            pictureBoxtate.Visible = true;
            Bitmap pictureBoxtate_bm = new Bitmap(pictureBoxtate.Width, pictureBoxtate.Height);
            Graphics pictureBoxtate_gr = Graphics.FromImage(pictureBoxtate_bm);
            Image pictureBoxtate_img = (Image)f1.printimg.Clone();
            pictureBoxtate_gr.DrawImage(pictureBoxtate_img, pprintx, pprinty, pprintw, pprinth);
            pictureBoxtate_img.Dispose();
            if (f1.txtimgsw)
            {
                Image pictureBoxtate_txtimg = (Image)f1.txtimg.Clone();
                pictureBoxtate_gr.DrawImage(pictureBoxtate_txtimg, pprintx2, pprinty2, pprintw2, pprinth2);
                pictureBoxtate_txtimg.Dispose();
            }
            //----↑文字画像挿入
            pictureBoxtate_gr.Dispose();
            // The old preview is disposed only after the new one is assigned, so the PictureBox
            // never holds a disposed image.
            Image pictureBoxtate_old = pictureBoxtate.Image;
            pictureBoxtate.Image = pictureBoxtate_bm;
            if (pictureBoxtate_old != null)
            {
                pictureBoxtate_old.Dispose();
            }
        }

        private void buttonprintsettei_Click(object sender, EventArgs e)
        {
            f1.printsettei();
        }

        /// <summary>
        /// Stores the resident-mode switch on Form1 and saves settings. timer1 copies f1.joutyuusw
        /// back into this box every tick.
        /// </summary>
        private void checkBoxjoutyuu_CheckedChanged(object sender, EventArgs e)
        {
            f1.joutyuusw = checkBoxjoutyuu.Checked;
            f1.sethozon();
        }

        /// <summary>
        /// Copies the text selected in the read-only search-string box into the search box. With
        /// nothing selected, the search box is left as it is.
        /// </summary>
        private void buttonkensakumoji_Click(object sender, EventArgs e)
        {
            if (textBoxkensakumoji.SelectionLength > 0)
            {
                textBoxkensaku.Text = textBoxkensakumoji.SelectedText;
            }
        }

        private void Form2_VisibleChanged(object sender, EventArgs e)
        {
            if (checkBoxtm.Checked == true | checkBoxtmhontai.Checked == true)
            {
                TopMost = true;
            }
        }

        /// <summary>
        /// KeyPreview is on, so function keys reach the form even when a child control has focus.
        /// F2 to F6 and F9 act at once. F1, F7, F8, F10, F11 and F12 set flags that timer1 carries
        /// out on its next tick.
        /// </summary>
        private void Form2_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    {
                        f1.f1sw = true;
                        break;
                    }
                case Keys.F2:
                    {
                        f1.sinkisakusei();
                        break;
                    }
                case Keys.F3:
                    {
                        f1.kousinsw = true;
                        f1.編集可能ToolStripMenuItem.Checked = true;
                        f1.閲覧専用ToolStripMenuItem.Checked = false;
                        break;
                    }
                case Keys.F4:
                    {
                        f1.eturansenyou();
                        break;
                    }
                case Keys.F5:
                    {
                        f1.hidari();
                        break;
                    }
                case Keys.F6:
                    {
                        f1.migi();
                        break;
                    }
                case Keys.F7:
                    {
                        f1.f7sw = true;
                        break;
                    }
                case Keys.F8:
                    {
                        f1.f8sw = true;
                        break;
                    }
                case Keys.F9:
                    {
                        f1.trimsw = true;
                        break;
                    }
                case Keys.F10:
                    {
                        f1.printsetsw = true;
                        break;
                    }
                case Keys.F11:
                    {
                        f1.clipmn = true;
                        break;
                    }
                case Keys.F12:
                    {
                        f1.f12sw = true;
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Shows the torioki list over listView1, rebuilt from toriokiint, and the count label
        /// follows whichever list is visible. checkBoxtorioki2 is kept in step. Its handler writes
        /// back the same value, and CheckBox raises CheckedChanged only on a change, so the two do
        /// not loop.
        /// </summary>
        private void checkBoxtorioki_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxtorioki.Checked == true)
            {
                listViewtorioki.Visible = true;
                listViewtorioki.BringToFront();
                toriokituika();
                labellistview.Text = Convert.ToString(listViewtorioki.Items.Count) + "件です。";
                checkBoxtorioki2.Checked = true;
            }
            else
            {
                listViewtorioki.Visible = false;
                labellistview.Text = Convert.ToString(listView1.Items.Count) + "件です。";
                checkBoxtorioki2.Checked = false;
            }
        }

        /// <summary>
        /// Rebuilds listViewtorioki from toriokiint, keeping only ids still found in f1.alldat. It
        /// stores the pruned list back and saves it. Example: ids [5, 9] where 9 was deleted leave
        /// [5], saved as "5".
        /// </summary>
        private void toriokituika()
        {
            if (toriokiint.Count == 0)
            {
                imglisttorioki.Images.Clear();
                listViewtorioki.Items.Clear();
                return;
            }
            List<int> ll = new List<int>();
            imglisttorioki.Images.Clear();
            listViewtorioki.Items.Clear();
            maindat mdat = new maindat();
            string k = "";
            Bitmap b = new Bitmap(100, 100);
            int tyu = 0;
            for (int i = 0; i < toriokiint.Count; i++)
            {
                tyu = toriokiint[i];
                // All of f1.alldat is scanned for each id, so the items follow toriokiint's order,
                // not the data order.
                for (int ii = 0; ii < f1.alldat.Count; ii++)
                {
                    mdat.setdat(f1.alldat[ii]);
                    if (mdat.idno == tyu)
                    {
                        ll.Add(tyu);
                        k = f1.cd + @"\img\" + Convert.ToString(tyu) + ".jpg";
                        try
                        {
                            using (FileStream fs = new FileStream(k, FileMode.Open, FileAccess.Read))
                            {
                                b = (Bitmap)Image.FromStream(fs);
                                fs.Close();
                            }
                        }
                        catch
                        {
                            b = new Bitmap(100, 100);
                        }

                        string s = "";
                        if (mdat.kousin == Convert.ToDateTime("1997/10/13 11:30:00"))
                        {
                            s = Convert.ToString(mdat.sakusei);
                        }
                        else
                        {
                            s = Convert.ToString(mdat.kousin);
                        }
                        imglisttorioki.ImageSize = new Size(100, 100);
                        imglisttorioki.Images.Add(graset(b, 100, 100));
                        listViewtorioki.Items.Add(mdat.midasi + ':' + s, imglisttorioki.Images.Count - 1);
                        b.Dispose();
                    }
                }
            }
            listViewtorioki.LargeImageList = imglisttorioki;
            toriokiint.Clear();
            toriokiint.AddRange(ll);
            toriokihozon();
        }

        /// <summary>
        /// Adds the memo currently loaded on Form1 (f1.yomikomiid). An id already present shows a
        /// warning and is not added again. The list itself is redrawn the next time it is shown.
        /// </summary>
        private void 取り置きメモへ追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < toriokiint.Count; i++)
            {
                if (toriokiint[i] == f1.yomikomiid)
                {
                    MessageBox.Show("このメモはすでに登録されています。", "memotool 1.4 取り置きメモ追加", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            toriokiint.Add(f1.yomikomiid);
            toriokihozon();
        }

        /// <summary>
        /// Writes the ids joined by ']'. The trailing separator is removed, and an empty list
        /// writes an empty file. Example: [12, 5] is saved as "12]5".
        /// </summary>
        private void toriokihozon()
        {
            string saveitem = "";
            if (toriokiint.Count > 0)
            {
                for (int i = 0; i < toriokiint.Count; i++)
                {
                    saveitem = saveitem + Convert.ToString(toriokiint[i]) + ']';
                }
                saveitem = saveitem.Remove(saveitem.Length - 1, 1);
            }
            FileStream fs = new FileStream(toriokifname, FileMode.Create);
            //保存する
            StreamWriter m_streamWriter = new StreamWriter(fs);
            m_streamWriter.Write(saveitem);
            m_streamWriter.Close();
        }
        /// <summary>
        /// Reads the file written by toriokihozon and splits on ']'. An empty file keeps toriokiint
        /// as it is. Example: "12]5" gives 12 and 5.
        /// </summary>
        private void toriokiyomikomi()
        {
            string s = "";
            StreamReader sr;
            sr = new StreamReader(toriokifname);
            s = sr.ReadToEnd();
            sr.Close();
            if (s == "")
            {
                return;
            }
            List<string> id = new List<string>();
            id.AddRange(s.Split(']'));
            toriokiint.Clear();
            for (int i = 0; i < id.Count; i++)
            {
                toriokiint.Add(Convert.ToInt16(id[i]));
            }
        }

        /// <summary>
        /// After confirmation, deletes through f1.delmemo. Unlike lvdel, it sets no reselection
        /// flag and does not call delsinki.
        /// </summary>
        private void 削除ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("表示中のメモを削除します！", "memotool 1.4 メモデータ削除の確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.No)
            {
                return;
            }
            f1.delmemo();
        }

        /// <summary>
        /// Works only with exactly one selected item. It removes that index from toriokiint, which
        /// matches the list position after toriokituika, then saves and rebuilds.
        /// </summary>
        private void 取り置きの解除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listViewtorioki.SelectedItems.Count == 1)
            {
                toriokiint.RemoveAt(listViewtorioki.SelectedItems[0].Index);
                toriokihozon();
                toriokituika();
            }
        }

        private void listViewtorioki_MouseUp(object sender, MouseEventArgs e)
        {
            lvtmu();
        }

        private void listViewtorioki_SelectedIndexChanged(object sender, EventArgs e)
        {
            lvtmu();
        }

        /// <summary>
        /// Loads the selected torioki memo on Form1 in the same way lv1mu does. It takes the id
        /// from toriokiint by item index, and clears modswall after refreshing textBox1 because
        /// setting its text sets that flag.
        /// </summary>
        private void lvtmu()
        {
            if (listViewtorioki.SelectedItems.Count == 0)
            {
                return;
            }
            if (f1.modswall == true)
            {
                f1.kousin(textBox1.Text);
            }
            f1.sinki(false);
            int listviewtorioki_number = listViewtorioki.SelectedItems[0].Index;
            f1.hyouji(toriokiint[listviewtorioki_number]);
            f1.yomikomiid = toriokiint[listviewtorioki_number];
            textBox1.Text = f1.midasitxt;
            f1.modswall = false;
        }

        /// <summary>
        /// Ticking the copy on the conditions tab also switches to the results tab, where the
        /// torioki list is shown.
        /// </summary>
        private void checkBoxtorioki2_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxtorioki.Checked = checkBoxtorioki2.Checked;
            if (checkBoxtorioki2.Checked == true)
            {
                tabpage(0);
                f1.tabint = 0;
            }
        }

        /// <summary>
        /// After confirmation, clears the torioki list and its images and saves an empty file.
        /// </summary>
        private void buttontoriokiclear_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("「取り置き」メモをすべて解除します。", "memotool 1.4 「取り置き」メモ解除の確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (dr == DialogResult.No)
            {
                return;
            }
            imglisttorioki.Images.Clear();
            listViewtorioki.Items.Clear();
            toriokiint.Clear();
            toriokihozon();
        }

        private void buttonundo_Click(object sender, EventArgs e)
        {
            f1.undo();
        }

        private void buttonredo_Click(object sender, EventArgs e)
        {
            f1.redo();
        }
    }

}
