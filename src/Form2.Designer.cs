namespace gmemo
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.listView1 = new System.Windows.Forms.ListView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.削除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取り置きメモへ追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.label2 = new System.Windows.Forms.Label();
            this.labelvalue = new System.Windows.Forms.Label();
            this.buttonsinki = new System.Windows.Forms.Button();
            this.buttonend = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.buttontxt = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonmemocopy = new System.Windows.Forms.Button();
            this.textBoxkensaku = new System.Windows.Forms.TextBox();
            this.buttonkensaku = new System.Windows.Forms.Button();
            this.checkBoxtm = new System.Windows.Forms.CheckBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.labeltbbak = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.buttonmigi = new System.Windows.Forms.Button();
            this.buttonhidari = new System.Windows.Forms.Button();
            this.panellistview = new System.Windows.Forms.Panel();
            this.listViewtorioki = new System.Windows.Forms.ListView();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.削除ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.取り置きの解除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkBoxtorioki = new System.Windows.Forms.CheckBox();
            this.labelkousintrue = new System.Windows.Forms.Label();
            this.labellistview = new System.Windows.Forms.Label();
            this.labelkousinfalse = new System.Windows.Forms.Label();
            this.panelgazou = new System.Windows.Forms.Panel();
            this.checkBoxhaikei = new System.Windows.Forms.CheckBox();
            this.buttongazoutxt = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonfutoi = new System.Windows.Forms.RadioButton();
            this.radioButtonfutuu = new System.Windows.Forms.RadioButton();
            this.radioButtonhosoi = new System.Windows.Forms.RadioButton();
            this.buttonsc = new System.Windows.Forms.Button();
            this.groupBoxiro = new System.Windows.Forms.GroupBox();
            this.radioButtonsc = new System.Windows.Forms.RadioButton();
            this.radioButtonyellow = new System.Windows.Forms.RadioButton();
            this.radioButtonred = new System.Windows.Forms.RadioButton();
            this.radioButtonlime = new System.Windows.Forms.RadioButton();
            this.radioButtonblue = new System.Windows.Forms.RadioButton();
            this.radioButtonblack = new System.Windows.Forms.RadioButton();
            this.button100 = new System.Windows.Forms.Button();
            this.panelprint = new System.Windows.Forms.Panel();
            this.buttonprintsettei = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.pictureBoxtate = new System.Windows.Forms.PictureBox();
            this.buttonprintset = new System.Windows.Forms.Button();
            this.buttonprint = new System.Windows.Forms.Button();
            this.labelkensakukekka = new System.Windows.Forms.Label();
            this.labelgazouset = new System.Windows.Forms.Label();
            this.buttoncapt = new System.Windows.Forms.Button();
            this.buttontrim = new System.Windows.Forms.Button();
            this.labelkensakujouken = new System.Windows.Forms.Label();
            this.panelkensakujouken = new System.Windows.Forms.Panel();
            this.buttonmudai = new System.Windows.Forms.Button();
            this.buttontoriokiclear = new System.Windows.Forms.Button();
            this.checkBoxtorioki2 = new System.Windows.Forms.CheckBox();
            this.buttonkensakux2 = new System.Windows.Forms.Button();
            this.checkBoxsiborikomi = new System.Windows.Forms.CheckBox();
            this.checkBoxizen = new System.Windows.Forms.CheckBox();
            this.textBoxkensaku2 = new System.Windows.Forms.TextBox();
            this.labelkensaku = new System.Windows.Forms.Label();
            this.buttonhidukeclear = new System.Windows.Forms.Button();
            this.button100niti = new System.Windows.Forms.Button();
            this.button10niti = new System.Windows.Forms.Button();
            this.button1niti = new System.Windows.Forms.Button();
            this.buttonkensakupn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton31 = new System.Windows.Forms.RadioButton();
            this.radioButton30 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButtonkyou = new System.Windows.Forms.RadioButton();
            this.radioButtonall = new System.Windows.Forms.RadioButton();
            this.labelcamera = new System.Windows.Forms.Label();
            this.panelcamera = new System.Windows.Forms.Panel();
            this.buttoncameraset = new System.Windows.Forms.Button();
            this.labellistviewcamera = new System.Windows.Forms.Label();
            this.listViewcamera = new System.Windows.Forms.ListView();
            this.buttoncamera = new System.Windows.Forms.Button();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.buttonclip = new System.Windows.Forms.Button();
            this.checkBoxcm = new System.Windows.Forms.CheckBox();
            this.labelcm = new System.Windows.Forms.Label();
            this.labelmemo = new System.Windows.Forms.Label();
            this.panelcm = new System.Windows.Forms.Panel();
            this.buttonclipatumeru = new System.Windows.Forms.Button();
            this.labelcmmaisuu = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonclipkesu = new System.Windows.Forms.Button();
            this.buttonclipyomitori = new System.Windows.Forms.Button();
            this.panelmemo = new System.Windows.Forms.Panel();
            this.buttonkensakumoji = new System.Windows.Forms.Button();
            this.textBoxkensakumoji = new System.Windows.Forms.TextBox();
            this.labelidno = new System.Windows.Forms.Label();
            this.labeltakasa = new System.Windows.Forms.Label();
            this.labelhaba = new System.Windows.Forms.Label();
            this.labelkousin = new System.Windows.Forms.Label();
            this.labelsakusei = new System.Windows.Forms.Label();
            this.label1gyou = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.buttondel = new System.Windows.Forms.Button();
            this.buttonopen = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.checkBoxtmhontai = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.buttonkensakux1 = new System.Windows.Forms.Button();
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.labelprint = new System.Windows.Forms.Label();
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.checkBoxjoutyuu = new System.Windows.Forms.CheckBox();
            this.buttonundo = new System.Windows.Forms.Button();
            this.buttonredo = new System.Windows.Forms.Button();
            this.contextMenuStrip1.SuspendLayout();
            this.panellistview.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.panelgazou.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBoxiro.SuspendLayout();
            this.panelprint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxtate)).BeginInit();
            this.panelkensakujouken.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panelcamera.SuspendLayout();
            this.panelcm.SuspendLayout();
            this.panelmemo.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.ContextMenuStrip = this.contextMenuStrip1;
            this.listView1.Location = new System.Drawing.Point(0, 37);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(436, 287);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            this.listView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseUp);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.削除ToolStripMenuItem,
            this.取り置きメモへ追加ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(167, 48);
            // 
            // 削除ToolStripMenuItem
            // 
            this.削除ToolStripMenuItem.Name = "削除ToolStripMenuItem";
            this.削除ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.削除ToolStripMenuItem.Text = "削除";
            this.削除ToolStripMenuItem.Click += new System.EventHandler(this.削除ToolStripMenuItem_Click);
            // 
            // 取り置きメモへ追加ToolStripMenuItem
            // 
            this.取り置きメモへ追加ToolStripMenuItem.Name = "取り置きメモへ追加ToolStripMenuItem";
            this.取り置きメモへ追加ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.取り置きメモへ追加ToolStripMenuItem.Text = "取り置きメモへ追加";
            this.取り置きメモへ追加ToolStripMenuItem.Click += new System.EventHandler(this.取り置きメモへ追加ToolStripMenuItem_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(8, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 24);
            this.label2.TabIndex = 3;
            this.label2.Text = "100 %";
            // 
            // labelvalue
            // 
            this.labelvalue.BackColor = System.Drawing.Color.Transparent;
            this.labelvalue.Font = new System.Drawing.Font("MS UI Gothic", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelvalue.Image = ((System.Drawing.Image)(resources.GetObject("labelvalue.Image")));
            this.labelvalue.Location = new System.Drawing.Point(100, 50);
            this.labelvalue.Name = "labelvalue";
            this.labelvalue.Size = new System.Drawing.Size(60, 60);
            this.labelvalue.TabIndex = 2;
            this.labelvalue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelvalue.MouseMove += new System.Windows.Forms.MouseEventHandler(this.labelvalue_MouseMove);
            this.labelvalue.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labelvalue_MouseDown);
            this.labelvalue.MouseUp += new System.Windows.Forms.MouseEventHandler(this.labelvalue_MouseUp);
            // 
            // buttonsinki
            // 
            this.buttonsinki.Location = new System.Drawing.Point(12, 2);
            this.buttonsinki.Name = "buttonsinki";
            this.buttonsinki.Size = new System.Drawing.Size(75, 40);
            this.buttonsinki.TabIndex = 4;
            this.buttonsinki.Text = "新規作成 F2";
            this.buttonsinki.UseVisualStyleBackColor = true;
            this.buttonsinki.Click += new System.EventHandler(this.buttonsinki_Click);
            // 
            // buttonend
            // 
            this.buttonend.Location = new System.Drawing.Point(336, 2);
            this.buttonend.Name = "buttonend";
            this.buttonend.Size = new System.Drawing.Size(75, 40);
            this.buttonend.TabIndex = 6;
            this.buttonend.Text = "終了";
            this.buttonend.UseVisualStyleBackColor = true;
            this.buttonend.Click += new System.EventHandler(this.buttonend_Click);
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox1.Location = new System.Drawing.Point(91, 18);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(239, 23);
            this.textBox1.TabIndex = 7;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.MouseEnter += new System.EventHandler(this.textBox1_MouseEnter);
            // 
            // buttontxt
            // 
            this.buttontxt.Location = new System.Drawing.Point(12, 50);
            this.buttontxt.Name = "buttontxt";
            this.buttontxt.Size = new System.Drawing.Size(75, 40);
            this.buttontxt.TabIndex = 8;
            this.buttontxt.Text = "テキスト ボックス";
            this.buttontxt.UseVisualStyleBackColor = true;
            this.buttontxt.Click += new System.EventHandler(this.buttontxt_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Multiselect = true;
            // 
            // buttonmemocopy
            // 
            this.buttonmemocopy.Location = new System.Drawing.Point(93, 50);
            this.buttonmemocopy.Name = "buttonmemocopy";
            this.buttonmemocopy.Size = new System.Drawing.Size(75, 40);
            this.buttonmemocopy.TabIndex = 12;
            this.buttonmemocopy.Text = "メモの複製";
            this.buttonmemocopy.UseVisualStyleBackColor = true;
            this.buttonmemocopy.Click += new System.EventHandler(this.buttonmemocopy_Click);
            // 
            // textBoxkensaku
            // 
            this.textBoxkensaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxkensaku.Location = new System.Drawing.Point(14, 162);
            this.textBoxkensaku.Name = "textBoxkensaku";
            this.textBoxkensaku.Size = new System.Drawing.Size(178, 23);
            this.textBoxkensaku.TabIndex = 14;
            this.textBoxkensaku.TextChanged += new System.EventHandler(this.textBoxkensaku_TextChanged);
            // 
            // buttonkensaku
            // 
            this.buttonkensaku.Location = new System.Drawing.Point(12, 96);
            this.buttonkensaku.Name = "buttonkensaku";
            this.buttonkensaku.Size = new System.Drawing.Size(75, 40);
            this.buttonkensaku.TabIndex = 15;
            this.buttonkensaku.Text = "検索 F1";
            this.buttonkensaku.UseVisualStyleBackColor = true;
            this.buttonkensaku.Click += new System.EventHandler(this.buttonkensaku_Click);
            // 
            // checkBoxtm
            // 
            this.checkBoxtm.Location = new System.Drawing.Point(123, 17);
            this.checkBoxtm.Name = "checkBoxtm";
            this.checkBoxtm.Size = new System.Drawing.Size(76, 25);
            this.checkBoxtm.TabIndex = 16;
            this.checkBoxtm.Text = "設定画面";
            this.checkBoxtm.UseVisualStyleBackColor = true;
            this.checkBoxtm.CheckedChanged += new System.EventHandler(this.checkBoxtm_CheckedChanged);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // labeltbbak
            // 
            this.labeltbbak.Image = ((System.Drawing.Image)(resources.GetObject("labeltbbak.Image")));
            this.labeltbbak.Location = new System.Drawing.Point(10, 40);
            this.labeltbbak.Name = "labeltbbak";
            this.labeltbbak.Size = new System.Drawing.Size(350, 100);
            this.labeltbbak.TabIndex = 4;
            // 
            // buttonmigi
            // 
            this.buttonmigi.Location = new System.Drawing.Point(255, 50);
            this.buttonmigi.Name = "buttonmigi";
            this.buttonmigi.Size = new System.Drawing.Size(75, 40);
            this.buttonmigi.TabIndex = 17;
            this.buttonmigi.Text = "右回転 F6";
            this.buttonmigi.UseVisualStyleBackColor = true;
            this.buttonmigi.Click += new System.EventHandler(this.buttonmigi_Click);
            // 
            // buttonhidari
            // 
            this.buttonhidari.Location = new System.Drawing.Point(174, 50);
            this.buttonhidari.Name = "buttonhidari";
            this.buttonhidari.Size = new System.Drawing.Size(75, 40);
            this.buttonhidari.TabIndex = 18;
            this.buttonhidari.Text = "左回転 F5";
            this.buttonhidari.UseVisualStyleBackColor = true;
            this.buttonhidari.Click += new System.EventHandler(this.buttonhidari_Click);
            // 
            // panellistview
            // 
            this.panellistview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panellistview.BackColor = System.Drawing.Color.White;
            this.panellistview.Controls.Add(this.listViewtorioki);
            this.panellistview.Controls.Add(this.checkBoxtorioki);
            this.panellistview.Controls.Add(this.labelkousintrue);
            this.panellistview.Controls.Add(this.labellistview);
            this.panellistview.Controls.Add(this.listView1);
            this.panellistview.Controls.Add(this.labelkousinfalse);
            this.panellistview.Location = new System.Drawing.Point(12, 270);
            this.panellistview.Name = "panellistview";
            this.panellistview.Size = new System.Drawing.Size(436, 324);
            this.panellistview.TabIndex = 19;
            // 
            // listViewtorioki
            // 
            this.listViewtorioki.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewtorioki.ContextMenuStrip = this.contextMenuStrip2;
            this.listViewtorioki.Location = new System.Drawing.Point(0, 37);
            this.listViewtorioki.Name = "listViewtorioki";
            this.listViewtorioki.Size = new System.Drawing.Size(436, 287);
            this.listViewtorioki.TabIndex = 5;
            this.listViewtorioki.UseCompatibleStateImageBehavior = false;
            this.listViewtorioki.Visible = false;
            this.listViewtorioki.SelectedIndexChanged += new System.EventHandler(this.listViewtorioki_SelectedIndexChanged);
            this.listViewtorioki.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listViewtorioki_MouseUp);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.削除ToolStripMenuItem1,
            this.取り置きの解除ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(167, 48);
            // 
            // 削除ToolStripMenuItem1
            // 
            this.削除ToolStripMenuItem1.Name = "削除ToolStripMenuItem1";
            this.削除ToolStripMenuItem1.Size = new System.Drawing.Size(166, 22);
            this.削除ToolStripMenuItem1.Text = "削除";
            this.削除ToolStripMenuItem1.Click += new System.EventHandler(this.削除ToolStripMenuItem1_Click);
            // 
            // 取り置きの解除ToolStripMenuItem
            // 
            this.取り置きの解除ToolStripMenuItem.Name = "取り置きの解除ToolStripMenuItem";
            this.取り置きの解除ToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.取り置きの解除ToolStripMenuItem.Text = "取り置きメモの解除";
            this.取り置きの解除ToolStripMenuItem.Click += new System.EventHandler(this.取り置きの解除ToolStripMenuItem_Click);
            // 
            // checkBoxtorioki
            // 
            this.checkBoxtorioki.AutoSize = true;
            this.checkBoxtorioki.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxtorioki.Location = new System.Drawing.Point(108, 8);
            this.checkBoxtorioki.Name = "checkBoxtorioki";
            this.checkBoxtorioki.Size = new System.Drawing.Size(96, 23);
            this.checkBoxtorioki.TabIndex = 4;
            this.checkBoxtorioki.Text = "取り置き";
            this.checkBoxtorioki.UseVisualStyleBackColor = true;
            this.checkBoxtorioki.CheckedChanged += new System.EventHandler(this.checkBoxtorioki_CheckedChanged);
            // 
            // labelkousintrue
            // 
            this.labelkousintrue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelkousintrue.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelkousintrue.Location = new System.Drawing.Point(320, 5);
            this.labelkousintrue.Name = "labelkousintrue";
            this.labelkousintrue.Size = new System.Drawing.Size(100, 28);
            this.labelkousintrue.TabIndex = 3;
            this.labelkousintrue.Text = "編集可能 F3";
            this.labelkousintrue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelkousintrue.Click += new System.EventHandler(this.labelkousintrue_Click);
            // 
            // labellistview
            // 
            this.labellistview.AutoSize = true;
            this.labellistview.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labellistview.Location = new System.Drawing.Point(6, 11);
            this.labellistview.Name = "labellistview";
            this.labellistview.Size = new System.Drawing.Size(93, 16);
            this.labellistview.TabIndex = 1;
            this.labellistview.Text = "100件です。";
            // 
            // labelkousinfalse
            // 
            this.labelkousinfalse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelkousinfalse.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelkousinfalse.Location = new System.Drawing.Point(214, 5);
            this.labelkousinfalse.Name = "labelkousinfalse";
            this.labelkousinfalse.Size = new System.Drawing.Size(100, 36);
            this.labelkousinfalse.TabIndex = 2;
            this.labelkousinfalse.Text = "閲覧専用 F4";
            this.labelkousinfalse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelkousinfalse.Click += new System.EventHandler(this.labelkousinfalse_Click);
            // 
            // panelgazou
            // 
            this.panelgazou.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelgazou.BackColor = System.Drawing.Color.White;
            this.panelgazou.Controls.Add(this.buttonredo);
            this.panelgazou.Controls.Add(this.buttonundo);
            this.panelgazou.Controls.Add(this.checkBoxhaikei);
            this.panelgazou.Controls.Add(this.buttongazoutxt);
            this.panelgazou.Controls.Add(this.groupBox2);
            this.panelgazou.Controls.Add(this.buttonsc);
            this.panelgazou.Controls.Add(this.groupBoxiro);
            this.panelgazou.Controls.Add(this.button100);
            this.panelgazou.Controls.Add(this.labelvalue);
            this.panelgazou.Controls.Add(this.label2);
            this.panelgazou.Controls.Add(this.labeltbbak);
            this.panelgazou.Location = new System.Drawing.Point(12, 270);
            this.panelgazou.Name = "panelgazou";
            this.panelgazou.Size = new System.Drawing.Size(436, 324);
            this.panelgazou.TabIndex = 5;
            // 
            // checkBoxhaikei
            // 
            this.checkBoxhaikei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxhaikei.Location = new System.Drawing.Point(332, 168);
            this.checkBoxhaikei.Name = "checkBoxhaikei";
            this.checkBoxhaikei.Size = new System.Drawing.Size(100, 40);
            this.checkBoxhaikei.TabIndex = 10;
            this.checkBoxhaikei.Text = "背景色あり";
            this.checkBoxhaikei.UseVisualStyleBackColor = true;
            this.checkBoxhaikei.CheckedChanged += new System.EventHandler(this.checkBoxhaikei_CheckedChanged);
            // 
            // buttongazoutxt
            // 
            this.buttongazoutxt.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttongazoutxt.Location = new System.Drawing.Point(332, 213);
            this.buttongazoutxt.Name = "buttongazoutxt";
            this.buttongazoutxt.Size = new System.Drawing.Size(100, 40);
            this.buttongazoutxt.TabIndex = 9;
            this.buttongazoutxt.Text = "テキスト埋込み";
            this.buttongazoutxt.UseVisualStyleBackColor = true;
            this.buttongazoutxt.Click += new System.EventHandler(this.buttongazoutxt_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.radioButtonfutoi);
            this.groupBox2.Controls.Add(this.radioButtonfutuu);
            this.groupBox2.Controls.Add(this.radioButtonhosoi);
            this.groupBox2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox2.Location = new System.Drawing.Point(9, 149);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(111, 154);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "筆太さ選択";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Black;
            this.panel3.Location = new System.Drawing.Point(21, 124);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(70, 10);
            this.panel3.TabIndex = 5;
            this.panel3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel3_MouseDown);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Location = new System.Drawing.Point(21, 82);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(70, 6);
            this.panel2.TabIndex = 4;
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseDown);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Location = new System.Drawing.Point(21, 39);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(70, 3);
            this.panel1.TabIndex = 3;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            // 
            // radioButtonfutoi
            // 
            this.radioButtonfutoi.Location = new System.Drawing.Point(6, 110);
            this.radioButtonfutoi.Name = "radioButtonfutoi";
            this.radioButtonfutoi.Size = new System.Drawing.Size(88, 40);
            this.radioButtonfutoi.TabIndex = 2;
            this.radioButtonfutoi.UseVisualStyleBackColor = true;
            this.radioButtonfutoi.CheckedChanged += new System.EventHandler(this.radioButtonfutoi_CheckedChanged);
            // 
            // radioButtonfutuu
            // 
            this.radioButtonfutuu.Checked = true;
            this.radioButtonfutuu.Location = new System.Drawing.Point(6, 66);
            this.radioButtonfutuu.Name = "radioButtonfutuu";
            this.radioButtonfutuu.Size = new System.Drawing.Size(88, 40);
            this.radioButtonfutuu.TabIndex = 1;
            this.radioButtonfutuu.TabStop = true;
            this.radioButtonfutuu.UseVisualStyleBackColor = true;
            this.radioButtonfutuu.CheckedChanged += new System.EventHandler(this.radioButtonfutuu_CheckedChanged);
            // 
            // radioButtonhosoi
            // 
            this.radioButtonhosoi.Location = new System.Drawing.Point(6, 20);
            this.radioButtonhosoi.Name = "radioButtonhosoi";
            this.radioButtonhosoi.Size = new System.Drawing.Size(88, 40);
            this.radioButtonhosoi.TabIndex = 0;
            this.radioButtonhosoi.UseVisualStyleBackColor = true;
            this.radioButtonhosoi.CheckedChanged += new System.EventHandler(this.radioButtonhosoi_CheckedChanged);
            // 
            // buttonsc
            // 
            this.buttonsc.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonsc.Location = new System.Drawing.Point(332, 259);
            this.buttonsc.Name = "buttonsc";
            this.buttonsc.Size = new System.Drawing.Size(100, 40);
            this.buttonsc.TabIndex = 7;
            this.buttonsc.Text = "←色選択";
            this.buttonsc.UseVisualStyleBackColor = true;
            this.buttonsc.Click += new System.EventHandler(this.buttonsc_Click);
            // 
            // groupBoxiro
            // 
            this.groupBoxiro.Controls.Add(this.radioButtonsc);
            this.groupBoxiro.Controls.Add(this.radioButtonyellow);
            this.groupBoxiro.Controls.Add(this.radioButtonred);
            this.groupBoxiro.Controls.Add(this.radioButtonlime);
            this.groupBoxiro.Controls.Add(this.radioButtonblue);
            this.groupBoxiro.Controls.Add(this.radioButtonblack);
            this.groupBoxiro.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBoxiro.Location = new System.Drawing.Point(126, 149);
            this.groupBoxiro.Name = "groupBoxiro";
            this.groupBoxiro.Size = new System.Drawing.Size(200, 154);
            this.groupBoxiro.TabIndex = 6;
            this.groupBoxiro.TabStop = false;
            this.groupBoxiro.Text = "筆色選択";
            // 
            // radioButtonsc
            // 
            this.radioButtonsc.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButtonsc.Location = new System.Drawing.Point(100, 110);
            this.radioButtonsc.Name = "radioButtonsc";
            this.radioButtonsc.Size = new System.Drawing.Size(88, 40);
            this.radioButtonsc.TabIndex = 5;
            this.radioButtonsc.Text = "選択色";
            this.radioButtonsc.UseVisualStyleBackColor = true;
            this.radioButtonsc.CheckedChanged += new System.EventHandler(this.radioButtonsc_CheckedChanged);
            // 
            // radioButtonyellow
            // 
            this.radioButtonyellow.BackColor = System.Drawing.Color.Yellow;
            this.radioButtonyellow.Location = new System.Drawing.Point(100, 64);
            this.radioButtonyellow.Name = "radioButtonyellow";
            this.radioButtonyellow.Size = new System.Drawing.Size(88, 40);
            this.radioButtonyellow.TabIndex = 4;
            this.radioButtonyellow.Text = " ";
            this.radioButtonyellow.UseVisualStyleBackColor = false;
            this.radioButtonyellow.CheckedChanged += new System.EventHandler(this.radioButtonyellow_CheckedChanged);
            // 
            // radioButtonred
            // 
            this.radioButtonred.BackColor = System.Drawing.Color.Red;
            this.radioButtonred.Location = new System.Drawing.Point(100, 18);
            this.radioButtonred.Name = "radioButtonred";
            this.radioButtonred.Size = new System.Drawing.Size(88, 40);
            this.radioButtonred.TabIndex = 3;
            this.radioButtonred.Text = " ";
            this.radioButtonred.UseVisualStyleBackColor = false;
            this.radioButtonred.CheckedChanged += new System.EventHandler(this.radioButtonred_CheckedChanged);
            // 
            // radioButtonlime
            // 
            this.radioButtonlime.BackColor = System.Drawing.Color.Lime;
            this.radioButtonlime.Location = new System.Drawing.Point(6, 110);
            this.radioButtonlime.Name = "radioButtonlime";
            this.radioButtonlime.Size = new System.Drawing.Size(88, 40);
            this.radioButtonlime.TabIndex = 2;
            this.radioButtonlime.Text = " ";
            this.radioButtonlime.UseVisualStyleBackColor = false;
            this.radioButtonlime.CheckedChanged += new System.EventHandler(this.radioButtonlime_CheckedChanged);
            // 
            // radioButtonblue
            // 
            this.radioButtonblue.BackColor = System.Drawing.Color.Blue;
            this.radioButtonblue.Location = new System.Drawing.Point(6, 64);
            this.radioButtonblue.Name = "radioButtonblue";
            this.radioButtonblue.Size = new System.Drawing.Size(88, 40);
            this.radioButtonblue.TabIndex = 1;
            this.radioButtonblue.Text = " ";
            this.radioButtonblue.UseVisualStyleBackColor = false;
            this.radioButtonblue.CheckedChanged += new System.EventHandler(this.radioButtonblue_CheckedChanged);
            // 
            // radioButtonblack
            // 
            this.radioButtonblack.BackColor = System.Drawing.Color.Black;
            this.radioButtonblack.Checked = true;
            this.radioButtonblack.Location = new System.Drawing.Point(6, 18);
            this.radioButtonblack.Name = "radioButtonblack";
            this.radioButtonblack.Size = new System.Drawing.Size(88, 40);
            this.radioButtonblack.TabIndex = 0;
            this.radioButtonblack.TabStop = true;
            this.radioButtonblack.Text = " ";
            this.radioButtonblack.UseVisualStyleBackColor = false;
            this.radioButtonblack.CheckedChanged += new System.EventHandler(this.radioButtonblack_CheckedChanged);
            // 
            // button100
            // 
            this.button100.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button100.Location = new System.Drawing.Point(259, 3);
            this.button100.Name = "button100";
            this.button100.Size = new System.Drawing.Size(75, 34);
            this.button100.TabIndex = 5;
            this.button100.Text = "100%";
            this.button100.UseVisualStyleBackColor = true;
            this.button100.Click += new System.EventHandler(this.button100_Click);
            // 
            // panelprint
            // 
            this.panelprint.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelprint.BackColor = System.Drawing.Color.White;
            this.panelprint.Controls.Add(this.buttonprintsettei);
            this.panelprint.Controls.Add(this.label12);
            this.panelprint.Controls.Add(this.pictureBoxtate);
            this.panelprint.Controls.Add(this.buttonprintset);
            this.panelprint.Controls.Add(this.buttonprint);
            this.panelprint.Location = new System.Drawing.Point(12, 270);
            this.panelprint.Name = "panelprint";
            this.panelprint.Size = new System.Drawing.Size(436, 324);
            this.panelprint.TabIndex = 11;
            // 
            // buttonprintsettei
            // 
            this.buttonprintsettei.Location = new System.Drawing.Point(14, 106);
            this.buttonprintsettei.Name = "buttonprintsettei";
            this.buttonprintsettei.Size = new System.Drawing.Size(75, 40);
            this.buttonprintsettei.TabIndex = 42;
            this.buttonprintsettei.Text = "プリンタ設定";
            this.buttonprintsettei.UseVisualStyleBackColor = true;
            this.buttonprintsettei.Click += new System.EventHandler(this.buttonprintsettei_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(321, 291);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(106, 16);
            this.label12.TabIndex = 41;
            this.label12.Text = "印刷プレビュー";
            // 
            // pictureBoxtate
            // 
            this.pictureBoxtate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxtate.Location = new System.Drawing.Point(110, 14);
            this.pictureBoxtate.Name = "pictureBoxtate";
            this.pictureBoxtate.Size = new System.Drawing.Size(210, 297);
            this.pictureBoxtate.TabIndex = 40;
            this.pictureBoxtate.TabStop = false;
            // 
            // buttonprintset
            // 
            this.buttonprintset.Location = new System.Drawing.Point(14, 14);
            this.buttonprintset.Name = "buttonprintset";
            this.buttonprintset.Size = new System.Drawing.Size(75, 40);
            this.buttonprintset.TabIndex = 39;
            this.buttonprintset.Text = "印刷準備 F10";
            this.buttonprintset.UseVisualStyleBackColor = true;
            this.buttonprintset.Click += new System.EventHandler(this.buttonprintset_Click);
            // 
            // buttonprint
            // 
            this.buttonprint.Enabled = false;
            this.buttonprint.Location = new System.Drawing.Point(14, 60);
            this.buttonprint.Name = "buttonprint";
            this.buttonprint.Size = new System.Drawing.Size(75, 40);
            this.buttonprint.TabIndex = 38;
            this.buttonprint.Text = "印刷";
            this.buttonprint.UseVisualStyleBackColor = true;
            this.buttonprint.Click += new System.EventHandler(this.buttonprint_Click);
            // 
            // labelkensakukekka
            // 
            this.labelkensakukekka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelkensakukekka.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelkensakukekka.Location = new System.Drawing.Point(14, 234);
            this.labelkensakukekka.Name = "labelkensakukekka";
            this.labelkensakukekka.Size = new System.Drawing.Size(100, 33);
            this.labelkensakukekka.TabIndex = 5;
            this.labelkensakukekka.Text = "検索結果";
            this.labelkensakukekka.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelkensakukekka.Click += new System.EventHandler(this.labelkensakukekka_Click);
            // 
            // labelgazouset
            // 
            this.labelgazouset.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelgazouset.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelgazouset.Location = new System.Drawing.Point(226, 234);
            this.labelgazouset.Name = "labelgazouset";
            this.labelgazouset.Size = new System.Drawing.Size(100, 33);
            this.labelgazouset.TabIndex = 20;
            this.labelgazouset.Text = "画像設定";
            this.labelgazouset.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelgazouset.Click += new System.EventHandler(this.labelgazouset_Click);
            // 
            // buttoncapt
            // 
            this.buttoncapt.Location = new System.Drawing.Point(174, 96);
            this.buttoncapt.Name = "buttoncapt";
            this.buttoncapt.Size = new System.Drawing.Size(75, 40);
            this.buttoncapt.TabIndex = 21;
            this.buttoncapt.Text = "キャプチャー F7";
            this.buttoncapt.UseVisualStyleBackColor = true;
            this.buttoncapt.Click += new System.EventHandler(this.buttoncapt_Click);
            // 
            // buttontrim
            // 
            this.buttontrim.Location = new System.Drawing.Point(255, 96);
            this.buttontrim.Name = "buttontrim";
            this.buttontrim.Size = new System.Drawing.Size(75, 40);
            this.buttontrim.TabIndex = 22;
            this.buttontrim.Text = "トリミング F9";
            this.buttontrim.UseVisualStyleBackColor = true;
            this.buttontrim.Click += new System.EventHandler(this.buttontrim_Click);
            // 
            // labelkensakujouken
            // 
            this.labelkensakujouken.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelkensakujouken.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelkensakujouken.Location = new System.Drawing.Point(120, 234);
            this.labelkensakujouken.Name = "labelkensakujouken";
            this.labelkensakujouken.Size = new System.Drawing.Size(100, 33);
            this.labelkensakujouken.TabIndex = 23;
            this.labelkensakujouken.Text = "検索条件";
            this.labelkensakujouken.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelkensakujouken.Click += new System.EventHandler(this.labelkensakujouken_Click);
            // 
            // panelkensakujouken
            // 
            this.panelkensakujouken.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelkensakujouken.BackColor = System.Drawing.Color.White;
            this.panelkensakujouken.Controls.Add(this.buttonmudai);
            this.panelkensakujouken.Controls.Add(this.buttontoriokiclear);
            this.panelkensakujouken.Controls.Add(this.checkBoxtorioki2);
            this.panelkensakujouken.Controls.Add(this.buttonkensakux2);
            this.panelkensakujouken.Controls.Add(this.checkBoxsiborikomi);
            this.panelkensakujouken.Controls.Add(this.checkBoxizen);
            this.panelkensakujouken.Controls.Add(this.textBoxkensaku2);
            this.panelkensakujouken.Controls.Add(this.labelkensaku);
            this.panelkensakujouken.Controls.Add(this.buttonhidukeclear);
            this.panelkensakujouken.Controls.Add(this.button100niti);
            this.panelkensakujouken.Controls.Add(this.button10niti);
            this.panelkensakujouken.Controls.Add(this.button1niti);
            this.panelkensakujouken.Controls.Add(this.buttonkensakupn);
            this.panelkensakujouken.Controls.Add(this.groupBox1);
            this.panelkensakujouken.Location = new System.Drawing.Point(12, 270);
            this.panelkensakujouken.Name = "panelkensakujouken";
            this.panelkensakujouken.Size = new System.Drawing.Size(436, 324);
            this.panelkensakujouken.TabIndex = 24;
            // 
            // buttonmudai
            // 
            this.buttonmudai.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonmudai.Location = new System.Drawing.Point(173, 219);
            this.buttonmudai.Name = "buttonmudai";
            this.buttonmudai.Size = new System.Drawing.Size(75, 40);
            this.buttonmudai.TabIndex = 13;
            this.buttonmudai.Text = "無題検索";
            this.buttonmudai.UseVisualStyleBackColor = true;
            this.buttonmudai.Click += new System.EventHandler(this.buttonmudai_Click);
            // 
            // buttontoriokiclear
            // 
            this.buttontoriokiclear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttontoriokiclear.Location = new System.Drawing.Point(18, 269);
            this.buttontoriokiclear.Name = "buttontoriokiclear";
            this.buttontoriokiclear.Size = new System.Drawing.Size(121, 42);
            this.buttontoriokiclear.TabIndex = 12;
            this.buttontoriokiclear.Text = "button1";
            this.buttontoriokiclear.UseVisualStyleBackColor = true;
            this.buttontoriokiclear.Click += new System.EventHandler(this.buttontoriokiclear_Click);
            // 
            // checkBoxtorioki2
            // 
            this.checkBoxtorioki2.AutoSize = true;
            this.checkBoxtorioki2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxtorioki2.Location = new System.Drawing.Point(18, 243);
            this.checkBoxtorioki2.Name = "checkBoxtorioki2";
            this.checkBoxtorioki2.Size = new System.Drawing.Size(85, 20);
            this.checkBoxtorioki2.TabIndex = 11;
            this.checkBoxtorioki2.Text = "取り置き";
            this.checkBoxtorioki2.UseVisualStyleBackColor = true;
            this.checkBoxtorioki2.CheckedChanged += new System.EventHandler(this.checkBoxtorioki2_CheckedChanged);
            // 
            // buttonkensakux2
            // 
            this.buttonkensakux2.BackColor = System.Drawing.SystemColors.Control;
            this.buttonkensakux2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonkensakux2.Location = new System.Drawing.Point(314, 46);
            this.buttonkensakux2.Name = "buttonkensakux2";
            this.buttonkensakux2.Size = new System.Drawing.Size(25, 25);
            this.buttonkensakux2.TabIndex = 10;
            this.buttonkensakux2.Text = "X";
            this.buttonkensakux2.UseVisualStyleBackColor = false;
            this.buttonkensakux2.Click += new System.EventHandler(this.buttonkensakux2_Click);
            // 
            // checkBoxsiborikomi
            // 
            this.checkBoxsiborikomi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxsiborikomi.Location = new System.Drawing.Point(162, 16);
            this.checkBoxsiborikomi.Name = "checkBoxsiborikomi";
            this.checkBoxsiborikomi.Size = new System.Drawing.Size(131, 30);
            this.checkBoxsiborikomi.TabIndex = 9;
            this.checkBoxsiborikomi.Text = "絞り込み検索";
            this.checkBoxsiborikomi.UseVisualStyleBackColor = true;
            this.checkBoxsiborikomi.CheckedChanged += new System.EventHandler(this.checkBoxsiborikomi_CheckedChanged);
            // 
            // checkBoxizen
            // 
            this.checkBoxizen.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxizen.Location = new System.Drawing.Point(173, 173);
            this.checkBoxizen.Name = "checkBoxizen";
            this.checkBoxizen.Size = new System.Drawing.Size(75, 40);
            this.checkBoxizen.TabIndex = 8;
            this.checkBoxizen.Text = "以前";
            this.checkBoxizen.UseVisualStyleBackColor = true;
            this.checkBoxizen.CheckedChanged += new System.EventHandler(this.checkBoxizen_CheckedChanged);
            // 
            // textBoxkensaku2
            // 
            this.textBoxkensaku2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxkensaku2.Location = new System.Drawing.Point(162, 47);
            this.textBoxkensaku2.Name = "textBoxkensaku2";
            this.textBoxkensaku2.Size = new System.Drawing.Size(152, 23);
            this.textBoxkensaku2.TabIndex = 7;
            this.textBoxkensaku2.TextChanged += new System.EventHandler(this.textBoxkensaku2_TextChanged);
            // 
            // labelkensaku
            // 
            this.labelkensaku.AutoSize = true;
            this.labelkensaku.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelkensaku.Location = new System.Drawing.Point(169, 81);
            this.labelkensaku.Name = "labelkensaku";
            this.labelkensaku.Size = new System.Drawing.Size(54, 21);
            this.labelkensaku.TabIndex = 6;
            this.labelkensaku.Text = "今日";
            // 
            // buttonhidukeclear
            // 
            this.buttonhidukeclear.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonhidukeclear.Location = new System.Drawing.Point(335, 172);
            this.buttonhidukeclear.Name = "buttonhidukeclear";
            this.buttonhidukeclear.Size = new System.Drawing.Size(75, 40);
            this.buttonhidukeclear.TabIndex = 5;
            this.buttonhidukeclear.Text = "クリア";
            this.buttonhidukeclear.UseVisualStyleBackColor = true;
            this.buttonhidukeclear.Click += new System.EventHandler(this.buttonhidukeclear_Click);
            // 
            // button100niti
            // 
            this.button100niti.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button100niti.Location = new System.Drawing.Point(335, 126);
            this.button100niti.Name = "button100niti";
            this.button100niti.Size = new System.Drawing.Size(75, 40);
            this.button100niti.TabIndex = 4;
            this.button100niti.Text = "+100日";
            this.button100niti.UseVisualStyleBackColor = true;
            this.button100niti.Click += new System.EventHandler(this.button100niti_Click);
            // 
            // button10niti
            // 
            this.button10niti.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button10niti.Location = new System.Drawing.Point(254, 124);
            this.button10niti.Name = "button10niti";
            this.button10niti.Size = new System.Drawing.Size(75, 40);
            this.button10niti.TabIndex = 3;
            this.button10niti.Text = "+10日";
            this.button10niti.UseVisualStyleBackColor = true;
            this.button10niti.Click += new System.EventHandler(this.button10niti_Click);
            // 
            // button1niti
            // 
            this.button1niti.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1niti.Location = new System.Drawing.Point(173, 124);
            this.button1niti.Name = "button1niti";
            this.button1niti.Size = new System.Drawing.Size(75, 40);
            this.button1niti.TabIndex = 2;
            this.button1niti.Text = "+1日";
            this.button1niti.UseVisualStyleBackColor = true;
            this.button1niti.Click += new System.EventHandler(this.button1niti_Click);
            // 
            // buttonkensakupn
            // 
            this.buttonkensakupn.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonkensakupn.Location = new System.Drawing.Point(345, 35);
            this.buttonkensakupn.Name = "buttonkensakupn";
            this.buttonkensakupn.Size = new System.Drawing.Size(75, 40);
            this.buttonkensakupn.TabIndex = 1;
            this.buttonkensakupn.Text = "検索";
            this.buttonkensakupn.UseVisualStyleBackColor = true;
            this.buttonkensakupn.Click += new System.EventHandler(this.buttonkensakupn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton31);
            this.groupBox1.Controls.Add(this.radioButton30);
            this.groupBox1.Controls.Add(this.radioButton7);
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.radioButtonkyou);
            this.groupBox1.Controls.Add(this.radioButtonall);
            this.groupBox1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupBox1.Location = new System.Drawing.Point(12, 10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(144, 225);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "日付検索";
            // 
            // radioButton31
            // 
            this.radioButton31.AutoSize = true;
            this.radioButton31.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton31.Location = new System.Drawing.Point(6, 182);
            this.radioButton31.Name = "radioButton31";
            this.radioButton31.Size = new System.Drawing.Size(118, 25);
            this.radioButton31.TabIndex = 25;
            this.radioButton31.Text = "31日以前";
            this.radioButton31.UseVisualStyleBackColor = true;
            this.radioButton31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton31_MouseDown);
            // 
            // radioButton30
            // 
            this.radioButton30.AutoSize = true;
            this.radioButton30.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton30.Location = new System.Drawing.Point(6, 151);
            this.radioButton30.Name = "radioButton30";
            this.radioButton30.Size = new System.Drawing.Size(118, 25);
            this.radioButton30.TabIndex = 4;
            this.radioButton30.Text = "30日以内";
            this.radioButton30.UseVisualStyleBackColor = true;
            this.radioButton30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton30_MouseDown);
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton7.Location = new System.Drawing.Point(6, 120);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(128, 25);
            this.radioButton7.TabIndex = 3;
            this.radioButton7.Text = "1週間以内";
            this.radioButton7.UseVisualStyleBackColor = true;
            this.radioButton7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton7_MouseDown);
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton3.Location = new System.Drawing.Point(6, 89);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(106, 25);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "3日以内";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButton3_MouseDown);
            // 
            // radioButtonkyou
            // 
            this.radioButtonkyou.AutoSize = true;
            this.radioButtonkyou.Checked = true;
            this.radioButtonkyou.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButtonkyou.Location = new System.Drawing.Point(6, 58);
            this.radioButtonkyou.Name = "radioButtonkyou";
            this.radioButtonkyou.Size = new System.Drawing.Size(72, 25);
            this.radioButtonkyou.TabIndex = 1;
            this.radioButtonkyou.TabStop = true;
            this.radioButtonkyou.Text = "今日";
            this.radioButtonkyou.UseVisualStyleBackColor = true;
            this.radioButtonkyou.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButtonkyou_MouseDown);
            // 
            // radioButtonall
            // 
            this.radioButtonall.AutoSize = true;
            this.radioButtonall.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButtonall.Location = new System.Drawing.Point(6, 27);
            this.radioButtonall.Name = "radioButtonall";
            this.radioButtonall.Size = new System.Drawing.Size(82, 25);
            this.radioButtonall.TabIndex = 0;
            this.radioButtonall.Text = "すべて";
            this.radioButtonall.UseVisualStyleBackColor = true;
            this.radioButtonall.MouseDown += new System.Windows.Forms.MouseEventHandler(this.radioButtonall_MouseDown);
            // 
            // labelcamera
            // 
            this.labelcamera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelcamera.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelcamera.Location = new System.Drawing.Point(332, 234);
            this.labelcamera.Name = "labelcamera";
            this.labelcamera.Size = new System.Drawing.Size(100, 33);
            this.labelcamera.TabIndex = 25;
            this.labelcamera.Text = "カメラ画像";
            this.labelcamera.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelcamera.Click += new System.EventHandler(this.labelcamera_Click);
            // 
            // panelcamera
            // 
            this.panelcamera.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelcamera.BackColor = System.Drawing.Color.White;
            this.panelcamera.Controls.Add(this.buttoncameraset);
            this.panelcamera.Controls.Add(this.labellistviewcamera);
            this.panelcamera.Controls.Add(this.listViewcamera);
            this.panelcamera.Location = new System.Drawing.Point(12, 270);
            this.panelcamera.Name = "panelcamera";
            this.panelcamera.Size = new System.Drawing.Size(436, 324);
            this.panelcamera.TabIndex = 26;
            // 
            // buttoncameraset
            // 
            this.buttoncameraset.Location = new System.Drawing.Point(358, 3);
            this.buttoncameraset.Name = "buttoncameraset";
            this.buttoncameraset.Size = new System.Drawing.Size(75, 23);
            this.buttoncameraset.TabIndex = 2;
            this.buttoncameraset.Text = "カメラ設定";
            this.buttoncameraset.UseVisualStyleBackColor = true;
            this.buttoncameraset.Click += new System.EventHandler(this.buttoncameraset_Click);
            // 
            // labellistviewcamera
            // 
            this.labellistviewcamera.AutoSize = true;
            this.labellistviewcamera.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labellistviewcamera.Location = new System.Drawing.Point(9, 8);
            this.labellistviewcamera.Name = "labellistviewcamera";
            this.labellistviewcamera.Size = new System.Drawing.Size(78, 16);
            this.labellistviewcamera.TabIndex = 1;
            this.labellistviewcamera.Text = "カメラ画像";
            // 
            // listViewcamera
            // 
            this.listViewcamera.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewcamera.Location = new System.Drawing.Point(0, 27);
            this.listViewcamera.Name = "listViewcamera";
            this.listViewcamera.Size = new System.Drawing.Size(436, 297);
            this.listViewcamera.TabIndex = 0;
            this.listViewcamera.UseCompatibleStateImageBehavior = false;
            this.listViewcamera.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listViewcamera_MouseUp);
            // 
            // buttoncamera
            // 
            this.buttoncamera.Location = new System.Drawing.Point(336, 50);
            this.buttoncamera.Name = "buttoncamera";
            this.buttoncamera.Size = new System.Drawing.Size(75, 40);
            this.buttoncamera.TabIndex = 27;
            this.buttoncamera.Text = "カメラ起動 F8";
            this.buttoncamera.UseVisualStyleBackColor = true;
            this.buttoncamera.Click += new System.EventHandler(this.buttoncamera_Click);
            // 
            // buttonclip
            // 
            this.buttonclip.Location = new System.Drawing.Point(18, 18);
            this.buttonclip.Name = "buttonclip";
            this.buttonclip.Size = new System.Drawing.Size(118, 63);
            this.buttonclip.TabIndex = 28;
            this.buttonclip.Text = "クリップメモ追加 F11";
            this.buttonclip.UseVisualStyleBackColor = true;
            this.buttonclip.Click += new System.EventHandler(this.buttonclip_Click);
            // 
            // checkBoxcm
            // 
            this.checkBoxcm.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxcm.Location = new System.Drawing.Point(153, 25);
            this.checkBoxcm.Name = "checkBoxcm";
            this.checkBoxcm.Size = new System.Drawing.Size(140, 50);
            this.checkBoxcm.TabIndex = 29;
            this.checkBoxcm.Text = "本体を消す";
            this.checkBoxcm.UseVisualStyleBackColor = true;
            this.checkBoxcm.CheckedChanged += new System.EventHandler(this.checkBoxcm_CheckedChanged);
            // 
            // labelcm
            // 
            this.labelcm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelcm.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelcm.Location = new System.Drawing.Point(226, 193);
            this.labelcm.Name = "labelcm";
            this.labelcm.Size = new System.Drawing.Size(100, 33);
            this.labelcm.TabIndex = 30;
            this.labelcm.Text = "クリップメモ";
            this.labelcm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelcm.Click += new System.EventHandler(this.labelcm_Click);
            // 
            // labelmemo
            // 
            this.labelmemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelmemo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelmemo.Location = new System.Drawing.Point(332, 193);
            this.labelmemo.Name = "labelmemo";
            this.labelmemo.Size = new System.Drawing.Size(100, 33);
            this.labelmemo.TabIndex = 31;
            this.labelmemo.Text = "メモ情報";
            this.labelmemo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelmemo.Click += new System.EventHandler(this.labelmemo_Click);
            // 
            // panelcm
            // 
            this.panelcm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelcm.BackColor = System.Drawing.Color.White;
            this.panelcm.Controls.Add(this.buttonclipatumeru);
            this.panelcm.Controls.Add(this.labelcmmaisuu);
            this.panelcm.Controls.Add(this.label1);
            this.panelcm.Controls.Add(this.buttonclipkesu);
            this.panelcm.Controls.Add(this.buttonclipyomitori);
            this.panelcm.Controls.Add(this.buttonclip);
            this.panelcm.Controls.Add(this.checkBoxcm);
            this.panelcm.Location = new System.Drawing.Point(12, 270);
            this.panelcm.Name = "panelcm";
            this.panelcm.Size = new System.Drawing.Size(436, 324);
            this.panelcm.TabIndex = 32;
            // 
            // buttonclipatumeru
            // 
            this.buttonclipatumeru.Location = new System.Drawing.Point(18, 92);
            this.buttonclipatumeru.Name = "buttonclipatumeru";
            this.buttonclipatumeru.Size = new System.Drawing.Size(118, 63);
            this.buttonclipatumeru.TabIndex = 34;
            this.buttonclipatumeru.Text = "クリップメモ集める";
            this.buttonclipatumeru.UseVisualStyleBackColor = true;
            this.buttonclipatumeru.Click += new System.EventHandler(this.buttonclipatumeru_Click);
            // 
            // labelcmmaisuu
            // 
            this.labelcmmaisuu.AutoSize = true;
            this.labelcmmaisuu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelcmmaisuu.Location = new System.Drawing.Point(296, 105);
            this.labelcmmaisuu.Name = "labelcmmaisuu";
            this.labelcmmaisuu.Size = new System.Drawing.Size(52, 16);
            this.labelcmmaisuu.TabIndex = 33;
            this.labelcmmaisuu.Text = "label3";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(150, 105);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(152, 16);
            this.label1.TabIndex = 32;
            this.label1.Text = "表示中のクリップメモ：";
            // 
            // buttonclipkesu
            // 
            this.buttonclipkesu.Location = new System.Drawing.Point(18, 244);
            this.buttonclipkesu.Name = "buttonclipkesu";
            this.buttonclipkesu.Size = new System.Drawing.Size(118, 63);
            this.buttonclipkesu.TabIndex = 31;
            this.buttonclipkesu.Text = "クリップメモすべて消す";
            this.buttonclipkesu.UseVisualStyleBackColor = true;
            this.buttonclipkesu.Click += new System.EventHandler(this.buttonclipkesu_Click);
            // 
            // buttonclipyomitori
            // 
            this.buttonclipyomitori.Location = new System.Drawing.Point(18, 168);
            this.buttonclipyomitori.Name = "buttonclipyomitori";
            this.buttonclipyomitori.Size = new System.Drawing.Size(118, 63);
            this.buttonclipyomitori.TabIndex = 30;
            this.buttonclipyomitori.Text = "クリップメモ読み取り";
            this.buttonclipyomitori.UseVisualStyleBackColor = true;
            this.buttonclipyomitori.Click += new System.EventHandler(this.buttonclipyomitori_Click);
            // 
            // panelmemo
            // 
            this.panelmemo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelmemo.BackColor = System.Drawing.Color.White;
            this.panelmemo.Controls.Add(this.buttonkensakumoji);
            this.panelmemo.Controls.Add(this.textBoxkensakumoji);
            this.panelmemo.Controls.Add(this.labelidno);
            this.panelmemo.Controls.Add(this.labeltakasa);
            this.panelmemo.Controls.Add(this.labelhaba);
            this.panelmemo.Controls.Add(this.labelkousin);
            this.panelmemo.Controls.Add(this.labelsakusei);
            this.panelmemo.Controls.Add(this.label1gyou);
            this.panelmemo.Controls.Add(this.label10);
            this.panelmemo.Controls.Add(this.label9);
            this.panelmemo.Controls.Add(this.label8);
            this.panelmemo.Controls.Add(this.label7);
            this.panelmemo.Controls.Add(this.label6);
            this.panelmemo.Controls.Add(this.label5);
            this.panelmemo.Controls.Add(this.label4);
            this.panelmemo.Location = new System.Drawing.Point(12, 270);
            this.panelmemo.Name = "panelmemo";
            this.panelmemo.Size = new System.Drawing.Size(436, 324);
            this.panelmemo.TabIndex = 30;
            // 
            // buttonkensakumoji
            // 
            this.buttonkensakumoji.Location = new System.Drawing.Point(9, 215);
            this.buttonkensakumoji.Name = "buttonkensakumoji";
            this.buttonkensakumoji.Size = new System.Drawing.Size(115, 40);
            this.buttonkensakumoji.TabIndex = 15;
            this.buttonkensakumoji.Text = "button1";
            this.buttonkensakumoji.UseVisualStyleBackColor = true;
            this.buttonkensakumoji.Click += new System.EventHandler(this.buttonkensakumoji_Click);
            // 
            // textBoxkensakumoji
            // 
            this.textBoxkensakumoji.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxkensakumoji.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxkensakumoji.Location = new System.Drawing.Point(132, 183);
            this.textBoxkensakumoji.Multiline = true;
            this.textBoxkensakumoji.Name = "textBoxkensakumoji";
            this.textBoxkensakumoji.ReadOnly = true;
            this.textBoxkensakumoji.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxkensakumoji.Size = new System.Drawing.Size(300, 99);
            this.textBoxkensakumoji.TabIndex = 14;
            // 
            // labelidno
            // 
            this.labelidno.AutoSize = true;
            this.labelidno.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelidno.Location = new System.Drawing.Point(46, 286);
            this.labelidno.Name = "labelidno";
            this.labelidno.Size = new System.Drawing.Size(41, 12);
            this.labelidno.TabIndex = 13;
            this.labelidno.Text = "label17";
            // 
            // labeltakasa
            // 
            this.labeltakasa.AutoSize = true;
            this.labeltakasa.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labeltakasa.Location = new System.Drawing.Point(152, 149);
            this.labeltakasa.Name = "labeltakasa";
            this.labeltakasa.Size = new System.Drawing.Size(78, 21);
            this.labeltakasa.TabIndex = 11;
            this.labeltakasa.Text = "label15";
            // 
            // labelhaba
            // 
            this.labelhaba.AutoSize = true;
            this.labelhaba.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelhaba.Location = new System.Drawing.Point(152, 116);
            this.labelhaba.Name = "labelhaba";
            this.labelhaba.Size = new System.Drawing.Size(78, 21);
            this.labelhaba.TabIndex = 10;
            this.labelhaba.Text = "label14";
            // 
            // labelkousin
            // 
            this.labelkousin.AutoSize = true;
            this.labelkousin.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelkousin.Location = new System.Drawing.Point(130, 84);
            this.labelkousin.Name = "labelkousin";
            this.labelkousin.Size = new System.Drawing.Size(78, 21);
            this.labelkousin.TabIndex = 9;
            this.labelkousin.Text = "label13";
            // 
            // labelsakusei
            // 
            this.labelsakusei.AutoSize = true;
            this.labelsakusei.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelsakusei.Location = new System.Drawing.Point(130, 50);
            this.labelsakusei.Name = "labelsakusei";
            this.labelsakusei.Size = new System.Drawing.Size(0, 21);
            this.labelsakusei.TabIndex = 8;
            // 
            // label1gyou
            // 
            this.label1gyou.AutoSize = true;
            this.label1gyou.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1gyou.Location = new System.Drawing.Point(122, 19);
            this.label1gyou.Name = "label1gyou";
            this.label1gyou.Size = new System.Drawing.Size(78, 21);
            this.label1gyou.TabIndex = 7;
            this.label1gyou.Text = "label11";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(5, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(119, 21);
            this.label10.TabIndex = 6;
            this.label10.Text = "１行見出し：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.Location = new System.Drawing.Point(5, 84);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(132, 21);
            this.label9.TabIndex = 5;
            this.label9.Text = "更新年月日：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(5, 50);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(132, 21);
            this.label8.TabIndex = 4;
            this.label8.Text = "作成年月日：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(13, 286);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(32, 12);
            this.label7.TabIndex = 3;
            this.label7.Text = "idno：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(5, 185);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(132, 21);
            this.label6.TabIndex = 2;
            this.label6.Text = "検索文字列：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(5, 149);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(155, 21);
            this.label5.TabIndex = 1;
            this.label5.Text = "メモ画像の高さ：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(5, 116);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(153, 21);
            this.label4.TabIndex = 0;
            this.label4.Text = "メモ画像の 幅 ：";
            // 
            // timer2
            // 
            this.timer2.Interval = 1000;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // buttondel
            // 
            this.buttondel.Location = new System.Drawing.Point(336, 96);
            this.buttondel.Name = "buttondel";
            this.buttondel.Size = new System.Drawing.Size(75, 40);
            this.buttondel.TabIndex = 33;
            this.buttondel.Text = "削除 F12";
            this.buttondel.UseVisualStyleBackColor = true;
            this.buttondel.Click += new System.EventHandler(this.buttondel_Click);
            // 
            // buttonopen
            // 
            this.buttonopen.Location = new System.Drawing.Point(93, 96);
            this.buttonopen.Name = "buttonopen";
            this.buttonopen.Size = new System.Drawing.Size(75, 40);
            this.buttonopen.TabIndex = 34;
            this.buttonopen.Text = "開く";
            this.buttonopen.UseVisualStyleBackColor = true;
            this.buttonopen.Click += new System.EventHandler(this.buttonopen_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.checkBoxtmhontai);
            this.groupBox3.Controls.Add(this.checkBoxtm);
            this.groupBox3.Location = new System.Drawing.Point(227, 142);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(205, 48);
            this.groupBox3.TabIndex = 35;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "最前面表示";
            // 
            // checkBoxtmhontai
            // 
            this.checkBoxtmhontai.Location = new System.Drawing.Point(6, 18);
            this.checkBoxtmhontai.Name = "checkBoxtmhontai";
            this.checkBoxtmhontai.Size = new System.Drawing.Size(111, 25);
            this.checkBoxtmhontai.TabIndex = 17;
            this.checkBoxtmhontai.Text = "本体・設定画面";
            this.checkBoxtmhontai.UseVisualStyleBackColor = true;
            this.checkBoxtmhontai.CheckedChanged += new System.EventHandler(this.checkBoxtmhontai_CheckedChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(93, 4);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 12);
            this.label3.TabIndex = 36;
            this.label3.Text = "１行見出し";
            // 
            // buttonkensakux1
            // 
            this.buttonkensakux1.BackColor = System.Drawing.Color.White;
            this.buttonkensakux1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonkensakux1.Location = new System.Drawing.Point(193, 161);
            this.buttonkensakux1.Name = "buttonkensakux1";
            this.buttonkensakux1.Size = new System.Drawing.Size(24, 24);
            this.buttonkensakux1.TabIndex = 37;
            this.buttonkensakux1.Text = "X";
            this.buttonkensakux1.UseVisualStyleBackColor = false;
            this.buttonkensakux1.Click += new System.EventHandler(this.buttonkensakux1_Click);
            // 
            // timer3
            // 
            this.timer3.Interval = 510;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // labelprint
            // 
            this.labelprint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelprint.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelprint.Location = new System.Drawing.Point(120, 193);
            this.labelprint.Name = "labelprint";
            this.labelprint.Size = new System.Drawing.Size(100, 33);
            this.labelprint.TabIndex = 39;
            this.labelprint.Text = "印刷";
            this.labelprint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelprint.Click += new System.EventHandler(this.labelprint_Click);
            // 
            // timer4
            // 
            this.timer4.Interval = 520;
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 146);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 40;
            this.label11.Text = "検索文字";
            // 
            // checkBoxjoutyuu
            // 
            this.checkBoxjoutyuu.AutoSize = true;
            this.checkBoxjoutyuu.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxjoutyuu.Location = new System.Drawing.Point(15, 198);
            this.checkBoxjoutyuu.Name = "checkBoxjoutyuu";
            this.checkBoxjoutyuu.Size = new System.Drawing.Size(100, 23);
            this.checkBoxjoutyuu.TabIndex = 41;
            this.checkBoxjoutyuu.Text = "常駐する";
            this.checkBoxjoutyuu.UseVisualStyleBackColor = true;
            this.checkBoxjoutyuu.CheckedChanged += new System.EventHandler(this.checkBoxjoutyuu_CheckedChanged);
            // 
            // buttonundo
            // 
            this.buttonundo.Enabled = false;
            this.buttonundo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonundo.Location = new System.Drawing.Point(366, 3);
            this.buttonundo.Name = "buttonundo";
            this.buttonundo.Size = new System.Drawing.Size(66, 65);
            this.buttonundo.TabIndex = 11;
            this.buttonundo.Text = "undo ←";
            this.buttonundo.UseVisualStyleBackColor = true;
            this.buttonundo.Click += new System.EventHandler(this.buttonundo_Click);
            // 
            // buttonredo
            // 
            this.buttonredo.Enabled = false;
            this.buttonredo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonredo.Location = new System.Drawing.Point(366, 75);
            this.buttonredo.Name = "buttonredo";
            this.buttonredo.Size = new System.Drawing.Size(66, 65);
            this.buttonredo.TabIndex = 12;
            this.buttonredo.Text = "redo →";
            this.buttonredo.UseVisualStyleBackColor = true;
            this.buttonredo.Click += new System.EventHandler(this.buttonredo_Click);
            // 
            // Form2
            // 
            this.AcceptButton = this.buttonkensaku;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 610);
            this.Controls.Add(this.panelgazou);
            this.Controls.Add(this.panelcamera);
            this.Controls.Add(this.panelkensakujouken);
            this.Controls.Add(this.panellistview);
            this.Controls.Add(this.panelcm);
            this.Controls.Add(this.panelprint);
            this.Controls.Add(this.panelmemo);
            this.Controls.Add(this.checkBoxjoutyuu);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.labelprint);
            this.Controls.Add(this.buttonkensakux1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.buttonopen);
            this.Controls.Add(this.labelmemo);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.buttondel);
            this.Controls.Add(this.labelcm);
            this.Controls.Add(this.buttoncamera);
            this.Controls.Add(this.labelcamera);
            this.Controls.Add(this.labelkensakujouken);
            this.Controls.Add(this.buttontrim);
            this.Controls.Add(this.labelgazouset);
            this.Controls.Add(this.labelkensakukekka);
            this.Controls.Add(this.buttoncapt);
            this.Controls.Add(this.buttonhidari);
            this.Controls.Add(this.buttonmigi);
            this.Controls.Add(this.buttonmemocopy);
            this.Controls.Add(this.buttonkensaku);
            this.Controls.Add(this.buttontxt);
            this.Controls.Add(this.textBoxkensaku);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.buttonend);
            this.Controls.Add(this.buttonsinki);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(476, 649);
            this.Name = "Form2";
            this.Text = "Form2";
            this.Load += new System.EventHandler(this.Form2_Load);
            this.SizeChanged += new System.EventHandler(this.Form2_SizeChanged);
            this.VisibleChanged += new System.EventHandler(this.Form2_VisibleChanged);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Form2_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Form2_DragEnter);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form2_KeyDown);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panellistview.ResumeLayout(false);
            this.panellistview.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            this.panelgazou.ResumeLayout(false);
            this.panelgazou.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBoxiro.ResumeLayout(false);
            this.panelprint.ResumeLayout(false);
            this.panelprint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxtate)).EndInit();
            this.panelkensakujouken.ResumeLayout(false);
            this.panelkensakujouken.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelcamera.ResumeLayout(false);
            this.panelcamera.PerformLayout();
            this.panelcm.ResumeLayout(false);
            this.panelcm.PerformLayout();
            this.panelmemo.ResumeLayout(false);
            this.panelmemo.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button buttonsinki;
        private System.Windows.Forms.Button buttonend;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button buttontxt;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonmemocopy;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.TextBox textBoxkensaku;
        private System.Windows.Forms.Button buttonkensaku;
        private System.Windows.Forms.CheckBox checkBoxtm;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label labelvalue;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labeltbbak;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button buttonmigi;
        private System.Windows.Forms.Button buttonhidari;
        private System.Windows.Forms.Panel panellistview;
        private System.Windows.Forms.Panel panelgazou;
        private System.Windows.Forms.Label labelkensakukekka;
        private System.Windows.Forms.Label labelgazouset;
        private System.Windows.Forms.Button buttoncapt;
        private System.Windows.Forms.Button button100;
        private System.Windows.Forms.Button buttontrim;
        private System.Windows.Forms.Label labelkensakujouken;
        private System.Windows.Forms.Panel panelkensakujouken;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButtonall;
        private System.Windows.Forms.RadioButton radioButton30;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButtonkyou;
        private System.Windows.Forms.RadioButton radioButton31;
        private System.Windows.Forms.Label labellistview;
        private System.Windows.Forms.Label labelcamera;
        private System.Windows.Forms.Panel panelcamera;
        private System.Windows.Forms.Label labellistviewcamera;
        private System.Windows.Forms.ListView listViewcamera;
        private System.Windows.Forms.Button buttoncamera;
        private System.Windows.Forms.GroupBox groupBoxiro;
        private System.Windows.Forms.RadioButton radioButtonblack;
        private System.Windows.Forms.RadioButton radioButtonlime;
        private System.Windows.Forms.RadioButton radioButtonblue;
        private System.Windows.Forms.RadioButton radioButtonsc;
        private System.Windows.Forms.RadioButton radioButtonyellow;
        private System.Windows.Forms.RadioButton radioButtonred;
        private System.Windows.Forms.Button buttonsc;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonfutoi;
        private System.Windows.Forms.RadioButton radioButtonfutuu;
        private System.Windows.Forms.RadioButton radioButtonhosoi;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label labelkousintrue;
        private System.Windows.Forms.Label labelkousinfalse;
        private System.Windows.Forms.Button buttonclip;
        private System.Windows.Forms.CheckBox checkBoxcm;
        private System.Windows.Forms.Label labelcm;
        private System.Windows.Forms.Label labelmemo;
        private System.Windows.Forms.Panel panelcm;
        private System.Windows.Forms.Panel panelmemo;
        private System.Windows.Forms.Button buttonclipyomitori;
        private System.Windows.Forms.Button buttonclipkesu;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Label labelcmmaisuu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonclipatumeru;
        private System.Windows.Forms.Button buttondel;
        private System.Windows.Forms.Button buttonkensakupn;
        private System.Windows.Forms.Button buttonopen;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox checkBoxtmhontai;
        private System.Windows.Forms.Button buttonhidukeclear;
        private System.Windows.Forms.Button button100niti;
        private System.Windows.Forms.Button button10niti;
        private System.Windows.Forms.Button button1niti;
        private System.Windows.Forms.TextBox textBoxkensaku2;
        private System.Windows.Forms.Label labelkensaku;
        private System.Windows.Forms.Button buttoncameraset;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem;
        private System.Windows.Forms.Button buttongazoutxt;
        private System.Windows.Forms.CheckBox checkBoxhaikei;
        private System.Windows.Forms.CheckBox checkBoxizen;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox checkBoxsiborikomi;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label labelidno;
        private System.Windows.Forms.Label labeltakasa;
        private System.Windows.Forms.Label labelhaba;
        private System.Windows.Forms.Label labelkousin;
        private System.Windows.Forms.Label labelsakusei;
        private System.Windows.Forms.Label label1gyou;
        private System.Windows.Forms.TextBox textBoxkensakumoji;
        private System.Windows.Forms.Button buttonkensakux1;
        private System.Windows.Forms.Button buttonkensakux2;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Button buttonprint;
        private System.Windows.Forms.Panel panelprint;
        private System.Windows.Forms.Label labelprint;
        private System.Windows.Forms.Button buttonprintset;
        private System.Windows.Forms.PictureBox pictureBoxtate;
        private System.Windows.Forms.Timer timer4;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button buttonprintsettei;
        private System.Windows.Forms.CheckBox checkBoxjoutyuu;
        private System.Windows.Forms.Button buttonkensakumoji;
        private System.Windows.Forms.CheckBox checkBoxtorioki;
        private System.Windows.Forms.ListView listViewtorioki;
        private System.Windows.Forms.ToolStripMenuItem 取り置きメモへ追加ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 削除ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 取り置きの解除ToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkBoxtorioki2;
        private System.Windows.Forms.Button buttontoriokiclear;
        private System.Windows.Forms.Button buttonmudai;
        private System.Windows.Forms.Button buttonredo;
        private System.Windows.Forms.Button buttonundo;
    }
}
