namespace gmemo
{
    partial class Form1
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
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.編集可能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.閲覧専用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.背景色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.キャプチャーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.カメラ起動ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.クリップメモ追加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.クリップメモ集めるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.クリップメモ読み取りToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.クリップメモすべて消すToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.本体を消すToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.本体を表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.編集可能ToolStripMenuItem,
            this.閲覧専用ToolStripMenuItem,
            this.背景色ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(684, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 編集可能ToolStripMenuItem
            // 
            this.編集可能ToolStripMenuItem.Name = "編集可能ToolStripMenuItem";
            this.編集可能ToolStripMenuItem.Size = new System.Drawing.Size(90, 20);
            this.編集可能ToolStripMenuItem.Text = "編集可能 F3";
            this.編集可能ToolStripMenuItem.Click += new System.EventHandler(this.編集可能ToolStripMenuItem_Click);
            // 
            // 閲覧専用ToolStripMenuItem
            // 
            this.閲覧専用ToolStripMenuItem.Name = "閲覧専用ToolStripMenuItem";
            this.閲覧専用ToolStripMenuItem.Size = new System.Drawing.Size(90, 20);
            this.閲覧専用ToolStripMenuItem.Text = "閲覧専用 F4";
            this.閲覧専用ToolStripMenuItem.Click += new System.EventHandler(this.閲覧専用ToolStripMenuItem_Click);
            // 
            // 背景色ToolStripMenuItem
            // 
            this.背景色ToolStripMenuItem.Name = "背景色ToolStripMenuItem";
            this.背景色ToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.背景色ToolStripMenuItem.Text = "背景色";
            this.背景色ToolStripMenuItem.Click += new System.EventHandler(this.背景色ToolStripMenuItem_Click);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(684, 537);
            this.panel1.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(640, 480);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox1_Paint);
            this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseDown);
            this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseMove);
            this.pictureBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pictureBox1_MouseUp);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 200;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // printDocument1
            // 
            this.printDocument1.DocumentName = "memotool 1.4";
            this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Text = "memotool 1.4";
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.表示ToolStripMenuItem_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.表示ToolStripMenuItem,
            this.キャプチャーToolStripMenuItem,
            this.開くToolStripMenuItem,
            this.カメラ起動ToolStripMenuItem,
            this.クリップメモ追加ToolStripMenuItem,
            this.クリップメモ集めるToolStripMenuItem,
            this.クリップメモ読み取りToolStripMenuItem,
            this.クリップメモすべて消すToolStripMenuItem,
            this.本体を消すToolStripMenuItem,
            this.本体を表示ToolStripMenuItem,
            this.終了ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            // 
            // 表示ToolStripMenuItem
            // 
            this.表示ToolStripMenuItem.Name = "表示ToolStripMenuItem";
            this.表示ToolStripMenuItem.Text = "表示";
            this.表示ToolStripMenuItem.Click += new System.EventHandler(this.表示ToolStripMenuItem_Click);
            // 
            // キャプチャーToolStripMenuItem
            // 
            this.キャプチャーToolStripMenuItem.Name = "キャプチャーToolStripMenuItem";
            this.キャプチャーToolStripMenuItem.Text = "キャプチャー";
            this.キャプチャーToolStripMenuItem.Click += new System.EventHandler(this.キャプチャーToolStripMenuItem_Click);
            // 
            // 開くToolStripMenuItem
            // 
            this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            this.開くToolStripMenuItem.Text = "開く";
            this.開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
            // 
            // カメラ起動ToolStripMenuItem
            // 
            this.カメラ起動ToolStripMenuItem.Name = "カメラ起動ToolStripMenuItem";
            this.カメラ起動ToolStripMenuItem.Text = "カメラ起動";
            this.カメラ起動ToolStripMenuItem.Click += new System.EventHandler(this.カメラ起動ToolStripMenuItem_Click);
            // 
            // クリップメモ追加ToolStripMenuItem
            // 
            this.クリップメモ追加ToolStripMenuItem.Name = "クリップメモ追加ToolStripMenuItem";
            this.クリップメモ追加ToolStripMenuItem.Text = "クリップメモ追加";
            this.クリップメモ追加ToolStripMenuItem.Click += new System.EventHandler(this.クリップメモ追加ToolStripMenuItem_Click);
            // 
            // クリップメモ集めるToolStripMenuItem
            // 
            this.クリップメモ集めるToolStripMenuItem.Name = "クリップメモ集めるToolStripMenuItem";
            this.クリップメモ集めるToolStripMenuItem.Text = "クリップメモ集める";
            this.クリップメモ集めるToolStripMenuItem.Click += new System.EventHandler(this.クリップメモ集めるToolStripMenuItem_Click);
            // 
            // クリップメモ読み取りToolStripMenuItem
            // 
            this.クリップメモ読み取りToolStripMenuItem.Name = "クリップメモ読み取りToolStripMenuItem";
            this.クリップメモ読み取りToolStripMenuItem.Text = "クリップメモ読み取り";
            this.クリップメモ読み取りToolStripMenuItem.Click += new System.EventHandler(this.クリップメモ読み取りToolStripMenuItem_Click);
            // 
            // クリップメモすべて消すToolStripMenuItem
            // 
            this.クリップメモすべて消すToolStripMenuItem.Name = "クリップメモすべて消すToolStripMenuItem";
            this.クリップメモすべて消すToolStripMenuItem.Text = "クリップメモすべて消す";
            this.クリップメモすべて消すToolStripMenuItem.Click += new System.EventHandler(this.クリップメモすべて消すToolStripMenuItem_Click);
            // 
            // 本体を消すToolStripMenuItem
            // 
            this.本体を消すToolStripMenuItem.Name = "本体を消すToolStripMenuItem";
            this.本体を消すToolStripMenuItem.Text = "本体を消す：オン";
            this.本体を消すToolStripMenuItem.Click += new System.EventHandler(this.本体を消すToolStripMenuItem_Click);
            // 
            // 本体を表示ToolStripMenuItem
            // 
            this.本体を表示ToolStripMenuItem.Name = "本体を表示ToolStripMenuItem";
            this.本体を表示ToolStripMenuItem.Text = "本体を消す：オフ";
            this.本体を表示ToolStripMenuItem.Click += new System.EventHandler(this.本体を表示ToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 561);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "memotool 1.4";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ToolStripMenuItem 編集可能ToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem 閲覧専用ToolStripMenuItem;
        public System.Windows.Forms.ToolStripMenuItem 背景色ToolStripMenuItem;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timer1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem キャプチャーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 開くToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem カメラ起動ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クリップメモ追加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クリップメモ集めるToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クリップメモ読み取りToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クリップメモすべて消すToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 本体を消すToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 本体を表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
    }
}
