/*
 * Form1 edits memos made of a bitmap and text boxes laid over it. Each memo is kept as one string
 * in alldat and saved to a single data file, joined by ']'. Its image is saved as "<id>.jpg" under
 * img and each box's text as its own file under rtb. hyouji loads a record into gazou and a fresh
 * set of RichTextBoxes, and hozon writes them back, assigning an id the first time. Drawing,
 * cropping, rotating and stamping text change gazou and push a snapshot onto the undo list. Many
 * public flags are only set here by keys and menus, and this file never reads them back.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Collections.Generic;

namespace gmemo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Root data folder beside the executable; Form1_Load derives the img and rtb subfolders
        /// and both data file paths from it.
        /// </summary>
        public string cd = Path.Combine(Application.StartupPath, "data");
        public string cdimg = "";
        public string cdrtb = "";
        /// <summary>
        /// One serialized record per memo, in file order. A list position from recindex is not the
        /// memo's id.
        /// </summary>
        public List<string> alldat = new List<string>();
        string datfname = "";
        string setfname = "";

        /// <summary>
        /// Heading text of the current memo; kousin replaces it before any save, and hozon copies
        /// it into the record.
        /// </summary>
        public string midasitxt = "";
        /// <summary>
        /// Id that delmemo deletes; delsinki sets it to the current memo's id.
        /// </summary>
        public int yomikomiid = -1;
        public bool yomikomisw = false;
        /// <summary>
        /// Set by every edit (typing, drawing, cropping, undo) and cleared by hozon, hyouji and
        /// kuuhaku; kousin saves only while it is true.
        /// </summary>
        public bool modswall = false;
        /// <summary>
        /// Editing switch: while false, drawing, rotating, cropping, stamping text, adding boxes
        /// and saving through kousin are all blocked, and timer1_Tick makes the boxes read-only.
        /// </summary>
        public bool kousinsw = true;
        /// <summary>
        /// Image file paths that listtouroku imports; they must be set before it is called.
        /// </summary>
        public string[] ddfname;

        public int jkint = 0;
        public string jkstring = "";
        public bool jksw = false;
        public int tabint = 0;
        public int lvint = 0;
        public bool lvintsw = false;
        public bool kensakusw = false;
        public bool endsw = false;
        public bool f1sw = false;
        public bool f7sw = false;
        public bool f8sw = false;
        public bool f12sw = false;
        public bool printsetsw = false;
        public bool cisw = false;
        public bool cmtpsw = false;
        public bool clipmn = false;

        public string gyou = "";
        public string sakusei = "";
        public string kousintxt = "";
        public string haba = "";
        public string takasa = "";
        public string kensaku = "";
        public string idno = "";

        public Color pc = Color.Black;
        public Color sc = Color.Black;
        public int futosa = 5;
        /// <summary>
        /// Zoom factor. Stored points and box rectangles are in image pixels, multiplied by this
        /// for display and divided by it for mouse input.
        /// </summary>
        public float bairitu = 1;
        /// <summary>
        /// One-shot crop mode: the next left drag selects a rectangle instead of drawing, and
        /// MouseUp clears it.
        /// </summary>
        public bool trimsw = false;
        /// <summary>
        /// One-shot: the next mouse down on a text box stamps that box into the image.
        /// </summary>
        public bool txtsw = false;
        /// <summary>
        /// When stamping text, fill the box's rectangle with its back color first.
        /// </summary>
        public bool thsw = false;
        public bool undosw = false;
        public bool redosw = false;

        public int cmmaisuu = 0;
        public bool cmhontaikesusw = false;
        public bool cmosw = false;
        public bool cbcsw = false;
        public bool cmkesusw = false;

        /// <summary>
        /// Camera settings default to these values until setyomikomi finds a settings file.
        /// </summary>
        public string camerafname = "microsoft.windows.camera:";
        public string cdcamera = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures) + "\\Camera Roll";
        public bool cameradelsw = false;

        /// <summary>
        /// Print layout computed by printset in 794 by 1123 units and scaled in
        /// printDocument1_PrintPage.
        /// </summary>
        public Image printimg;
        public int printx, printy, printw, printh;
        public bool txtimgsw = false;
        public Image txtimg;
        public int txtimgx, txtimgy, txtimgw, txtimgh;
        public bool txtrtsw = false;

        public bool joutyuusw = false;
        public bool hidesw = false;
        public bool captmn = false;
        public bool openmn = false;
        public bool cameramn = false;
        public int cmint = 0;

        /// <summary>
        /// Record of the memo on screen. hozon treats a negative idno as a memo that has no record
        /// yet.
        /// </summary>
        maindat md = new maindat();
        /// <summary>
        /// Image being edited. gazouset disposes it when it is replaced, so other code must copy it
        /// rather than keep a reference.
        /// </summary>
        Bitmap gazou = new Bitmap(640, 480);
        List<RichTextBox> rtblist = new List<RichTextBox>();
        /// <summary>
        /// Last mouse-down point in image coordinates; rtbtuika places a new box there.
        /// </summary>
        Point clickpt = new Point(0, 0);
        bool sinkisw = false;
        /// <summary>
        /// Id of the last image imported by listtouroku, or -1 when there is none; listyomikomi
        /// shows it and resets it.
        /// </summary>
        int touroku = -1;
        Form2 f2;

        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Folders and paths must exist before any read or save. Settings are read before data, and
        /// a blank memo is in place before the second form is created.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            cdimg = cd + @"\img\";
            cdrtb = cd + @"\rtb\";
            Directory.CreateDirectory(cd);
            Directory.CreateDirectory(cdimg);
            Directory.CreateDirectory(cdrtb);
            datfname = cd + "\\maindat.hgd";
            setfname = cd + "\\setdat.hgd";
            setyomikomi();
            datyomikomi();
            kuuhaku();
            f2 = new Form2(this);
            // Closing that form also closes this one.
            f2.FormClosed += new FormClosedEventHandler(f2_FormClosed);
            f2.Show();
            jkint = 0;
            jkstring = "";
            jksw = true;
        }

        private void f2_FormClosed(object sender, FormClosedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Pending edits are saved first. If joutyuusw is on and the exit menu did not set endsw,
        /// closing is cancelled and the window goes to the tray instead.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            kousin(midasitxt);
            if (joutyuusw == true & endsw == false)
            {
                e.Cancel = true;
                joutyuusuru();
            }
        }

        //----↓メモデータの読み書き
        public void datyomikomi()
        {
            // Cleared first, so a missing or empty file leaves no records.
            alldat.Clear();
            if (File.Exists(datfname) == false)
            {
                return;
            }
            StreamReader sr = new StreamReader(datfname);
            string s = sr.ReadToEnd();
            sr.Close();
            // An empty file must not become one empty record, which Split would give. With no
            // records, dathozon writes "" and this check keeps it that way.
            if (s != "")
            {
                // Records are split on ']', so no record may contain that character.
                alldat.AddRange(s.Split(']'));
            }
        }

        public void dathozon()
        {
            // The whole list is rewritten on each save; false overwrites the old file.
            StreamWriter sw = new StreamWriter(datfname, false);
            sw.Write(string.Join("]", alldat.ToArray()));
            sw.Close();
        }

        /// <summary>
        /// Writes four lines in a fixed order; setyomikomi reads them back by position.
        /// </summary>
        public void sethozon()
        {
            StreamWriter sw = new StreamWriter(setfname, false);
            sw.WriteLine(Convert.ToString(joutyuusw));
            sw.WriteLine(camerafname);
            sw.WriteLine(cdcamera);
            sw.WriteLine(Convert.ToString(cameradelsw));
            sw.Close();
        }

        private void setyomikomi()
        {
            if (File.Exists(setfname) == false)
            {
                return;
            }
            // Assumes the four lines written by sethozon. The booleans round-trip as the
            // "True"/"False" text that Convert.ToString produced.
            string[] s = File.ReadAllLines(setfname);
            joutyuusw = Convert.ToBoolean(s[0]);
            camerafname = s[1];
            cdcamera = s[2];
            cameradelsw = Convert.ToBoolean(s[3]);
        }

        /// <summary>
        /// Linear scan that parses each record into one reused object; returns the list position of
        /// the id, or -1.
        /// </summary>
        private int recindex(int id)
        {
            maindat mdat = new maindat();
            for (int i = 0; i < alldat.Count; i++)
            {
                mdat.setdat(alldat[i]);
                if (mdat.idno == id)
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Largest id plus one, so an empty list gives 1, and ids 1, 2, 5 give 6. After the highest
        /// record is deleted, its id can be handed out again.
        /// </summary>
        private int nextid()
        {
            int m = 0;
            maindat mdat = new maindat();
            for (int i = 0; i < alldat.Count; i++)
            {
                mdat.setdat(alldat[i]);
                m = Math.Max(m, mdat.idno);
            }
            return m + 1;
        }

        /// <summary>
        /// Box texts joined by single spaces, with the trailing separator trimmed; boxes "a" and
        /// "b" give "a b".
        /// </summary>
        private string rtbtext()
        {
            string s = "";
            for (int i = 0; i < rtblist.Count; i++)
            {
                s = s + rtblist[i].Text + " ";
            }
            return s.TrimEnd();
        }

        //----↓表示中のメモを保存
        public void kousin(string s)
        {
            midasitxt = s;
            if (kousinsw == true & modswall == true)
            {
                hozon(false);
            }
        }

        /// <summary>
        /// hajime marks a first save, which does not stamp the update time. A negative id also
        /// forces a first save with a new id and creation time. The image is written, then each
        /// box's text file, then the record, which replaces the old one or is appended. Finally the
        /// whole list is written to disk.
        /// </summary>
        private void hozon(bool hajime)
        {
            if (md.idno < 0)
            {
                md.idno = nextid();
                md.sakusei = DateTime.Now;
                hajime = true;
            }
            md.midasi = midasitxt;
            md.gw = gazou.Width;
            md.gh = gazou.Height;
            if (hajime == false)
            {
                md.kousin = DateTime.Now;
            }
            // The JPEG is rewritten on every save, so the image is re-encoded each time.
            gazou.Save(cdimg + Convert.ToString(md.idno) + ".jpg", ImageFormat.Jpeg);
            List<string> tb = new List<string>();
            for (int i = 0; i < rtblist.Count; i++)
            {
                RichTextBox rtb = rtblist[i];
                if (rtb.Name == "")
                {
                    // Box file names are fixed the first time a box is saved; nameint keeps them
                    // unique within the memo. With id 7 and nameint 2 the name is "7_2.txt" and
                    // nameint becomes 3.
                    rtb.Name = Convert.ToString(md.idno) + "_" + Convert.ToString(md.nameint) + ".txt";
                    md.nameint++;
                }
                File.WriteAllText(cdrtb + rtb.Name, rtb.Text);
                // Tag holds the unzoomed rectangle set by rtbnew, so positions are stored in image
                // pixels.
                Rectangle r = (Rectangle)rtb.Tag;
                // Each box is stored as name&x&y&w&h, and boxes are joined by '$'.
                tb.Add(rtb.Name + "&" + r.X + "&" + r.Y + "&" + r.Width + "&" + r.Height);
            }
            md.rtbdat = string.Join("$", tb.ToArray());
            md.kensakutxt = rtbtext();
            int ri = recindex(md.idno);
            if (ri >= 0)
            {
                // The old record is compared with the new box list before it is overwritten, so
                // text files of boxes that were stamped or cleared away get deleted.
                rtbsakujo(alldat[ri], tb);
                alldat[ri] = md.getdat();
            }
            else
            {
                alldat.Add(md.getdat());
            }
            dathozon();
            modswall = false;
        }

        /// <summary>
        /// Deletes each box text file listed in the record dat whose name is not in nokosu; an
        /// empty nokosu deletes them all. Blank names are skipped because splitting an empty box
        /// list yields one empty entry.
        /// </summary>
        private void rtbsakujo(string dat, List<string> nokosu)
        {
            maindat mdat = new maindat();
            mdat.setdat(dat);
            foreach (string s in mdat.rtbdat.Split('$'))
            {
                string tbfname = s.Split('&')[0];
                if (tbfname != "" && nokosu.Exists(x => x.Split('&')[0] == tbfname) == false)
                {
                    File.Delete(cdrtb + tbfname);
                }
            }
        }

        //----↓メモの表示
        public void hyouji(int id)
        {
            int ri = recindex(id);
            if (ri < 0)
            {
                return;
            }
            md.setdat(alldat[ri]);
            Bitmap b;
            try
            {
                b = gazouyomi(cdimg + Convert.ToString(id) + ".jpg");
            }
            catch //読めない画像は白紙で開く
            {
                // The blank page takes the size stored in the record.
                b = new Bitmap(md.gw, md.gh);
                Graphics g = Graphics.FromImage(b);
                g.Clear(Color.White);
                g.Dispose();
            }
            gazouset(b);
            rtbclear();
            // Rebuilds boxes from the name&x&y&w&h entries; a missing text file leaves that box
            // empty.
            foreach (string s in md.rtbdat.Split('$'))
            {
                string[] gaz = s.Split('&');
                if (gaz[0] == "")
                {
                    continue;
                }
                RichTextBox rtb = rtbnew(new Rectangle(Convert.ToInt32(gaz[1]), Convert.ToInt32(gaz[2]), Convert.ToInt32(gaz[3]), Convert.ToInt32(gaz[4])));
                rtb.Name = gaz[0];
                try
                {
                    rtb.Text = File.ReadAllText(cdrtb + gaz[0]);
                }
                catch
                {
                }
            }
            midasitxt = md.midasi;
            undoclear();
            kakudai();
            // Setting Text above raised TextChanged, which set modswall; clearing it here keeps a
            // memo that was only viewed from being saved.
            modswall = false;
        }

        /// <summary>
        /// The decoded image is copied into a new Bitmap and the stream is closed. GDI+ needs the
        /// source stream for an image's lifetime, so without the copy the file could stay locked
        /// and the later Save to the same path could fail.
        /// </summary>
        private Bitmap gazouyomi(string fname)
        {
            FileStream fs = new FileStream(fname, FileMode.Open, FileAccess.Read);
            try
            {
                Image img = Image.FromStream(fs);
                Bitmap b = new Bitmap(img);
                img.Dispose();
                return b;
            }
            finally
            {
                fs.Close();
            }
        }

        /// <summary>
        /// Takes ownership of b and disposes the previous image.
        /// </summary>
        private void gazouset(Bitmap b)
        {
            gazou.Dispose();
            gazou = b;
            pictureBox1.Image = gazou;
        }

        /// <summary>
        /// Fresh record, a white page of the record's default size, no boxes and a one-entry undo
        /// history.
        /// </summary>
        private void kuuhaku()
        {
            md = new maindat();
            md.clear();
            Bitmap b = new Bitmap(md.gw, md.gh);
            Graphics g = Graphics.FromImage(b);
            g.Clear(Color.White);
            g.Dispose();
            gazouset(b);
            rtbclear();
            midasitxt = "";
            undoclear();
            kakudai();
            modswall = false;
        }

        public void sinki(bool b)
        {
            yomikomisw = !b;
        }

        /// <summary>
        /// Saves the current memo, then registers the blank one at once so it gets an id and a
        /// file.
        /// </summary>
        public void sinkisakusei()
        {
            kousin(midasitxt);
            sinki(true);
            kuuhaku();
            sinkitouroku();
        }

        /// <summary>
        /// Keeps the current image and boxes but clears the id and box names. hozon then assigns a
        /// new id and new text files instead of overwriting the original's. The fixed update time
        /// is kept because hozon(true) does not stamp one.
        /// </summary>
        public void memocopy()
        {
            kousin(midasitxt);
            sinki(true);
            md.idno = -1;
            md.nameint = 0;
            md.kousin = Convert.ToDateTime("1997/10/13 11:30:00");
            foreach (RichTextBox rtb in rtblist)
            {
                rtb.Name = "";
            }
            sinkitouroku();
        }

        /// <summary>
        /// Saves as a first save and sets sinkisw, so timer1_Tick turns editing back on once
        /// kensakusw has been cleared.
        /// </summary>
        private void sinkitouroku()
        {
            kousinsw = true;
            hozon(true);
            kensakusw = true;
            sinkisw = true;
        }

        public void delsinki()
        {
            yomikomiid = md.idno;
        }

        /// <summary>
        /// Removes the record, its box files and its image, then shows a blank page with editing
        /// off, so kousin will not save that blank page.
        /// </summary>
        public void delmemo()
        {
            int ri = recindex(yomikomiid);
            if (ri >= 0)
            {
                rtbsakujo(alldat[ri], new List<string>());
                File.Delete(cdimg + Convert.ToString(yomikomiid) + ".jpg");
                alldat.RemoveAt(ri);
                dathozon();
            }
            sinki(true);
            kuuhaku();
            kousinsw = false;
            kensakusw = true;
        }

        /// <summary>
        /// Each readable file becomes a new image-only record; unreadable files are skipped. nextid
        /// sees the record added in the previous pass, so ids rise by one per image. The list is
        /// written once, at the end.
        /// </summary>
        public void listtouroku()
        {
            kousin(midasitxt);
            for (int i = 0; i < ddfname.Length; i++)
            {
                Bitmap b;
                try
                {
                    b = gazouyomi(ddfname[i]);
                }
                catch
                {
                    continue;
                }
                maindat mdat = new maindat();
                mdat.clear();
                mdat.idno = nextid();
                mdat.sakusei = DateTime.Now;
                mdat.gw = b.Width;
                mdat.gh = b.Height;
                b.Save(cdimg + Convert.ToString(mdat.idno) + ".jpg", ImageFormat.Jpeg);
                b.Dispose();
                alldat.Add(mdat.getdat());
                touroku = mdat.idno;
            }
            dathozon();
        }

        public void listyomikomi()
        {
            if (touroku < 0)
            {
                return;
            }
            sinki(true);
            hyouji(touroku);
            touroku = -1;
            kensakusw = true;
        }

        /// <summary>
        /// Copies details of the current memo into the public string fields.
        /// </summary>
        public void jouhou()
        {
            gyou = midasitxt;
            sakusei = Convert.ToString(md.sakusei);
            kousintxt = Convert.ToString(md.kousin);
            haba = Convert.ToString(gazou.Width);
            takasa = Convert.ToString(gazou.Height);
            kensaku = midasitxt + " " + rtbtext();
            idno = Convert.ToString(md.idno);
        }

        /// <summary>
        /// Saves first, because kousin no longer saves once kousinsw is false.
        /// </summary>
        public void eturansenyou()
        {
            kousin(midasitxt);
            kousinsw = false;
        }

        private void 編集可能ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            kousinsw = true;
        }

        private void 閲覧専用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            eturansenyou();
        }

        private void 背景色ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            thsw = !thsw;
            背景色ToolStripMenuItem.Checked = thsw;
        }

        /// <summary>
        /// Runs on a timer and keeps menu checks and box read-only states in line with the flags
        /// set elsewhere.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            //----↓新しいメモは、パネルが一覧をやり直して閲覧専用にした後で編集可能に戻す
            if (sinkisw == true & kensakusw == false)
            {
                kousinsw = true;
                sinkisw = false;
            }
            編集可能ToolStripMenuItem.Checked = kousinsw;
            閲覧専用ToolStripMenuItem.Checked = !kousinsw;
            背景色ToolStripMenuItem.Checked = thsw;
            foreach (RichTextBox rtb in rtblist)
            {
                rtb.ReadOnly = !kousinsw;
            }
            if (cmkesusw == true)
            {
                // ToArray is needed because each Close runs clip_FormClosed, which removes the
                // form from cliplist during the loop.
                foreach (Form cf in cliplist.ToArray())
                {
                    cf.Close();
                }
                cmosw = false;
            }
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1: f1sw = true; break;
                case Keys.F2: sinkisakusei(); break;
                case Keys.F3: kousinsw = true; break;
                case Keys.F4: eturansenyou(); break;
                case Keys.F5: hidari(); break;
                case Keys.F6: migi(); break;
                case Keys.F7: f7sw = true; break;
                case Keys.F8: f8sw = true; break;
                case Keys.F9: trimsw = true; break;
                case Keys.F10: printsetsw = true; break;
                case Keys.F11: clipmn = true; break;
                case Keys.F12: f12sw = true; break;
                default: break;
            }
        }

        //----↓テキスト ボックス
        private RichTextBox rtbnew(Rectangle r)
        {
            RichTextBox rtb = new RichTextBox();
            rtb.Name = "";
            rtb.Tag = r;
            rtb.ScrollBars = RichTextBoxScrollBars.None;
            rtb.TextChanged += new EventHandler(rtb_TextChanged);
            rtb.MouseDown += new MouseEventHandler(rtb_MouseDown);
            rtblist.Add(rtb);
            pictureBox1.Controls.Add(rtb);
            rtbichi(rtb);
            return rtb;
        }

        private void rtbichi(RichTextBox rtb)
        {
            Rectangle r = (Rectangle)rtb.Tag;
            // With bairitu 1.5, a stored rectangle (100,40,200,60) becomes bounds (150,60,300,90).
            rtb.Bounds = new Rectangle((int)(r.X * bairitu), (int)(r.Y * bairitu), (int)(r.Width * bairitu), (int)(r.Height * bairitu));
            rtb.ZoomFactor = bairitu;
        }

        /// <summary>
        /// Removes and disposes the controls only; their text files are left on disk.
        /// </summary>
        private void rtbclear()
        {
            foreach (RichTextBox rtb in rtblist)
            {
                pictureBox1.Controls.Remove(rtb);
                rtb.Dispose();
            }
            rtblist.Clear();
        }

        public void rtbtuika()
        {
            if (kousinsw == false)
            {
                return;
            }
            // New boxes are 200 by 60 image pixels at the last click point.
            RichTextBox rtb = rtbnew(new Rectangle(clickpt.X, clickpt.Y, 200, 60));
            modswall = true;
            rtb.Focus();
        }

        private void rtb_TextChanged(object sender, EventArgs e)
        {
            modswall = true;
        }

        private void rtb_MouseDown(object sender, MouseEventArgs e)
        {
            if (txtsw == true)
            {
                txtumekomi((RichTextBox)sender);
            }
        }

        //----↓画像の編集
        private Point gazouiti(int x, int y)
        {
            // Screen to image pixels; with bairitu 2, (300,120) maps to (150,60).
            return new Point((int)(x / bairitu), (int)(y / bairitu));
        }

        /// <summary>
        /// Resizes the picture box to the zoomed image and repositions every box after a size or
        /// zoom change.
        /// </summary>
        public void kakudai()
        {
            pictureBox1.Size = new Size((int)(gazou.Width * bairitu), (int)(gazou.Height * bairitu));
            foreach (RichTextBox rtb in rtblist)
            {
                rtbichi(rtb);
            }
            pictureBox1.Invalidate();
        }

        /// <summary>
        /// Drag state: dragsw is a drag in progress, kakisw means at least one stroke segment was
        /// drawn, dragpt is the previous point and trimrect is the crop selection in image pixels.
        /// </summary>
        bool dragsw = false;
        bool kakisw = false;
        Point dragpt;
        Rectangle trimrect;

        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            clickpt = gazouiti(e.X, e.Y);
            dragpt = clickpt;
            trimrect = Rectangle.Empty;
            // Only a left drag counts, and only in crop mode or while editing is allowed.
            dragsw = e.Button == MouseButtons.Left & (trimsw == true | kousinsw == true);
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            if (dragsw == false)
            {
                return;
            }
            Point p = gazouiti(e.X, e.Y);
            if (trimsw == true)
            {
                // The rectangle is normalized, so dragging up or left still gives a positive width
                // and height.
                trimrect = Rectangle.FromLTRB(Math.Min(dragpt.X, p.X), Math.Min(dragpt.Y, p.Y), Math.Max(dragpt.X, p.X), Math.Max(dragpt.Y, p.Y));
            }
            else
            {
                Graphics g = Graphics.FromImage(gazou);
                Pen pen = new Pen(pc, futosa);
                // Round caps make the short segments drawn on each move join into a smooth line.
                pen.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                pen.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                g.DrawLine(pen, dragpt, p);
                pen.Dispose();
                g.Dispose();
                // The next segment starts where this one ended.
                dragpt = p;
                modswall = true;
                kakisw = true;
            }
            pictureBox1.Invalidate();
        }

        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            if (dragsw == false)
            {
                return;
            }
            dragsw = false;
            if (trimsw == true)
            {
                trimsw = false;
                // A drag past the image edge is clipped; if the result is empty or editing is off,
                // only the selection is cleared.
                trimrect.Intersect(new Rectangle(0, 0, gazou.Width, gazou.Height));
                if (trimrect.Width > 0 & trimrect.Height > 0 & kousinsw == true)
                {
                    gazouset(gazou.Clone(trimrect, gazou.PixelFormat));
                    henkou();
                }
                trimrect = Rectangle.Empty;
                pictureBox1.Invalidate();
            }
            else if (kakisw == true)
            {
                kakisw = false;
                // One undo step per stroke, not per segment.
                undoadd();
            }
        }

        private void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            if (trimrect.Width > 0)
            {
                Pen pen = new Pen(Color.Red, 1);
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                // The selection is kept in image pixels and scaled to display coordinates here.
                e.Graphics.DrawRectangle(pen, trimrect.X * bairitu, trimrect.Y * bairitu, trimrect.Width * bairitu, trimrect.Height * bairitu);
                pen.Dispose();
            }
        }

        /// <summary>
        /// Common follow-up to image edits: mark the memo changed, refit the display and record an
        /// undo step.
        /// </summary>
        private void henkou()
        {
            modswall = true;
            kakudai();
            undoadd();
        }

        public void migi()
        {
            kaiten(RotateFlipType.Rotate90FlipNone);
        }

        public void hidari()
        {
            kaiten(RotateFlipType.Rotate270FlipNone);
        }

        private void kaiten(RotateFlipType rf)
        {
            if (kousinsw == false)
            {
                return;
            }
            // Rotates in place. Reassigning Image makes the picture box show the change, and
            // kakudai refits it because width and height swap.
            gazou.RotateFlip(rf);
            pictureBox1.Image = gazou;
            henkou();
        }

        private void txtumekomi(RichTextBox rtb)
        {
            // Cleared before the editing check, so the mode is used up even when nothing is
            // stamped.
            txtsw = false;
            if (kousinsw == false)
            {
                return;
            }
            Rectangle r = (Rectangle)rtb.Tag;
            Graphics g = Graphics.FromImage(gazou);
            if (thsw == true)
            {
                g.FillRectangle(new SolidBrush(rtb.BackColor), r);
            }
            // Text is drawn at the unzoomed rectangle, in the box's own font and color.
            g.DrawString(rtb.Text, rtb.Font, new SolidBrush(rtb.ForeColor), r);
            g.Dispose();
            // The box is dropped from the list, so the next hozon deletes its text file through
            // rtbsakujo.
            rtblist.Remove(rtb);
            pictureBox1.Controls.Remove(rtb);
            rtb.Dispose();
            henkou();
        }

        //----↓元に戻す・やり直し
        List<Bitmap> undolist = new List<Bitmap>();
        List<float> undobairitu = new List<float>();
        int undoint = -1;

        private void undoclear()
        {
            foreach (Bitmap b in undolist)
            {
                b.Dispose();
            }
            undolist.Clear();
            undobairitu.Clear();
            undoint = -1;
            // The state just loaded becomes the only entry, at index 0, so undo starts disabled.
            undoadd();
        }

        public void undoadd()
        {
            // A new edit discards the redo branch: with four entries and undoint 1, indices 2 and
            // 3 are dropped and the new copy goes to index 2.
            while (undolist.Count > undoint + 1)
            {
                undolist[undoint + 1].Dispose();
                undolist.RemoveAt(undoint + 1);
                undobairitu.RemoveAt(undoint + 1);
            }
            undolist.Add(new Bitmap(gazou));
            undobairitu.Add(bairitu);
            undoint = undolist.Count - 1;
            undosw = undoint > 0;
            redosw = false;
        }

        public void undo()
        {
            if (undosw == true)
            {
                undoidou(undoint - 1);
            }
        }

        public void redo()
        {
            if (redosw == true)
            {
                undoidou(undoint + 1);
            }
        }

        private void undoidou(int i)
        {
            undoint = i;
            // A copy is shown so the stored snapshot survives when gazouset later disposes the
            // displayed image.
            gazouset(new Bitmap(undolist[i]));
            bairitu = undobairitu[i];
            modswall = true;
            kakudai();
            undosw = undoint > 0;
            redosw = undoint < undolist.Count - 1;
        }

        //----↓キャプチャー・クリップメモ
        public void gazouopen(Bitmap bf, int w, int h, bool b)
        {
            // Scales bf into a new bitmap of w by h; the caller still owns bf.
            gazouset(new Bitmap(bf, w, h));
            kousinsw = true;
            modswall = true;
            kakudai();
        }

        List<Form> cliplist = new List<Form>();

        public void cliptuika()
        {
            Form cf = new Form();
            cf.Text = "クリップメモ";
            cf.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            cf.TopMost = true;
            cf.ShowInTaskbar = false;
            cf.StartPosition = FormStartPosition.Manual;
            // Each new clip form opens at the main window's right edge, 30 px lower per form
            // already open.
            cf.Bounds = new Rectangle(Right, Top + 30 * cliplist.Count, 200, 150);
            cf.FormClosed += new FormClosedEventHandler(clip_FormClosed);
            cliplist.Add(cf);
            cf.Show();
            cmmaisuu = cliplist.Count;
        }

        private void clip_FormClosed(object sender, FormClosedEventArgs e)
        {
            cliplist.Remove((Form)sender);
            cmmaisuu = cliplist.Count;
        }

        /// <summary>
        /// Stacks the clip forms edge to edge down the right side of the main window, starting at
        /// its top.
        /// </summary>
        public void clipatumeru()
        {
            int y = Top;
            foreach (Form cf in cliplist)
            {
                cf.Location = new Point(Right, y);
                y += cf.Height;
            }
        }

        public void clipyomitori()
        {
            if (cliplist.Count == 0)
            {
                return;
            }
            // The capture area is the union of all clip form bounds. Forms at (1000,100) and
            // (1000,250), each 200 by 150, give a 200 by 300 bitmap, and the second form lands at
            // (0,150) in it.
            Rectangle all = cliplist[0].Bounds;
            foreach (Form cf in cliplist)
            {
                all = Rectangle.Union(all, cf.Bounds);
                // The forms are hidden so the screen under them is captured; the event pumping and
                // short wait give the screen time to repaint first.
                cf.Hide();
            }
            cbcsw = true;
            Application.DoEvents();
            System.Threading.Thread.Sleep(100);
            Application.DoEvents();
            Bitmap b = new Bitmap(all.Width, all.Height);
            Graphics g = Graphics.FromImage(b);
            // Parts of the union not covered by any form stay white.
            g.Clear(Color.White);
            foreach (Form cf in cliplist)
            {
                g.CopyFromScreen(cf.Location, new Point(cf.Left - all.Left, cf.Top - all.Top), cf.Size);
                cf.Show();
            }
            g.Dispose();
            gazouopen(b, b.Width, b.Height, false);
            b.Dispose();
            // The captured image becomes one undo step.
            undoadd();
            cmosw = false;
        }

        //----↓カメラ
        public void cameraset()
        {
            OpenFileDialog od = new OpenFileDialog();
            od.Title = "カメラのプログラムを選んでください";
            // A cancelled dialog keeps the previous value; settings are saved either way.
            if (od.ShowDialog() == DialogResult.OK)
            {
                camerafname = od.FileName;
            }
            FolderBrowserDialog fd = new FolderBrowserDialog();
            fd.Description = "カメラの画像を保存するフォルダーを選んでください";
            fd.SelectedPath = cdcamera;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                cdcamera = fd.SelectedPath;
            }
            sethozon();
        }

        //----↓印刷
        public void printset()
        {
            // Copies the image, and draws the box texts on a separate layer of the same size.
            printimg = new Bitmap(gazou);
            txtimgsw = rtblist.Count > 0;
            txtimg = new Bitmap(gazou.Width, gazou.Height);
            Graphics g = Graphics.FromImage(txtimg);
            foreach (RichTextBox rtb in rtblist)
            {
                g.DrawString(rtb.Text, rtb.Font, new SolidBrush(rtb.ForeColor), (Rectangle)rtb.Tag);
            }
            g.Dispose();
            // A landscape image is rotated a quarter turn to fit the portrait page, together with
            // its text layer.
            txtrtsw = printimg.Width > printimg.Height;
            if (txtrtsw == true)
            {
                printimg.RotateFlip(RotateFlipType.Rotate90FlipNone);
                txtimg.RotateFlip(RotateFlipType.Rotate90FlipNone);
            }
            // Fits the image, aspect kept, in a 794 by 1123 area and centers it. A 397 by 500
            // image gives r 2, size 794 by 1000, and offset (0,61).
            float r = Math.Min(794f / printimg.Width, 1123f / printimg.Height);
            printw = (int)(printimg.Width * r);
            printh = (int)(printimg.Height * r);
            printx = (794 - printw) / 2;
            printy = (1123 - printh) / 2;
            // When rotated, printDocument1_PrintPage subtracts txtimgw again, so the text layer is
            // drawn at printx either way.
            txtimgx = txtrtsw ? printx + printw : printx;
            txtimgy = printy;
            txtimgw = printw;
            txtimgh = printh;
        }

        public void printkaisi()
        {
            printDocument1.DefaultPageSettings.Landscape = false;
            printDocument1.Print();
        }

        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Page units are millimetres; the stored layout values are divided by 3.78 before
            // drawing.
            e.Graphics.PageUnit = GraphicsUnit.Millimeter;
            e.Graphics.DrawImage(printimg, printx / 3.78f, printy / 3.78f, printw / 3.78f, printh / 3.78f);
            if (txtimgsw == true)
            {
                int x = txtrtsw ? txtimgx - txtimgw : txtimgx;
                e.Graphics.DrawImage(txtimg, x / 3.78f, txtimgy / 3.78f, txtimgw / 3.78f, txtimgh / 3.78f);
            }
        }

        public void printsettei()
        {
            PrintDialog pd = new PrintDialog();
            pd.Document = printDocument1;
            // The dialog edits printDocument1's settings directly.
            pd.ShowDialog();
        }

        //----↓常駐
        public void joutyuusuru()
        {
            // Saves, hides the window and shows the tray icon, using f2's icon.
            kousin(midasitxt);
            hidesw = true;
            Hide();
            notifyIcon1.Icon = f2.Icon;
            notifyIcon1.Visible = true;
        }

        private void 表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            hidesw = false;
            notifyIcon1.Visible = false;
            Show();
        }

        private void キャプチャーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            captmn = true;
        }

        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            openmn = true;
        }

        private void カメラ起動ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cameramn = true;
        }

        private void クリップメモ追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each clip-memo menu item stores its own code from 1 to 6 in cmint; this file does
            // not act on the code.
            cmint = 1;
        }

        private void クリップメモ集めるToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmint = 2;
        }

        private void クリップメモ読み取りToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmint = 3;
        }

        private void クリップメモすべて消すToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmint = 4;
        }

        private void 本体を消すToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmint = 5;
        }

        private void 本体を表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cmint = 6;
        }

        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // endsw makes Form1_FormClosing allow the close instead of hiding to the tray.
            notifyIcon1.Visible = false;
            endsw = true;
            Application.Exit();
        }
    }
}
