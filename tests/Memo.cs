/*
 * Starts the memo program's two windows against a data folder of their own and reaches their
 * private fields and event handlers by reflection. Each test makes a Memo and disposes it at its
 * end. The setup action runs before Form1 is shown, so stored records or settings are in place
 * when it starts. Tick runs both windows' timer handlers at once, and Dialog and Answer act on
 * windows that open while an action runs; test parallelization is off because all windows share
 * one process-wide list of open forms.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using gmemo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace gmemo.Tests
{
    // Form1 started as Program starts it, its data folder in a temporary folder, and Form2 from it.
    public class Memo : IDisposable
    {
        /// <summary>
        /// A fresh folder name for each instance keeps tests from reading each other's stored
        /// memos.
        /// </summary>
        public string dir = Path.Combine(Path.GetTempPath(), "gmemo" + Guid.NewGuid().ToString("N"));
        public Form1 f1;
        public Form2 f2;

        public Memo(Action<Memo> setup = null)
        {
            Directory.CreateDirectory(dir);
            f1 = new Form1();
            f1.cd = dir + "/data";
            Directory.CreateDirectory(f1.cd);
            if (setup != null)
            {
                setup(this);
            }
            f1.Show();
            // f2 is read only after Show, from the field Form1 holds once it is shown.
            f2 = (Form2)Get(f1, "f2");
            Tick();
        }

        // records written before the start, each with a picture unless its id is in nopicture
        public void Records(string[] records, params int[] nopicture)
        {
            File.WriteAllText(f1.cd + "\\maindat.hgd", string.Join("]", records));
            foreach (string r in records)
            {
                // The id is the record's first ';' field, as Rec writes it.
                int id = Convert.ToInt32(r.Split(';')[0]);
                if (nopicture.Contains(id) == false)
                {
                    Picture(id, Color.White);
                }
            }
        }

        public static string Rec(int id, string midasi, string text, DateTime sakusei, DateTime kousin)
        {
            // The fields are id, heading, heading and text joined by a space, an empty field, 0,
            // 64, 48, created and updated; Rec(1, "a", "", ...) starts "1;a;a ;;0;64;48;". The 64
            // and 48 match the size Picture draws.
            return id + ";" + midasi + ";" + midasi + " " + text + ";;0;64;48;" + Convert.ToString(sakusei) + ";" + Convert.ToString(kousin);
        }

        public static DateTime Ago(int days)
        {
            // Noon of that day, so the date is the given number of days back whatever hour the
            // test runs.
            return DateTime.Today.AddDays(-days).AddHours(12);
        }

        public static readonly DateTime Never = Convert.ToDateTime("1997/10/13 11:30:00");

        public void Picture(int id, Color c)
        {
            Bitmap b = new Bitmap(64, 48);
            Graphics.FromImage(b).Clear(c);
            b.Save(f1.cd + @"\img\" + id + ".jpg", ImageFormat.Jpeg);
        }

        public static object Get(object o, string name)
        {
            return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(o);
        }

        public static object Call(object o, string name, params object[] args)
        {
            MethodInfo m = o.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance)
                .First(x => x.Name == name && x.GetParameters().Length == args.Length);
            return m.Invoke(o, args);
        }

        public void Click(object o, string handler)
        {
            Call(o, handler, this, EventArgs.Empty);
        }

        public void Tick()
        {
            Call(f2, "timer1_Tick", this, EventArgs.Empty);
            Call(f1, "timer1_Tick", this, EventArgs.Empty);
        }

        // 新規作成: a new memo, editable once the list is redone
        public void Sinki()
        {
            Click(f2, "buttonsinki_Click");
            Tick();
        }

        public T C<T>(string name) where T : Control
        {
            return (T)Get(f2, name);
        }

        public ListView List { get { return C<ListView>("listView1"); } }

        public void Select(int i)
        {
            // Clearing first leaves only the wanted item selected, so the list's selection events
            // fire for that item alone.
            List.SelectedItems.Clear();
            List.Items[i].Selected = true;
        }

        public RichTextBox Box(int i)
        {
            return ((System.Collections.Generic.List<RichTextBox>)Get(f1, "rtblist"))[i];
        }

        public Bitmap Picture()
        {
            return (Bitmap)Get(f1, "gazou");
        }

        // answers the next message box of the panel with r while a runs
        public void Answer(DialogResult r, Action a)
        {
            Dialog(f => f.DialogResult = r, a);
        }

        // acts on the next window that opens over the two while a runs
        public void Dialog(Action<Form> act, Action a)
        {
            // The timer can tick only while a message loop runs, such as the one a modal window
            // opened inside a pumps; every 100 ms it looks for a visible form other than f1 and
            // f2.
            Timer t = new Timer();
            t.Interval = 100;
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f != f1 && f != f2 && f.Visible)
                    {
                        t.Stop();
                        act(f);
                    }
                }
            };
            t.Start();
            a();
            // Stopped again in case no window opened while a ran.
            t.Stop();
        }

        public void Dispose()
        {
            // endsw is set before the forms are disposed; any error deleting the folder is
            // swallowed and the folder is left behind.
            f1.endsw = true;
            f2.Dispose();
            f1.Dispose();
            try
            {
                Directory.Delete(dir, true);
            }
            catch
            {
            }
        }
    }
}
